using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Pessego : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Pessego
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(284, 261);
            this.Name = "Pessego";
            this.Text = "Pessego";
            this.ResumeLayout(false);
        }
    }
}
