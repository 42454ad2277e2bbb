// Stand-in for DevExpress.XtraPrinting.PdfPasswordSecurityOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Passwords of a PDF.</summary>
    public class PdfPasswordSecurityOptions
    {
        public string OpenPassword { get; set; } = string.Empty;
        public string PermissionsPassword { get; set; } = string.Empty;
        public PdfPermissionsOptions PermissionsOptions { get; } = new PdfPermissionsOptions();
    }
}
