// Stand-in for DevExpress.XtraCharts.ChartTitle (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A title shown above the chart.</summary>
    public class ChartTitle : Title
    {
    }
}
