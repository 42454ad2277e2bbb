// Stand-in for DevExpress.XtraGrid.ColumnSortMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
}
