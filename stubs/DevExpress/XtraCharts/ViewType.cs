// Stand-in for DevExpress.XtraCharts.ViewType (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The kind of view a series is drawn with.</summary>
    public enum ViewType { Bar, Point, Line, StepLine, Spline, Area, Pie }
}
