// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbar (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's quick access toolbar; settings only in the stand-in.</summary>
    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }
}
