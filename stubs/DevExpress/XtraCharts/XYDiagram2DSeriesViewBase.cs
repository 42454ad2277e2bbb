// Stand-in for DevExpress.XtraCharts.XYDiagram2DSeriesViewBase (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A series view drawn on an XY diagram.</summary>
    public abstract class XYDiagram2DSeriesViewBase : SeriesViewBase
    {
        public IndicatorCollection Indicators { get; } = new IndicatorCollection();
    }
}
