// Stand-in for DevExpress.XtraPrinting.MhtExportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of an MHT (web archive) export.</summary>
    public class MhtExportOptions : HtmlExportOptionsBase
    {
    }
}
