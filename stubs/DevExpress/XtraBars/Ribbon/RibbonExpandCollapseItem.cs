// Stand-in for DevExpress.XtraBars.Ribbon.RibbonExpandCollapseItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's built-in expand/collapse command.</summary>
    public class RibbonExpandCollapseItem : BarItem
    {
    }
}
