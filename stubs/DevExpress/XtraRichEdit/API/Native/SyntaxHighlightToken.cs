// Stand-in for DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken (DevExpress is not served by any registry).
namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>A run of document text, by start offset, that syntax highlighting formats.</summary>
    public class SyntaxHighlightToken
    {
        public int Start { get; set; }
    }
}
