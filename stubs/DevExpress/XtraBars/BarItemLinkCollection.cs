// Stand-in for DevExpress.XtraBars.BarItemLinkCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The links of a bar, menu or ribbon group; raises CollectionChanged so the view is rebuilt.</summary>
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        private int updateCount;

        public event EventHandler CollectionChanged;

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }

        public void AddRange(BarItem[] items)
        {
            updateCount++;
            foreach (BarItem item in items) Add(item);
            updateCount--;
            OnChanged();
        }

        public void Remove(BarItem item)
        {
            for (int i = Count - 1; i >= 0; i--)
                if (this[i].Item == item) RemoveAt(i);
        }

        public void BeginUpdate() => updateCount++;

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            OnChanged();
        }

        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            if (updateCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
