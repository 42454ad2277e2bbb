// Stand-in for DevExpress.XtraCharts.Legend (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The legend of a chart (plain settings).</summary>
    public class Legend
    {
        public string Name { get; set; }
        public DevExpress.Utils.DefaultBoolean Visibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
