// Stand-in for DevExpress.XtraPivotGrid.PivotGridFieldOptions (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    /// <summary>Display settings of a pivot field (settings only: the stand-in shows no totals).</summary>
    public class PivotGridFieldOptions
    {
        public bool ShowGrandTotal { get; set; } = true;
    }
}
