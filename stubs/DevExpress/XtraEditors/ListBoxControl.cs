// Stand-in for DevExpress.XtraEditors.ListBoxControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Windows Forms ListBox; lists Items or DataSource by DisplayMember.</summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }

        public int ItemCount => DataSource is System.Collections.IList list ? list.Count : Items.Count;

        public object GetItem(int index) => DataSource is System.Collections.IList list ? list[index] : Items[index];

        public string GetItemText(int index) => GetItemText(GetItem(index));

        public void BeginInit() { }
        public void EndInit() { }
    }
}
