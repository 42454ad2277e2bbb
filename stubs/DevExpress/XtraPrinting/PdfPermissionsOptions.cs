// Stand-in for DevExpress.XtraPrinting.PdfPermissionsOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>What a PDF reader may do with the document.</summary>
    public class PdfPermissionsOptions
    {
        public ChangingPermissions ChangingPermissions { get; set; }
        public bool EnableCopying { get; set; } = true;
        public bool EnableScreenReaders { get; set; } = true;
        public PrintingPermissions PrintingPermissions { get; set; } = PrintingPermissions.HighResolution;
    }
}
