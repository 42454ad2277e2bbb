// Stand-in for DevExpress.XtraCharts.AxisLabel (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The labels of an axis.</summary>
    public class AxisLabel
    {
        public string TextPattern { get; set; }
    }
}
