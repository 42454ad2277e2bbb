// Stand-in for DevExpress.XtraLayout.TabbedControlGroup (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraLayout
{
    /// <summary>A group whose pages are shown one at a time; the layout control shows a tab strip to switch them.</summary>
    public class TabbedControlGroup : LayoutControlGroup
    {
        private LayoutControlGroup selectedTabPage;

        public TabbedControlGroup()
        {
            TabPages = new LayoutGroupItemCollection(this);
        }

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;

        public LayoutGroupItemCollection TabPages { get; }

        public LayoutControlGroup SelectedTabPage
        {
            get => selectedTabPage ?? (TabPages.Count > 0 ? TabPages[0] as LayoutControlGroup : null);
            set
            {
                LayoutControlGroup previous = SelectedTabPage;
                if (previous == value) { selectedTabPage = value; return; }
                var changing = new LayoutTabPageChangingEventArgs(previous, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                selectedTabPage = value;
                OnChanged();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(previous, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(SelectedTabPage);
            set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] as LayoutControlGroup : null;
        }

        protected internal override bool IsChildShown(BaseLayoutItem child) => IsShown && child == SelectedTabPage;
    }
}
