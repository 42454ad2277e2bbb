// Stand-in for DevExpress.XtraPivotGrid.PivotDataProcessingEngine (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    /// <summary>A setting only: the stand-in pivots in one way.</summary>
    public enum PivotDataProcessingEngine { Default, Legacy, LegacyOptimized, Optimized }
}
