// Stand-in for DevExpress.XtraBars.Ribbon.RibbonSearchEditItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's built-in search box; not shown by the stand-in.</summary>
    public class RibbonSearchEditItem : BarEditItem
    {
        public string AccessibleName { get; set; }
    }
}
