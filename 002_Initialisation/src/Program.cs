/*
 * Starts the Windows Forms application: sets visual styles and text rendering, then runs MainForm
 * until closed.
 */
using System;
using System.Windows.Forms;

namespace Initialisation
{

    static class Program
    {
        [STAThread]
        static void Main()
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
