// Stand-in for DevExpress.XtraCharts.DashStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The dash pattern of a line.</summary>
    public enum DashStyle { Empty, Solid, Dash, Dot, DashDot, DashDotDot }
}
