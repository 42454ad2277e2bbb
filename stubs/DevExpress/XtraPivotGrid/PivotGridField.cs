// Stand-in for DevExpress.XtraPivotGrid.PivotGridField (DevExpress is not served by any registry).
using DevExpress.Data.PivotGrid;

namespace DevExpress.XtraPivotGrid
{
    /// <summary>A column of the data source placed in an area of the pivot grid.</summary>
    public class PivotGridField
    {
        public PivotArea Area { get; set; } = PivotArea.FilterArea;
        public int AreaIndex { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public DataSourceColumnBinding DataBinding { get; set; }
        public PivotSortOrder SortOrder { get; set; }
        public PivotSummaryType SummaryType { get; set; } = PivotSummaryType.Sum;
        public bool Visible { get; set; } = true;
        public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
    }
}
