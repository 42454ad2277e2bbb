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
            // A page the pane already took from its Controls moves to its place in the list.
            foreach (NavigationPageBase page in pages) { Items.Remove(page); Items.Add(page); }
            OnChanged();
        }

        private int updateCount;

        /// <summary>Holds back layout until the matching EndUpdate.</summary>
        public void BeginUpdate() => updateCount++;

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) OnChanged();
        }

        protected override void InsertItem(int index, NavigationPageBase item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            if (updateCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
