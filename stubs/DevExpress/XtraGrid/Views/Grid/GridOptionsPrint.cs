// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsPrint (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Print options of a GridView.</summary>
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;

        /// <summary>Rich text printed above and below the report and on each page; kept as text.</summary>
        public string RtfReportHeader { get; set; } = string.Empty;
        public string RtfReportFooter { get; set; } = string.Empty;
        public string RtfPageHeader { get; set; } = string.Empty;
        public string RtfPageFooter { get; set; } = string.Empty;
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
    }
}
