// Stand-in for DevExpress.XtraCharts.SeriesPointAnchorPoint (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>An annotation anchored at a point of a series.</summary>
    public class SeriesPointAnchorPoint : AnnotationAnchorPoint
    {
        public SeriesPointAnchorPoint() { }
        public SeriesPointAnchorPoint(SeriesPoint point) { SeriesPoint = point; }
        public SeriesPoint SeriesPoint { get; set; }
    }
}
