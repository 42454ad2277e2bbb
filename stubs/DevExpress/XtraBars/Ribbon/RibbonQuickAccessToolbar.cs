// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbar (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The quick access toolbar; kept as settings.</summary>
    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }
}
