// Stand-in for DevExpress.XtraPrinting.HtmlExportOptionsBase (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of an HTML or MHT export.</summary>
    public abstract class HtmlExportOptionsBase : ExportOptionsBase
    {
        public string CharacterSet { get; set; } = "utf-8";
        public bool EmbedImagesInHTML { get; set; }
        public HtmlExportMode ExportMode { get; set; }
        public Color PageBorderColor { get; set; } = Color.Black;
        public int PageBorderWidth { get; set; } = 1;
        public bool RemoveSecondarySymbols { get; set; }
        public string Title { get; set; } = "Document";
    }
}
