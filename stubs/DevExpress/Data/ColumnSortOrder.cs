// Stand-in for DevExpress.Data.ColumnSortOrder (DevExpress is not served by any registry).

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
