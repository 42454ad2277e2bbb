// Stand-in for DevExpress.XtraCharts.ScaleType (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>How a series reads its arguments or values.</summary>
    public enum ScaleType { Qualitative, Numerical, DateTime, TimeSpan, Auto }
}
