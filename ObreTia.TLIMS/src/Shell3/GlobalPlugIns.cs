using ObreTia.Core;

namespace ObreTia.TLIMS.Shell3
{
    /// <summary>
    /// The plug-in loader the shell shares for the whole program: menu items open their grid and
    /// control plug-ins through it.
    /// </summary>
    public static class GlobalPlugIns
    {
        private static readonly ManagePlugins _Plugins = new ManagePlugins();

        public static ManagePlugins Plugins
        {
            get { return _Plugins; }
        }
    }
}
