// Stand-in for DevExpress.XtraCharts.MarkerBase (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The marker drawn at each point.</summary>
    public class MarkerBase
    {
        public MarkerKind Kind { get; set; } = MarkerKind.Circle;
        public int Size { get; set; } = 8;
    }
}
