// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItem (DevExpress is not served by any registry).
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    /// <summary>The footer summary of a column (kept; footers are not drawn by the stand-in).</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = string.Empty;
        public string DisplayFormat { get; set; } = string.Empty;
    }
}
