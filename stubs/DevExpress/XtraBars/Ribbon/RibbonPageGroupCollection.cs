// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroupCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The groups of a ribbon page; raises CollectionChanged so the ribbon rebuilds.</summary>
    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
