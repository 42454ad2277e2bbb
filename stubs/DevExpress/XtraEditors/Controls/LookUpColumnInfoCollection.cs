// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The drop-down columns of a look-up editor; [fieldName] gives null for a field it has not.</summary>
    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (var column in this) if (column.FieldName == fieldName) return column;
                return null;
            }
        }
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns) Add(column);
        }
    }
}
