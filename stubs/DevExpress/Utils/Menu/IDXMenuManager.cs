// Stand-in for DevExpress.Utils.Menu.IDXMenuManager (DevExpress is not served by any registry).

namespace DevExpress.Utils.Menu
{
    /// <summary>The menu manager that editors use for their context menus (a BarManager).</summary>
    public interface IDXMenuManager
    {
    }
}
