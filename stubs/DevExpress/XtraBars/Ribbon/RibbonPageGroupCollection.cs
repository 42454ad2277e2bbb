// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroupCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The groups of a ribbon page; raises Changed when they or their links change.</summary>
    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        internal event EventHandler Changed;

        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }

        private void OnChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }

        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); item.Changed += OnChanged; OnChanged(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { this[index].Changed -= OnChanged; base.RemoveItem(index); OnChanged(this, EventArgs.Empty); }
        protected override void ClearItems() { foreach (var g in this) g.Changed -= OnChanged; base.ClearItems(); OnChanged(this, EventArgs.Empty); }
    }
}
