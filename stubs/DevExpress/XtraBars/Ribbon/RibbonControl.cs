// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// A ribbon shown as a Windows Forms TabControl: one tab per visible page, and on it a tool strip
    /// with the links of the page's groups (a separator between groups). Its items belong to its own
    /// BarManager and raise ItemClick.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly TabControl _Tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly List<object> _Watched = new List<object>();
        private int _InitCount;
        private RibbonStatusBar _StatusBar;
        private ShowPageHeadersMode _ShowPageHeadersMode;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 96;
            Controls.Add(_Tabs);
            Manager = new BarManager();
            ExpandCollapseItem = new RibbonExpandCollapseItem();
            SearchEditItem = new RibbonSearchEditItem();
            Pages.CollectionChanged += (s, e) => Rebuild();
        }

        public RibbonPageCollection Pages { get; }= new RibbonPageCollection();
        public BarItems Items => Manager.Items;
        public BarManager Manager { get; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; }
        public RibbonSearchEditItem SearchEditItem { get; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
        public int MaxItemId { get; set; }
        public int OptionsMenuMinWidth { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowFullScreenButton { get; set; }
        public bool ShowQatLocationSelector { get; set; } = true;
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool AllowMinimizeRibbon { get; set; } = true;
        public bool Minimized { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        public object Images { get { return Manager.Images; } set { Manager.Images = value; } }
        public object LargeImages { get { return Manager.LargeImages; } set { Manager.LargeImages = value; } }

        /// <summary>Hide shows the groups of the first page without tab headers.</summary>
        public ShowPageHeadersMode ShowPageHeadersMode
        {
            get { return _ShowPageHeadersMode; }
            set { _ShowPageHeadersMode = value; Rebuild(); }
        }

        public RibbonStatusBar StatusBar
        {
            get { return _StatusBar; }
            set { _StatusBar = value; if (_StatusBar != null && _StatusBar.Ribbon != this) _StatusBar.Ribbon = this; }
        }

        public RibbonPage SelectedPage
        {
            get { return _Tabs.SelectedTab?.Tag as RibbonPage; }
            set { foreach (TabPage tab in _Tabs.TabPages) if (tab.Tag == value) { _Tabs.SelectedTab = tab; return; } }
        }

        public void BeginInit() { _InitCount++; }

        public void EndInit()
        {
            if (_InitCount > 0) _InitCount--;
            Rebuild();
        }

        /// <summary>Shows the pages, groups and links as they are now.</summary>
        public void Rebuild()
        {
            if (_InitCount > 0) return;
            Watch();
            RibbonPage selected = SelectedPage;
            _Tabs.SuspendLayout();
            _Tabs.TabPages.Clear();
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                var tab = new TabPage(page.Text) { Tag = page };
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(24, 24) };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    var views = new ToolStripMenuItem();
                    BarItem.BuildViews(views.DropDownItems, group.ItemLinks, false);
                    if (views.DropDownItems.Count == 0) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    var moved = new List<ToolStripItem>();
                    foreach (ToolStripItem view in views.DropDownItems) moved.Add(view);
                    foreach (ToolStripItem view in moved) strip.Items.Add(view);
                }
                tab.Controls.Add(strip);
                _Tabs.TabPages.Add(tab);
            }
            _Tabs.ResumeLayout();
            if (selected != null) SelectedPage = selected;
            // Without pages, or with hidden headers and one page, the ribbon keeps only its strip.
            Height = _Tabs.TabPages.Count == 0 ? 0 : 72;
        }

        private void Watch()
        {
            foreach (var o in _Watched)
            {
                if (o is RibbonPage p) p.Changed -= Part_Changed;
                if (o is RibbonPageGroup g) g.Changed -= Part_Changed;
            }
            _Watched.Clear();
            foreach (RibbonPage page in Pages)
            {
                page.Changed += Part_Changed;
                _Watched.Add(page);
                foreach (RibbonPageGroup group in page.Groups)
                {
                    group.Changed += Part_Changed;
                    _Watched.Add(group);
                }
            }
        }

        private void Part_Changed(object sender, EventArgs e) { Rebuild(); }
    }
}
