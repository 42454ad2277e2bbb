// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// A ribbon shown as a Windows Forms TabControl: one tab per visible page, and on it a tool strip
    /// with the links of the page's groups (a separator between groups). Items raise ItemClick.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private int initCount;
        private RibbonStatusBar statusBar;
        private RibbonControlStyle ribbonStyle;
        private RibbonPage selectedPage;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 96;
            Controls.Add(tabs);
            Manager = new BarManager();
            ExpandCollapseItem = new RibbonExpandCollapseItem();
            SearchEditItem = new RibbonSearchEditItem();
            Pages.CollectionChanged += (s, e) => Rebuild();
            tabs.SelectedIndexChanged += (s, e) =>
            {
                RibbonPage previous = selectedPage;
                selectedPage = tabs.SelectedTab?.Tag as RibbonPage;
                if (previous != selectedPage) SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public event ItemClickEventHandler ItemClick { add => Manager.ItemClick += value; remove => Manager.ItemClick -= value; }
        public event EventHandler SelectedPageChanged;

        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public BarManagerItems Items => Manager.Items;
        public BarManager Manager { get; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; }
        public RibbonSearchEditItem SearchEditItem { get; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonOptionsPageCategories OptionsPageCategories { get; } = new RibbonOptionsPageCategories();
        public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
        public int MaxItemId { get; set; }
        public int OptionsMenuMinWidth { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public DefaultBoolean DrawGroupCaptions { get; set; }
        public DefaultBoolean DrawGroupsBorderMode { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowMoreCommandsButton { get; set; }
        public DefaultBoolean ShowPageHeadersInFormCaption { get; set; }
        public DefaultBoolean ShowSearchItem { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowQatLocationSelector { get; set; } = true;
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool ShowItemCaptionsInQAT { get; set; }
        public bool Minimized { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }

        public RibbonControlStyle RibbonStyle
        {
            get => ribbonStyle;
            set { ribbonStyle = value; Rebuild(); }
        }

        public RibbonStatusBar StatusBar
        {
            get => statusBar;
            set { statusBar = value; if (statusBar != null && statusBar.Ribbon != this) statusBar.Ribbon = this; }
        }

        public RibbonPage SelectedPage
        {
            get => selectedPage;
            set
            {
                foreach (TabPage tab in tabs.TabPages)
                    if (tab.Tag == value) { tabs.SelectedTab = tab; return; }
            }
        }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Rebuild();
        }

        public void ForceInitialize() => Rebuild();

        /// <summary>Shows the pages, groups and links as they are now.</summary>
        public void Rebuild()
        {
            if (initCount > 0) return;
            foreach (BarItem item in Manager.Items)
                if (item.Manager == null) item.Manager = Manager;
            RibbonPage selected = selectedPage;
            tabs.SuspendLayout();
            tabs.TabPages.Clear();
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                var tab = new TabPage(page.Text) { Tag = page };
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = RibbonStyle == RibbonControlStyle.Office2019 ? new Size(16, 16) : new Size(24, 24) };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    var groupItems = new ToolStripMenuItem();
                    BarItemViews.Fill(groupItems.DropDownItems, group.ItemLinks, false);
                    foreach (ToolStripItem view in ConvertToStripItems(groupItems.DropDownItems)) strip.Items.Add(view);
                }
                tab.Controls.Add(strip);
                tabs.TabPages.Add(tab);
            }
            tabs.ResumeLayout();
            selectedPage = null;
            if (selected != null && Pages.Contains(selected)) SelectedPage = selected;
            if (selectedPage == null) selectedPage = tabs.SelectedTab?.Tag as RibbonPage;
        }

        private static System.Collections.Generic.List<ToolStripItem> ConvertToStripItems(ToolStripItemCollection items)
        {
            var list = new System.Collections.Generic.List<ToolStripItem>();
            foreach (ToolStripItem item in items) list.Add(item);
            items.Clear();
            return list;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Rebuild();
        }
    }
}
