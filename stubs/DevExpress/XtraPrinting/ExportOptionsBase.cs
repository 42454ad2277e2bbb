// Stand-in for DevExpress.XtraPrinting.ExportOptionsBase (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    /// <summary>Settings common to every export format.</summary>
    public abstract class ExportOptionsBase
    {
        public string PageRange { get; set; } = string.Empty;
    }
}
