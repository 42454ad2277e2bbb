/*
 * Maps a plugin object to the PluginTypes value of the first interface it implements, in tested
 * order.
 */
namespace ObreTia.Framework.WinShell
{
  using ObreTia.Core;

  public static class PluginTypesUtils
  {
    public static PluginTypes GetPluginType(object plugin)
    {
      PluginTypes returnVal = PluginTypes.None;
      // An object implementing several checked interfaces gets the earliest; null matches none and
      // yields None.
      if(plugin is ITDSDataPlugin)
        return PluginTypes.ITDSDataPlugin;
      if(plugin is IBaseDataControlPlugin)
        return PluginTypes.IBaseDataControlPlugin;
      if(plugin is ITDSPlugin)
        return PluginTypes.ITDSPlugin;

      if(plugin is IBaseControlPlugin)
        return PluginTypes.IBaseControlPlugin;
      if(plugin is IControlPlugin)
        return PluginTypes.IControlPlugin;
      return returnVal;
    }
  }
}
