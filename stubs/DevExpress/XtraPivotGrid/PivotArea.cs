// Stand-in for DevExpress.XtraPivotGrid.PivotArea (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    /// <summary>Where a pivot field stands: its values head rows or columns, or fill the cells.</summary>
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
}
