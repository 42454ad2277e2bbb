/*
 * Numbers version check outcomes: none, OK, needs update and update available.
 */
namespace ObreTia.Framework.WinShell
{
	public enum VersionStatuses
	{
		None            = 0,
		OK              = 1,
		NeedsUpdate     = 2,
		UpdateAvailable = 3
	}
}
