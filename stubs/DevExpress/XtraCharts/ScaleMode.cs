// Stand-in for DevExpress.XtraCharts.ScaleMode (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>How a numeric axis groups its arguments.</summary>
    public enum ScaleMode { Automatic, Manual, Continuous, Interval }
}
