// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView (DevExpress is not served by any registry).
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Display options of a grid view; the ones a DataGridView has are applied to it.</summary>
    public class GridOptionsView : ColumnViewOptionsView
    {
        private bool showIndicator = true;
        private bool columnAutoWidth = true;
        private bool enableAppearanceEvenRow;
        private bool enableAppearanceOddRow;

        public bool ShowIndicator { get => showIndicator; set { showIndicator = value; View?.ApplyOptions(); } }
        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; View?.ApplyOptions(); } }
        public bool EnableAppearanceEvenRow { get => enableAppearanceEvenRow; set { enableAppearanceEvenRow = value; View?.ApplyOptions(); } }
        public bool EnableAppearanceOddRow { get => enableAppearanceOddRow; set { enableAppearanceOddRow = value; View?.ApplyOptions(); } }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowPreviewRowLines { get; set; } = true;
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowHorizontalLines { get; set; } = true;
        public bool ShowVerticalLines { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public GridBestFitMode BestFitMode { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
        public int MinRowAutoHeight { get; set; }
        public int FixedLineWidth { get; set; } = 2;
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }
}
