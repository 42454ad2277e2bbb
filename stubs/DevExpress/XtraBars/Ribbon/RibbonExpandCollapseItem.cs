// Stand-in for DevExpress.XtraBars.Ribbon.RibbonExpandCollapseItem (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's minimize button item; not shown by the stand-in.</summary>
    public class RibbonExpandCollapseItem : BarButtonItem
    {
    }
}
