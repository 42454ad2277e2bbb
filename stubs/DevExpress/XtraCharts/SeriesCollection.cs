// Stand-in for DevExpress.XtraCharts.SeriesCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>The series of a chart.</summary>
    public class SeriesCollection : List<Series>
    {
        private readonly ChartControl _Chart;
        public SeriesCollection(ChartControl chart) { _Chart = chart; }
        public new int Add(Series series)
        {
            series.Chart = _Chart;
            base.Add(series);
            _Chart.Invalidate();
            return Count - 1;
        }
        public new void Clear() { base.Clear(); _Chart.Invalidate(); }
    }
}
