// Stand-in for DevExpress.XtraPivotGrid.PivotSortOrder (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    public enum PivotSortOrder { Ascending, Descending }
}
