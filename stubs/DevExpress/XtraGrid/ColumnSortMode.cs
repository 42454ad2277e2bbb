// Stand-in for DevExpress.XtraGrid.ColumnSortMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    /// <summary>How a column sorts; a setting only in the stand-in.</summary>
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
}
