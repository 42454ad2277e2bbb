// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A separator line between backstage entries.</summary>
    public class BackstageViewItemSeparator : BackstageViewItemBase
    {
    }
}
