// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The pages of a ribbon; raises CollectionChanged so the ribbon rebuilds.</summary>
    public class RibbonPageCollection : Collection<RibbonPage>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        public RibbonPage this[string text] { get { foreach (var p in this) if (p.Text == text || p.Name == text) return p; return null; } }
        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
