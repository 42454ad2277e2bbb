// Stand-in for DevExpress.XtraCharts.AxisTitle (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The title of an axis.</summary>
    public class AxisTitle
    {
        public string Text { get; set; } = string.Empty;
        public DevExpress.Utils.DefaultBoolean Visibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
