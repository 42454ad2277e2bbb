// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbar (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The quick access toolbar of a ribbon: its links; it is not shown.</summary>
    public class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; } = true;
    }
}
