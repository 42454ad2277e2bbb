// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a LookUpEdit: the list it shows and which members it shows and returns.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        public int PopupWidth { get; set; }
        public System.Drawing.Size PopupFormMinSize { get; set; }
        private object _DataSource;
        private string _DisplayMember = string.Empty;
        private string _ValueMember = string.Empty;
        public object DataSource { get { return _DataSource; } set { _DataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return _DisplayMember; } set { _DisplayMember = value ?? string.Empty; OnPropertiesChanged(); } }
        public string ValueMember { get { return _ValueMember; } set { _ValueMember = value ?? string.Empty; OnPropertiesChanged(); } }
        public DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection Columns { get; } = new DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection();
        /// <summary>Holds change notifications until EndUpdate, which applies all changes at once.</summary>
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }
    }
}
