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

        public string FieldName { get; }
        public bool Visible { get; set; } = true;
    }
}
