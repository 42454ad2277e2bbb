// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";

        public event System.EventHandler CheckedChanged;

        public string Caption
        {
            get => caption;
            set { if (caption != value) { caption = value; OnChanged(); } }
        }

        public CheckStyles CheckStyle { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public bool AllowGrayed { get; set; }

        protected internal virtual void RaiseCheckedChanged(object sender) => CheckedChanged?.Invoke(sender, System.EventArgs.Empty);
    }
}
