// Stand-in for DevExpress.XtraCharts.AxisLabelPosition (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>Where an axis draws its labels.</summary>
    public enum AxisLabelPosition { Outside, Inside }
}
