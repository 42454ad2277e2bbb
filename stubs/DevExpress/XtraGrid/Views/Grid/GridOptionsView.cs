// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView (DevExpress is not served by any registry).
using DevExpress.Utils.Controls;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Display options of a GridView.</summary>
    public class GridOptionsView : BaseOptions
    {
        /// <summary>When cell buttons show (a plain property).</summary>
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        private bool _ShowIndicator = true;
        private bool _ShowViewCaption;
        private bool _ColumnAutoWidth = true;
        private bool _EnableAppearanceEvenRow;
        private bool _ShowColumnHeaders = true;
        /// <summary>
        /// Unlike the library, this setter and the other auto-properties raise no Changed event. A
        /// view does not react when they change. Only the setters that call OnChanged make a
        /// subscribed view reapply its options.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowIndicator { get { return _ShowIndicator; } set { _ShowIndicator = value; OnChanged(); } }
        public bool ShowViewCaption { get { return _ShowViewCaption; } set { _ShowViewCaption = value; OnChanged(); } }
        public bool ColumnAutoWidth { get { return _ColumnAutoWidth; } set { _ColumnAutoWidth = value; OnChanged(); } }
        public bool EnableAppearanceEvenRow { get { return _EnableAppearanceEvenRow; } set { _EnableAppearanceEvenRow = value; OnChanged(); } }
        public bool ShowColumnHeaders { get { return _ShowColumnHeaders; } set { _ShowColumnHeaders = value; OnChanged(); } }
        public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
        private NewItemRowPosition _NewItemRowPosition;
        /// <summary>With Top or Bottom the grid shows a row for adding a record (at the bottom in the stand-in).</summary>
        public NewItemRowPosition NewItemRowPosition { get { return _NewItemRowPosition; } set { _NewItemRowPosition = value; OnChanged(); } }
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }

        private bool _EnableAppearanceOddRow;
        public bool EnableAppearanceOddRow { get { return _EnableAppearanceOddRow; } set { _EnableAppearanceOddRow = value; OnChanged(); } }
        public GridBestFitMode BestFitMode { get; set; }
        public bool ShowPreview { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowPreviewRowLines { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool AutoCalcPreviewLineCount { get; set; }
        public DevExpress.Utils.DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowGroupPanelColumnsAsSingleRow { get; set; }
    }
}
