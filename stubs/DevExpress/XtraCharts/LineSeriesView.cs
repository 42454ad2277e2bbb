// Stand-in for DevExpress.XtraCharts.LineSeriesView (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>Points joined by lines.</summary>
    public class LineSeriesView : XYDiagram2DSeriesViewBase
    {
        public MarkerBase LineMarkerOptions { get; } = new MarkerBase();
        public DevExpress.Utils.DefaultBoolean MarkerVisibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public LineStyle LineStyle { get; } = new LineStyle();
    }
}
