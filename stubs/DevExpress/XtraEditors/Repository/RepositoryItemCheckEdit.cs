// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a CheckEdit: its caption and check style.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _Caption = string.Empty;
        public string Caption { get { return _Caption; } set { _Caption = value; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        /// <summary>Values that stand for checked, unchecked and grayed when the edit value is not a bool.</summary>
        public object DisplayValueChecked { get; set; }
        public object DisplayValueUnchecked { get; set; }
        public object DisplayValueGrayed { get; set; }
        public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
        public event System.EventHandler CheckedChanged;
        protected internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, System.EventArgs.Empty); }
    }
}
