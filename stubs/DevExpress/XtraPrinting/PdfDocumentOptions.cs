// Stand-in for DevExpress.XtraPrinting.PdfDocumentOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Document properties written into a PDF.</summary>
    public class PdfDocumentOptions
    {
        public string Application { get; set; } = string.Empty;
        public string Author { get; set; } = string.Empty;
        public string Keywords { get; set; } = string.Empty;
        public string Subject { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
    }
}
