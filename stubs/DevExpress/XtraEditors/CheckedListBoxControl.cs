// Stand-in for DevExpress.XtraEditors.CheckedListBoxControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A checked list on a Windows Forms CheckedListBox; lists DataSource by DisplayMember/ValueMember.</summary>
    public class CheckedListBoxControl : CheckedListBox, System.ComponentModel.ISupportInitialize
    {
        public IStyleController StyleController { get; set; }
        public bool IncrementalSearch { get; set; }
        public bool ShowFocusRect { get; set; } = true;
        public new object DataSource { get => base.DataSource; set => base.DataSource = value; }
        public new string DisplayMember { get => base.DisplayMember; set => base.DisplayMember = value; }
        public new string ValueMember { get => base.ValueMember; set => base.ValueMember = value; }
        public void BeginInit() { }
        public void EndInit() { }
        public void CheckAll() => SetAll(true);
        public void UnCheckAll() => SetAll(false);

        private void SetAll(bool check)
        {
            for (int i = 0; i < Items.Count; i++) SetItemChecked(i, check);
        }
    }
}
