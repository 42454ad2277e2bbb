/*
 * Numbers the plugin kinds the shell knows, with None as zero.
 */
namespace ObreTia.Framework.WinShell
{
	public enum PluginTypes
	{
		None            = 0,
		IControlPlugin  = 1,
		IBaseControlPlugin  = 2,
		IBaseDataControlPlugin  = 3,
		ITDSPlugin      = 4,
		ITDSDataPlugin  = 5
	}
}
