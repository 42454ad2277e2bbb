// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroupCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage page;

        public RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public event EventHandler CollectionChanged;

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups) Add(group);
        }

        public RibbonPageGroup GetGroupByName(string name)
        {
            foreach (RibbonPageGroup group in this)
                if (group.Name == name) return group;
            return null;
        }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = page;
            item.Changed += OnGroupChanged;
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= OnGroupChanged;
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            foreach (RibbonPageGroup group in this) group.Changed -= OnGroupChanged;
            base.ClearItems();
            OnChanged();
        }

        private void OnGroupChanged(object sender, EventArgs e) => OnChanged();

        private void OnChanged() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }
}
