// Stand-in for DevExpress.XtraCharts.Annotation (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    /// <summary>A note drawn on a chart, anchored to a point or pane.</summary>
    public abstract class Annotation : ISupportInitialize
    {
        public string Name { get; set; }
        public AnnotationAnchorPoint AnchorPoint { get; set; }
        public AnnotationShapePosition ShapePosition { get; set; }
        public bool AutoHeight { get; set; }
        public bool AutoWidth { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
