// Stand-in for DevExpress.XtraVerticalGrid.Rows.RowProperties (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The field a row shows, its caption, editor and format.</summary>
    public class RowProperties
    {
        public string Caption { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool? DrawEditorBorder { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public DevExpress.XtraEditors.Repository.RepositoryItem RowEdit { get; set; }
        public RowProperties() { }
        public RowProperties(string fieldName) { FieldName = fieldName ?? string.Empty; }
        public string ToolTip { get; set; } = string.Empty;
    }
}
