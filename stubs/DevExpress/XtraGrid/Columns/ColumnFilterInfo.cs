// Stand-in for DevExpress.XtraGrid.Columns.ColumnFilterInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column filter as a DataView row-filter expression.</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString ?? string.Empty; }
        public ColumnFilterInfo(string filterString, string displayText) : this(filterString) { DisplayText = displayText ?? string.Empty; }
        public string DisplayText { get; } = string.Empty;
        public string FilterString { get; } = string.Empty;
    }
}
