// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsView (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsView : ColumnViewOptionsView
    {
        /// <summary>
        /// Plain stored values in this stub, unlike DevExpress, where changing a view option
        /// notifies the view so it updates.
        /// </summary>
        public LayoutViewMode ViewMode { get; set; }
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowHeaderPanel { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowCardFieldBorders { get; set; }
        public DevExpress.Utils.DefaultBoolean PartialCardsSimpleScrolling { get; set; }
        public CardsAlignment CardsAlignment { get; set; }
    }
}
