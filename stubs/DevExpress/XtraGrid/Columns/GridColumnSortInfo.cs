// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSortInfo (DevExpress is not served by any registry).
using DevExpress.Data;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column and the direction rows are sorted by it.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}
