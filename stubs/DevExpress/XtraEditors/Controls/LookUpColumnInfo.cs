// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A column of a look-up editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName)
        {
            FieldName = fieldName;
        }

        /// <summary>
        /// FieldName has no setter in this stub, so only a constructor can give it. DevExpress lets
        /// it be set afterwards.
        /// </summary>
        public string FieldName { get; }
        public bool Visible { get; set; } = true;
        public LookUpColumnInfo() { }

        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }

        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment)
            : this(fieldName, caption, width) { FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DevExpress.Utils.DefaultBoolean allowSort = DevExpress.Utils.DefaultBoolean.Default)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { SortOrder = sortOrder; AllowSort = allowSort; }
        public DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public DevExpress.Utils.HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
    }
}
