// Stand-in for DevExpress.XtraBars.Navigation.TileNavItemCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>The items of a tile navigation category; raises CollectionChanged so the pane redraws.</summary>
    public class TileNavItemCollection : Collection<TileNavItem>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(TileNavItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, TileNavItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
