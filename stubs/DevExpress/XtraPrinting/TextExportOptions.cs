// Stand-in for DevExpress.XtraPrinting.TextExportOptions (DevExpress is not served by any registry).
using System.Text;

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of a delimited text export.</summary>
    public class TextExportOptions : ExportOptionsBase
    {
        public string Separator { get; set; } = "\t";
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Text;
        public bool QuoteStringsWithSeparators { get; set; }
    }
}
