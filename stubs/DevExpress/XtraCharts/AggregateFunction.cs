// Stand-in for DevExpress.XtraCharts.AggregateFunction (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>How points that fall in one measure unit are joined.</summary>
    public enum AggregateFunction { None, Average, Sum, Minimum, Maximum, Count, Histogram, Financial }
}
