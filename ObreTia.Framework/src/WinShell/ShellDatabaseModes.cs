/*
 * Lists the shell database modes: none or the Microsoft SQL client.
 */
namespace ObreTia.Framework.WinShell
{
	public enum ShellDatabaseModes
	{
		None,
		MicrosoftSqlClient
	}
}
