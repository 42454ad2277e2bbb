// Stand-in for DevExpress.XtraVerticalGrid.PropertyGridOptionsView (DevExpress is not served by any registry).

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>Display options of a PropertyGridControl.</summary>
    public class PropertyGridOptionsView
    {
        public int FixedLineWidth { get; set; } = 2;
        public int MinRowAutoHeight { get; set; } = 10;
    }
}
