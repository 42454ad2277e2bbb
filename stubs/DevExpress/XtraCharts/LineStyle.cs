// Stand-in for DevExpress.XtraCharts.LineStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The pen of a line.</summary>
    public class LineStyle
    {
        public DashStyle DashStyle { get; set; } = DashStyle.Solid;
        public int Thickness { get; set; } = 1;
    }
}
