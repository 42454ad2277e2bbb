// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSummaryItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>The summaries of a column.</summary>
    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var item in items) Add(item); }
    }
}
