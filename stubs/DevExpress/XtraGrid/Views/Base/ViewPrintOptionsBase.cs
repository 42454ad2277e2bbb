// Stand-in for DevExpress.XtraGrid.Views.Base.ViewPrintOptionsBase (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Print options; the rich-text report and page headers and footers are kept as text.</summary>
    public class ViewPrintOptionsBase
    {
        public string RtfReportHeader { get; set; } = string.Empty;
        public string RtfReportFooter { get; set; } = string.Empty;
        public string RtfPageHeader { get; set; } = string.Empty;
        public string RtfPageFooter { get; set; } = string.Empty;
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
    }
}
