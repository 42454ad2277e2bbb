// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewField (DevExpress is not served by any registry).
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>The place of a column on a layout view card; kept as settings.</summary>
    public class LayoutViewField : LayoutControlItem
    {
        public HorzAlignment ContentHorzAlignment { get; set; }
        public VertAlignment ContentVertAlignment { get; set; }
        public int EditorPreferredWidth { get; set; }
        public bool StartNewLine { get; set; }
        public string ColumnName { get; set; }
    }
}
