// Stand-in for DevExpress.XtraCharts.Title (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A text shown on a chart; ChartTitle is one.</summary>
    public class Title
    {
        public string Text { get; set; } = string.Empty;
        public DevExpress.Utils.DefaultBoolean Visibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
