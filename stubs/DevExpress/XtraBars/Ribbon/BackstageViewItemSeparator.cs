// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    public class BackstageViewItemSeparator : BackstageViewItemBase
    {
    }
}
