using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    static class Program
    {
        // Neither scene opens the other: the mayor's house is shown beside the bomb, and closing
        // the bomb ends the program.
        [STAThread]
        static void Main()
        {
            new casa_do_prefeito().Show();
            Application.Run(new Bomba());
        }
    }
}
