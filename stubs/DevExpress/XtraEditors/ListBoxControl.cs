// Stand-in for DevExpress.XtraEditors.ListBoxControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A list box on a Windows Forms ListBox.</summary>
    public class ListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        public IStyleController StyleController { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public int ItemCount => Items.Count;
        /// <summary>The item at the index.</summary>
        public object GetItem(int index) => Items[index];
        /// <summary>Selects every item (multi-select lists).</summary>
        public void SelectAll()
        {
            if (SelectionMode == SelectionMode.One || SelectionMode == SelectionMode.None) return;
            BeginUpdate();
            for (int i = 0; i < Items.Count; i++) SetSelected(i, true);
            EndUpdate();
        }
    }
}
