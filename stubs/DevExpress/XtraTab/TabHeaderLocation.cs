// Stand-in for DevExpress.XtraTab.TabHeaderLocation (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    /// <summary>The side of a tab control where the tab headers are.</summary>
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
}
