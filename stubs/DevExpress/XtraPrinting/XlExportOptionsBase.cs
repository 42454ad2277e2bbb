// Stand-in for DevExpress.XtraPrinting.XlExportOptionsBase (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings of a spreadsheet export.</summary>
    public abstract class XlExportOptionsBase : ExportOptionsBase
    {
        public bool ExportHyperlinks { get; set; } = true;
        public string SheetName { get; set; } = "Sheet";
        public bool ShowGridLines { get; set; }
        public TextExportMode TextExportMode { get; set; }
    }
}
