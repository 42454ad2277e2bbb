// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsView
    {
        internal ColumnView View;
        private bool showViewCaption;

        public bool ShowViewCaption { get => showViewCaption; set { showViewCaption = value; View?.ApplyOptions(); } }
        public DefaultBoolean IsReadOnly { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }
}
