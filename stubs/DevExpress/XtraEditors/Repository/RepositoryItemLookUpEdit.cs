// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a LookUpEdit: the list it shows and which members it shows and returns.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        public int PopupWidth { get; set; }
        public DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
        public System.Drawing.Size PopupFormMinSize { get; set; }
        /// <summary>How many rows the drop-down shows at once.</summary>
        public int DropDownRows { get; set; } = 7;
        public DevExpress.XtraEditors.Controls.SearchMode SearchMode { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        private object _DataSource;
        private string _DisplayMember = string.Empty;
        private string _ValueMember = string.Empty;
        public object DataSource { get { return _DataSource; } set { _DataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return _DisplayMember; } set { _DisplayMember = value ?? string.Empty; OnPropertiesChanged(); } }
        public string ValueMember { get { return _ValueMember; } set { _ValueMember = value ?? string.Empty; OnPropertiesChanged(); } }
        public DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection Columns { get; } = new DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection();
        /// <summary>Holds change notifications until EndUpdate, which applies all changes at once.</summary>
        public void BeginUpdate() { BeginInit(); }
        /// <summary>The data source row whose ValueMember equals keyValue (a DataRowView for tables), or null.</summary>
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue == System.DBNull.Value) return null;
            var list = (DataSource as System.ComponentModel.IListSource)?.GetList() ?? DataSource as System.Collections.IList;
            if (list == null) return null;
            var properties = (list as System.ComponentModel.ITypedList)?.GetItemProperties(null);
            foreach (object row in list)
            {
                var property = properties?[ValueMember] ?? (row == null ? null : System.ComponentModel.TypeDescriptor.GetProperties(row)[ValueMember]);
                object value = property != null ? property.GetValue(row) : row;
                if (value != null && (Equals(value, keyValue) || string.Equals(System.Convert.ToString(value), System.Convert.ToString(keyValue)))) return row;
            }
            return null;
        }
        public void EndUpdate() { EndInit(); }
        public DevExpress.XtraEditors.Controls.BestFitMode BestFitMode { get; set; }
        /// <summary>Copies another look-up's settings: its list, members, columns and popup settings.</summary>
        public void Assign(RepositoryItem item)
        {
            // Only the lookup settings below and ReadOnly are copied here, and any item that is
            // not a RepositoryItemLookUpEdit is ignored. The library's Assign also copies the base
            // settings a RepositoryItem holds, such as appearance and formats.
            if (!(item is RepositoryItemLookUpEdit source)) return;
            BeginUpdate();
            PopupWidth = source.PopupWidth;
            PopupWidthMode = source.PopupWidthMode;
            PopupFormMinSize = source.PopupFormMinSize;
            DropDownRows = source.DropDownRows;
            SearchMode = source.SearchMode;
            AutoSearchColumnIndex = source.AutoSearchColumnIndex;
            DataSource = source.DataSource;
            DisplayMember = source.DisplayMember;
            ValueMember = source.ValueMember;
            Columns.Clear();
            foreach (var column in source.Columns) Columns.Add(column);
            ReadOnly = source.ReadOnly;
            EndUpdate();
        }
        /// <summary>The index of the data source row whose field equals value, or -1.</summary>
        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            var list = (DataSource as System.ComponentModel.IListSource)?.GetList() ?? DataSource as System.Collections.IList;
            if (list == null) return -1;
            var properties = (list as System.ComponentModel.ITypedList)?.GetItemProperties(null);
            for (int i = 0; i < list.Count; i++)
            {
                object row = list[i];
                var property = properties?[fieldName] ?? (row == null ? null : System.ComponentModel.TypeDescriptor.GetProperties(row)[fieldName]);
                object v = property?.GetValue(row);
                if (v != null && (Equals(v, value) || string.Equals(System.Convert.ToString(v), System.Convert.ToString(value)))) return i;
            }
            return -1;
        }
    }
}
