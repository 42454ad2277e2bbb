// Stand-in for DevExpress.XtraCharts.AnnotationRepository (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>The annotations a chart holds.</summary>
    public class AnnotationRepository : List<Annotation>
    {
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public new void AddRange(IEnumerable<Annotation> annotations) { base.AddRange(annotations); }
    }
}
