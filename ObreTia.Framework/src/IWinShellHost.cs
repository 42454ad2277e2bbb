/*
 * Exposes the Windows shell host's application and screen names, the full file names for user
 * settings and SQL connections, the connection list, the database mode and the current connection.
 */
using ObreTia.Data;
using ObreTia.Framework.WinShell;

namespace ObreTia.Framework
{
	public interface IWinShellHost
	{
		string ApplicationName                      { get; }
		string ScreenName                           { get; } 

		string UserShellSettingsFQDNFileName        { get; }
		string AppSqlConnectionsFQDNFileName        { get; }

		Connections AppSqlConnections               { get; set; }
		ShellDatabaseModes ShellDBMode              { get; set; }

		Connection CurrentAppSqlConnection          { get; }
	}
}
