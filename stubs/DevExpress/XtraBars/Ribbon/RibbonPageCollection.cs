// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The pages of a ribbon; raises Changed when they, their groups or links change.</summary>
    public class RibbonPageCollection : Collection<RibbonPage>
    {
        internal event EventHandler Changed;

        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }

        private void OnChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }

        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); item.Changed += OnChanged; OnChanged(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { this[index].Changed -= OnChanged; base.RemoveItem(index); OnChanged(this, EventArgs.Empty); }
        protected override void ClearItems() { foreach (var p in this) p.Changed -= OnChanged; base.ClearItems(); OnChanged(this, EventArgs.Empty); }
    }
}
