// Stand-in for DevExpress.XtraBars.Ribbon.RibbonSearchEditItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's search box: a bar item with plain properties that nothing shows.</summary>
    public class RibbonSearchEditItem : BarItem
    {
        public string AccessibleName { get; set; }
        public int EditWidth { get; set; }
    }
}
