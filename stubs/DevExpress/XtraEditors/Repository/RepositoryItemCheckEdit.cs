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
        /// <summary>Raised before a new check state is kept (a handler may cancel it).</summary>
        public event ChangingEventHandler EditValueChanging;
        protected internal bool RaiseEditValueChanging(object sender, object oldValue, object newValue)
        {
            if (EditValueChanging == null) return true;
            var args = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging(sender, args);
            return !args.Cancel;
        }
        protected internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, System.EventArgs.Empty); }
    }
}
