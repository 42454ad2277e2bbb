// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The items of a combo box; raises CollectionChanged so the editor shows them.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        private int _UpdateCount;
        public event EventHandler CollectionChanged;
        public void AddRange(object[] items) { AddRange((System.Collections.IEnumerable)items); }
        public void AddRange(System.Collections.IEnumerable items) { BeginUpdate(); try { foreach (var i in items) Add(i); } finally { EndUpdate(); } }
        public void BeginUpdate() { _UpdateCount++; }
        public void EndUpdate() { if (--_UpdateCount <= 0) { _UpdateCount = 0; OnChanged(); } }
        protected void OnChanged() { if (_UpdateCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }
}
