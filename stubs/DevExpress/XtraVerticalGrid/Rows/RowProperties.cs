// Stand-in for DevExpress.XtraVerticalGrid.Rows.RowProperties (DevExpress is not served by any registry).
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>What a row shows: its caption, the record field it reads and how it is edited and formatted.</summary>
    public class RowProperties
    {
        public string Caption { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool DrawEditorBorder { get; set; }
        public RepositoryItem RowEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo Format { get; } = new FormatInfo();
    }
}
