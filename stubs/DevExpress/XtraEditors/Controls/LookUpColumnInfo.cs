// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }

        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Caption = fieldName; }

        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }

        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }
}
