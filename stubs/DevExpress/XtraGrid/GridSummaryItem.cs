// Stand-in for DevExpress.XtraGrid.GridSummaryItem (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    /// <summary>A summary of a column's values (kept; the stand-in draws no footers).</summary>
    public class GridSummaryItem
    {
    }
}
