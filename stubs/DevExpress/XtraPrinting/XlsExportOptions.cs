// Stand-in for DevExpress.XtraPrinting.XlsExportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of an XLS export.</summary>
    public class XlsExportOptions : XlExportOptionsBase
    {
        public XlsExportMode ExportMode { get; set; }
    }
}
