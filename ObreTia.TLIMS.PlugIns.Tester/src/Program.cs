using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.Tester
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must run before the first window is created for the settings to apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new GermaneFileReaderTesterDlg());
        }
    }
}
