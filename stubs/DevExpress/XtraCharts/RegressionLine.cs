// Stand-in for DevExpress.XtraCharts.RegressionLine (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A least-squares line through a series' points.</summary>
    public class RegressionLine : Indicator
    {
        public RegressionLine() { }
        public RegressionLine(ValueLevel valueLevel) { ValueLevel = valueLevel; }
        public ValueLevel ValueLevel { get; set; }
    }
}
