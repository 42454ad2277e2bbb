// Stand-in for DevExpress.Data.PivotGrid.PivotSummaryType (DevExpress is not served by any registry).
namespace DevExpress.Data.PivotGrid
{
    /// <summary>How a pivot grid sums up the values that fall into one cell.</summary>
    public enum PivotSummaryType { Count, Sum, Min, Max, Average }
}
