/*
 * Starts the desktop shell. It registers handlers that show a message box for window-handle
 * exhaustion and report any other unhandled exception to Raygun. It reads an optional /APPNAME=
 * command-line switch to choose the application name, defaulting to "TLIMS", then runs the
 * TLimsShell4 form with that name and the product version.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using DevExpress.XtraEditors;

using Mindscape.Raygun4Net;


using ObreTia.TLIMS.Shell4;

namespace ObreTia.TLIMS
{
    static class Program
    {
        /// <summary>
        /// Shared by both exception handlers and by Main's catch block for reporting.
        /// </summary>
        public static RaygunClient _raygunClient = new RaygunClient("YOUR_RAYGUN_API_KEY");

        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Handle exhaustion is recognised only by message text; such errors get a message box
            // and are not sent to Raygun.
            if (e.Exception.Message.Contains("Error creating window handle"))
            {
                XtraMessageBox.Show("You have reached the Window Handle limit issue. You will not be able to continue unless you close some windows. You may have to kill your task in the Windows Task Manager.", "Windows Handle Limit Reached Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                _raygunClient.Send(e.Exception);
            }
        }
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Same split as the UI-thread handler, for exceptions raised outside the message loop.
            if ((e.ExceptionObject as Exception).Message.Contains("Error creating window handle"))
            {
                XtraMessageBox.Show("You have reached the Window Handle limit issue. You will not be able to continue unless you close some windows. You may have to kill your task in the Windows Task Manager.", "Windows Handle Limit Reached Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                _raygunClient.Send(e.ExceptionObject as Exception);
            }
        }

        /// <summary>
        /// Returns the index of the first argument containing "/APPNAME=" in any letter case, or
        /// -1. For example, ["tlims.exe", "/appname=Lab"] gives 1.
        /// </summary>
        private static int GetAppSwitchIndex(string[] cmdArgs)
        {
            int index = -1;
            for (int i = 0; i < cmdArgs.Length; i++)
            {
                var arg = cmdArgs[i];
                if (arg.ToUpper().Contains("/APPNAME="))
                {
                    index = i; break;
                }
            }
            return index;
        }
        private static string GetAppName(string cmdSwitch)
        {
            // The greedy capture takes everything after the first '=', so "/APPNAME=Lab=2" yields
            // "Lab=2".
            Match m = Regex.Match(cmdSwitch, "=(.*)");
            return m.Groups[1].ToString();
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            string appName;

            try
            {
                appName = "TLIMS";

                string[] args = Environment.GetCommandLineArgs();
                // args[0] is the executable path, so a switch can only be present when there are
                // at least two entries.
                if (args.Length > 1)
                {
                    int index = GetAppSwitchIndex(args);
                    if (index > -1)
                    {
                        appName = GetAppName(args[index]);
                    }
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Blocks until the shell form closes.
                Application.Run(new TLimsShell4(appName, Application.ProductVersion));
            }
            catch (Exception e)
            {
                // Exceptions thrown while parsing arguments or escaping the run loop are reported,
                // then their message is shown.
                _raygunClient.Send(e);
                XtraMessageBox.Show(e.Message);
            }
        }
    }
}
