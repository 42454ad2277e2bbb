// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCategoryCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The page categories of a ribbon; raises Changed when they or their pages change.</summary>
    public class RibbonPageCategoryCollection : Collection<RibbonPageCategory>
    {
        internal event EventHandler Changed;

        public void AddRange(RibbonPageCategory[] categories) { foreach (var c in categories) Add(c); }

        private void OnChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }

        protected override void InsertItem(int index, RibbonPageCategory item) { base.InsertItem(index, item); item.Changed += OnChanged; OnChanged(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { this[index].Changed -= OnChanged; base.RemoveItem(index); OnChanged(this, EventArgs.Empty); }
        protected override void ClearItems() { foreach (var c in this) c.Changed -= OnChanged; base.ClearItems(); OnChanged(this, EventArgs.Empty); }
    }
}
