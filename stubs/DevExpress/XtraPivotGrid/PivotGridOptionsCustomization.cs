// Stand-in for DevExpress.XtraPivotGrid.PivotGridOptionsCustomization (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    public class PivotGridOptionsCustomization { public bool AllowEdit { get; set; } = true; }
}
