// Stand-in for DevExpress.XtraPivotGrid.PivotGridOptionsView (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    /// <summary>Totals and headers to show (settings only: the stand-in shows no totals).</summary>
    public class PivotGridOptionsView
    {
        public bool ShowColumnGrandTotalHeader { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowFilterSeparatorBar { get; set; } = true;
        public bool ShowRowGrandTotalHeader { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
    }
}
