// Stand-in for DevExpress.XtraBars.BarItemLinkCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The item links of a bar, menu or sub-item; raises CollectionChanged so the owner rebuilds.</summary>
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public event EventHandler CollectionChanged;
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var link = new BarItemLink(item, beginGroup); Add(link); return link; }
        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
