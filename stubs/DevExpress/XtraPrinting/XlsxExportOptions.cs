// Stand-in for DevExpress.XtraPrinting.XlsxExportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of an XLSX export.</summary>
    public class XlsxExportOptions : XlExportOptionsBase
    {
        public XlsxExportMode ExportMode { get; set; }
    }
}
