// Stand-in for DevExpress.XtraBars.Ribbon.RibbonExpandCollapseItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's expand/collapse button: a bar button that nothing shows.</summary>
    public class RibbonExpandCollapseItem : BarButtonItem
    {
    }
}
