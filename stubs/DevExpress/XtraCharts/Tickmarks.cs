// Stand-in for DevExpress.XtraCharts.Tickmarks (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The tick marks of an axis.</summary>
    public class Tickmarks
    {
        public bool Visible { get; set; } = true;
        public bool MinorVisible { get; set; } = true;
    }
}
