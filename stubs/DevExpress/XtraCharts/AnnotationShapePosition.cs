// Stand-in for DevExpress.XtraCharts.AnnotationShapePosition (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>Where an annotation's shape stands from its anchor.</summary>
    public abstract class AnnotationShapePosition
    {
    }
}
