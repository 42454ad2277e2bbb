// Stand-in for DevExpress.XtraCharts.SeriesPoint (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>One point of a series: an argument and its values.</summary>
    public class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }
        public object Argument { get; set; }
        public double[] Values { get; set; } = new double[0];
        public Color Color { get; set; } = Color.Empty;
        public AnnotationCollection Annotations { get; } = new AnnotationCollection();
    }
}
