// Stand-in for DevExpress.XtraCharts.PointSeriesLabel (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The labels of a point or line series (plain settings).</summary>
    public class PointSeriesLabel : SeriesLabelBase
    {
    }
}
