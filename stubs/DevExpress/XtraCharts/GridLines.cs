// Stand-in for DevExpress.XtraCharts.GridLines (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The grid lines of an axis.</summary>
    public class GridLines
    {
        public bool Visible { get; set; }
        public bool MinorVisible { get; set; }
    }
}
