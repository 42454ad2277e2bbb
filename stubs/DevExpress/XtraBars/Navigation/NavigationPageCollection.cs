// Stand-in for DevExpress.XtraBars.Navigation.NavigationPageCollection (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(NavigationPageBase[] pages)
        {
            foreach (NavigationPageBase page in pages) Items.Add(page);
            OnChanged();
        }

        protected override void InsertItem(int index, NavigationPageBase item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        /// <summary>Holds layout while pages change (the stand-in applies each change at once).</summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }

        private void OnChanged() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }
}
