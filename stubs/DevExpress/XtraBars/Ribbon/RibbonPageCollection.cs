// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageCollection : Collection<RibbonPage>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages) Add(page);
        }

        public RibbonPage GetPageByName(string name)
        {
            foreach (RibbonPage page in this)
                if (page.Name == name) return page;
            return null;
        }

        public RibbonPage this[string text]
        {
            get
            {
                foreach (RibbonPage page in this)
                    if (page.Text == text) return page;
                return null;
            }
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Changed += OnPageChanged;
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= OnPageChanged;
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            foreach (RibbonPage page in this) page.Changed -= OnPageChanged;
            base.ClearItems();
            OnChanged();
        }

        private void OnPageChanged(object sender, EventArgs e) => OnChanged();

        private void OnChanged() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }
}
