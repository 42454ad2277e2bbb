// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumnEditForm (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>How a column's editor is placed on the grid's edit form; plain settings.</summary>
    public class OptionsColumnEditForm
    {
        public string Caption { get; set; } = string.Empty;
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public bool StartNewRow { get; set; }
        public bool UseEditorColRowSpan { get; set; } = true;
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
        public int VisibleIndex { get; set; }
    }
}
