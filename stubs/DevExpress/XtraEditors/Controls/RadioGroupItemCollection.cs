// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItemCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items) Items.Add(item);
            OnChanged();
        }

        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++)
                if (Equals(this[i].Value, value)) return i;
            return -1;
        }

        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }
}
