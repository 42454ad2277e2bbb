// Stand-in for DevExpress.XtraCharts.SeriesViewBase (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>How a series is drawn.</summary>
    public abstract class SeriesViewBase : ISupportInitialize
    {
        public Color Color { get; set; } = Color.Empty;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
