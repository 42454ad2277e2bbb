// Stand-in for DevExpress.XtraCharts.AxisX (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The argument axis.</summary>
    public class AxisX : Axis
    {
    }
}
