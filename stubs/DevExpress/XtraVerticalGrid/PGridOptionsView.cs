// Stand-in for DevExpress.XtraVerticalGrid.PGridOptionsView (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid
{
    public class PGridOptionsView
    {
        public int FixedLineWidth { get; set; } = 2;
        public int MinRowAutoHeight { get; set; }
        public bool ShowRootCategories { get; set; } = true;
    }
}
