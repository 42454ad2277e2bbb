using DevExpress.XtraBars;

namespace ObreTia.Core
{
    /// <summary>
    /// Base for plugin screens that are a data grid: a BaseGridControl that the shell loads from
    /// a DLL (PluginManager.LoadGridControlPlugin) and hosts like a BaseControlPlugin. The grid's
    /// bar manager and main bar are exposed to derived screens as bmPlugIn and barMainMenu.
    /// </summary>
    public class GridControlPlugin : BaseGridControl, IBaseDataControlPlugin
    {
        private string _PluginDescription = "A grid control plugin, using this other grid plugins can be created";

        public GridControlPlugin()
        {
        }

        protected BarManager bmPlugIn
        {
            get { return bmGridCtrl; }
        }

        protected Bar barMainMenu
        {
            get { return barMain; }
        }

        public virtual void Initialize() { }
        public virtual void ShellTabGotFocus() { }
        public virtual void ShellTabLostFocus() { }

        public string Description
        {
            get { return _PluginDescription; }
            set { _PluginDescription = value; }
        }

        /// <summary>
        /// Returns itself, so the host shows this control directly.
        /// </summary>
        public BaseDataControl ControlDisplay { get { return this; } }

        string IBaseDataControlPlugin.Name
        {
            get { return Name; }
        }

        public IBaseDataControlPlugin Host { get; set; }
    }
}
