// Stand-in for DevExpress.XtraPrinting.HtmlExportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of an HTML export.</summary>
    public class HtmlExportOptions : HtmlExportOptionsBase
    {
    }
}
