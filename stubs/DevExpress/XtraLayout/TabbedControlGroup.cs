// Stand-in for DevExpress.XtraLayout.TabbedControlGroup (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    /// <summary>A group of tab pages (LayoutControlGroups); only the selected page's items show.</summary>
    public class TabbedControlGroup : LayoutControlGroup
    {
        private LayoutControlGroup _SelectedTabPage;
        public TabbedControlGroup() { TabPages = new TabPageCollection(this); }
        public TabPageCollection TabPages { get; }
        public int SelectedTabPageIndex
        {
            get { return _SelectedTabPage == null ? -1 : TabPages.IndexOf(_SelectedTabPage); }
            set { SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        }
        public LayoutControlGroup SelectedTabPage
        {
            get { return _SelectedTabPage; }
            // Only SelectedPageChanged is raised here. This stub has no SelectedPageChanging step,
            // which in DevExpress comes first and can cancel the switch.
            set { var prev = _SelectedTabPage; _SelectedTabPage = value; OnItemChanged(); if (prev != value) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, value)); }
        }
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        protected internal override bool ShowsChild(BaseLayoutItem item) => item == _SelectedTabPage;
        protected internal override void OnItemChanged()
        {
            if (TabPages == null) return;
            if (_SelectedTabPage == null && TabPages.Count > 0) _SelectedTabPage = TabPages[0];
            foreach (var page in TabPages) page.OnItemChanged();
            UpdateTabStrip();
        }
        private System.Windows.Forms.FlowLayoutPanel _TabStrip;
        /// <summary>Shows one button per page at the group's place; a click selects that page.</summary>
        private void UpdateTabStrip()
        {
            var owner = Owner;
            if (owner == null || TabPages.Count == 0) return;
            if (_TabStrip == null)
            {
                // The page headers are RadioButtons in a FlowLayoutPanel added to the owner's
                // controls, and they are rebuilt on every change. DevExpress draws a tabbed
                // group's headers itself.
                _TabStrip = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, WrapContents = false, Height = 26 };
                owner.Controls.Add(_TabStrip);
            }
            var location = System.Drawing.Point.Empty;
            for (BaseLayoutItem item = this; item != null; item = item.Parent) location.Offset(item.Location);
            _TabStrip.Location = location;
            _TabStrip.Visible = IsVisibleInLayout;
            _TabStrip.Controls.Clear();
            foreach (var page in TabPages)
            {
                var current = page;
                var button = new System.Windows.Forms.RadioButton { Text = page.Text, Appearance = System.Windows.Forms.Appearance.Button, AutoSize = true, Checked = page == _SelectedTabPage };
                button.Click += (sender, e) => SelectedTabPage = current;
                _TabStrip.Controls.Add(button);
            }
            _TabStrip.BringToFront();
        }
        /// <summary>The pages of a TabbedControlGroup.</summary>
        public class TabPageCollection : Collection<LayoutControlGroup>
        {
            private readonly TabbedControlGroup _Owner;
            public TabPageCollection(TabbedControlGroup owner) { _Owner = owner; }
            public void AddRange(BaseLayoutItem[] pages) { foreach (var p in pages) if (p is LayoutControlGroup g) Add(g); }
            protected override void InsertItem(int index, LayoutControlGroup item) { base.InsertItem(index, item); item.Parent = _Owner; _Owner.OnItemChanged(); }
        }
    }
}
