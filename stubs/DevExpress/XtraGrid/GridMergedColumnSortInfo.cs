// Stand-in for DevExpress.XtraGrid.GridMergedColumnSortInfo (DevExpress is not served by any registry).
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Sorting by several columns merged into one group; the stand-in sorts by the first of them.
    /// </summary>
    public class GridMergedColumnSortInfo : GridColumnSortInfo
    {
        public GridMergedColumnSortInfo(GridColumn[] columns, ColumnSortOrder[] sortOrders)
            : base(columns != null && columns.Length > 0 ? columns[0] : null, sortOrders != null && sortOrders.Length > 0 ? sortOrders[0] : ColumnSortOrder.Ascending)
        {
            MergedColumns = columns ?? new GridColumn[0];
            MergedSortOrders = sortOrders ?? new ColumnSortOrder[0];
        }

        public GridColumn[] MergedColumns { get; }
        public ColumnSortOrder[] MergedSortOrders { get; }
    }
}
