// Stand-in for DevExpress.XtraPrinting.PdfExportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of a PDF export.</summary>
    public class PdfExportOptions : ExportOptionsBase
    {
        public bool Compressed { get; set; } = true;
        public bool ConvertImagesToJpeg { get; set; }
        public PdfDocumentOptions DocumentOptions { get; } = new PdfDocumentOptions();
        public PdfJpegImageQuality ImageQuality { get; set; } = PdfJpegImageQuality.Highest;
        public string NeverEmbeddedFonts { get; set; } = string.Empty;
        public PdfPasswordSecurityOptions PasswordSecurityOptions { get; } = new PdfPasswordSecurityOptions();
        public bool ShowPrintDialogOnOpen { get; set; }
    }
}
