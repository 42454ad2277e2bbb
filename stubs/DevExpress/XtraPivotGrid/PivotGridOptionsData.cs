// Stand-in for DevExpress.XtraPivotGrid.PivotGridOptionsData (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    public class PivotGridOptionsData { public PivotDataProcessingEngine DataProcessingEngine { get; set; } }
}
