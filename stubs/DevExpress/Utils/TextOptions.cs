// Stand-in for DevExpress.Utils.TextOptions (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    /// <summary>Text layout options of an appearance; plain properties.</summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}
