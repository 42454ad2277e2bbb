// Stand-in for DevExpress.XtraBars.BarAutoPopupMode (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>Which bar items open their popups on hover.</summary>
    public enum BarAutoPopupMode
    {
        Default,
        None,
        OnlyMenu,
        All
    }
}
