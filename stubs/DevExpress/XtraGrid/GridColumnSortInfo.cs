// Stand-in for DevExpress.XtraGrid.GridColumnSortInfo (DevExpress is not served by any registry).
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}
