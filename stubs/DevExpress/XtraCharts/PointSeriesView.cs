// Stand-in for DevExpress.XtraCharts.PointSeriesView (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>Points drawn as markers (the stand-in chart draws every view as a line).</summary>
    public class PointSeriesView : XYDiagram2DSeriesViewBase
    {
        public MarkerBase PointMarkerOptions { get; } = new MarkerBase();
    }
}
