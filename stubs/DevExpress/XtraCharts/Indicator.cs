// Stand-in for DevExpress.XtraCharts.Indicator (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>A line a series view draws over its points (trend lines and the like).</summary>
    public abstract class Indicator
    {
        public string Name { get; set; }
        public Color Color { get; set; } = Color.Empty;
        public LineStyle LineStyle { get; } = new LineStyle();
        public bool Visible { get; set; } = true;
    }
}
