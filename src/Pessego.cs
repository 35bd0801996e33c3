/*
 * Reward form that the bomb's right wire opens; building it only runs the designer layout.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Pessego : Form
    {
        [DebuggerNonUserCode]
        public Pessego()
        {
            InitializeComponent();
        }
    }
}
