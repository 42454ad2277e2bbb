/*
 * Starts the dashboards application by applying visual styles and DevExpress skins, then scanning
 * the command-line arguments for an /APPNAME= switch. It opens the designer form when the switch's
 * value is DESIGNER in any letter case, and the viewer form otherwise. Any exception from startup
 * or from the running form is shown in an error message box.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Text.RegularExpressions;

using ObreTia.TLIMS.TLIMSDashboards;


namespace TLIMSDashboards
{
	static class Program
	{
		private static int GetAppSwitchIndex(string[] cmdArgs)
		{
			int result = -1;

			for (int i = 0; i < cmdArgs.Length; ++i)
			{
				// Upper-casing makes the match case-insensitive, and the first argument containing
				// the switch anywhere wins.
				if (cmdArgs[i].ToUpper().Contains("/APPNAME="))
				{
					result = i;
					break;
				}
			}
			return (result);
		}
		private static string GetAppName(string cmdSwitch)
		{
			string result = null;
			// Captures everything after the first '=', so "/AppName=Designer" yields "Designer".
			result = System.Text.RegularExpressions.Regex.Match(cmdSwitch, "=(.*)").Groups[1].ToString();
			return (result);
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			BonusSkins.Register();

			// http://www.devexpress.com/Support/Center/Question/Details/q273061
			SkinManager.EnableFormSkins();
			UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");

			try
			{
				// Used when no switch is given or its value is not DESIGNER.
				string appName = "VIEWER";

				string[] cmdArgs = Environment.GetCommandLineArgs();

				if (cmdArgs.Length > -1)
				{
					int i = GetAppSwitchIndex(cmdArgs);
					if (i > -1)
					{
						appName = GetAppName(cmdArgs[i]);
					}
				}
				if (appName.Equals("DESIGNER", StringComparison.CurrentCultureIgnoreCase))
				{
					Application.Run(new MainDesigner());
				}
				else
				{
					Application.Run(new MainViewer());
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, "Exception Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}

}
