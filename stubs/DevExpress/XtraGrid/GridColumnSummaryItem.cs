// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItem (DevExpress is not served by any registry).
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    /// <summary>A column's footer summary; kept as settings.</summary>
    public class GridColumnSummaryItem
    {
        public GridColumnSummaryItem() { }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; } = string.Empty;
        public object Tag { get; set; }
    }
}
