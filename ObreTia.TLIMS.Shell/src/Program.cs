using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Shell
{
  static class Program
  {
    /// <summary>
    /// Opens MainShell under the application name given as /APPNAME=&lt;name&gt; (TLIMS when none is given).
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      string appName = args.Select(arg => Regex.Match(arg, "^/APPNAME=(.*)", RegexOptions.IgnoreCase))
        .Where(m => m.Success).Select(m => m.Groups[1].Value).FirstOrDefault() ?? "TLIMS";
      Application.Run(new MainShell(appName));
    }
  }
}
