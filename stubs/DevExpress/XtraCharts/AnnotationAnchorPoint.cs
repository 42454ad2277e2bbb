// Stand-in for DevExpress.XtraCharts.AnnotationAnchorPoint (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>What an annotation points at.</summary>
    public abstract class AnnotationAnchorPoint
    {
    }
}
