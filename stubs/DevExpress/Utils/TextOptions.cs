// Stand-in for DevExpress.Utils.TextOptions (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    /// <summary>Text alignment and wrapping of an appearance.</summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}
