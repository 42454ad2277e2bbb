// Stand-in for DevExpress.XtraBars.Navigation.NavButtonCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>The buttons and categories of a navigation pane; raises CollectionChanged so the pane redraws.</summary>
    public class NavButtonCollection : Collection<NavElement>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(NavElement[] elements) { foreach (var e in elements) Add(e); }
        protected override void InsertItem(int index, NavElement item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
