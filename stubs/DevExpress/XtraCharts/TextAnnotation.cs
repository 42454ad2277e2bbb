// Stand-in for DevExpress.XtraCharts.TextAnnotation (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>An annotation that shows text.</summary>
    public class TextAnnotation : Annotation
    {
        public TextAnnotation() { }
        public TextAnnotation(string name, string text) { Name = name; Text = text; }
        public string Text { get; set; } = string.Empty;
        public bool AutoSize { get; set; } = true;
    }
}
