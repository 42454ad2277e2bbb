// Stand-in for DevExpress.XtraCharts.AnnotationCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>The annotations of a series point.</summary>
    public class AnnotationCollection : List<Annotation>
    {
        /// <summary>Adds a text annotation anchored at the owning point and returns it.</summary>
        public TextAnnotation AddTextAnnotation(string name, string text)
        {
            TextAnnotation annotation = new TextAnnotation(name, text);
            Add(annotation);
            return annotation;
        }

        /// <summary>Adds a text annotation with no text yet; the caller sets it.</summary>
        public TextAnnotation AddTextAnnotation(string name)
        {
            return AddTextAnnotation(name, string.Empty);
        }
    }
}
