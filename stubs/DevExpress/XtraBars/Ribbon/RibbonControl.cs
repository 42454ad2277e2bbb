// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// A ribbon docked at the top of its form: each visible page is a Windows Forms ToolStrip of
    /// the item links of its groups (a separator between groups), on a TabControl when page
    /// headers are shown. Its items raise ItemClick.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
,IDXMenuManager
    {
        private readonly BarManager _Manager = new BarManager();
        private readonly List<ToolStrip> _Strips = new List<ToolStrip>();
        private RibbonStatusBar _StatusBar;
        private ShowPageHeadersMode _ShowPageHeadersMode;
        private int _InitCount;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 60;
            ExpandCollapseItem = new RibbonExpandCollapseItem();
            SearchEditItem = new RibbonSearchEditItem();
            Pages.Changed += (s, e) => Rebuild();
            PageCategories.Changed += (s, e) => Rebuild();
        }

        public BarItems Items => _Manager.Items;
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RibbonPageCategoryCollection PageCategories { get; } = new RibbonPageCategoryCollection();
        public RibbonExpandCollapseItem ExpandCollapseItem { get; }
        public RibbonSearchEditItem SearchEditItem { get; }
        /// <summary>
        /// Rebuild builds only page strips, so this stub never shows the quick access toolbar or
        /// its links, unlike the DevExpress ribbon, which draws them.
        /// </summary>
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        /// <summary>The links of the quick access toolbar (the designer's name for Toolbar.ItemLinks).</summary>
        public BarItemLinkCollection QuickToolbarItemLinks => Toolbar.ItemLinks;
        public object Images { get { return _Manager.Images; } set { _Manager.Images = value; } }
        public object LargeImages { get { return _Manager.LargeImages; } set { _Manager.LargeImages = value; } }
        public int MaxItemId { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public bool ShowCategoryInCaption { get; set; } = true;
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public string ApplicationButtonText { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public bool AllowMdiChildButtons { get; set; } = true;
        public RibbonControlStyle RibbonStyle { get; set; }
        /// <summary>
        /// These Show options and RibbonStyle are only stored here: the stub draws no application,
        /// full-screen or expand-collapse button and keeps the same strip layout whatever the
        /// style.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowFullScreenButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool ShowQatLocationSelector { get; set; } = true;
        public BarManager Manager => _Manager;
        public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
        public int OptionsMenuMinWidth { get; set; }
        /// <summary>
        /// Minimized is only stored in this stub, while in DevExpress setting it hides the page
        /// content and leaves the page headers.
        /// </summary>
        public bool Minimized { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }

        public ShowPageHeadersMode ShowPageHeadersMode
        {
            get { return _ShowPageHeadersMode; }
            set { _ShowPageHeadersMode = value; Rebuild(); }
        }

        public RibbonStatusBar StatusBar
        {
            get { return _StatusBar; }
            set { _StatusBar = value; if (value != null && value.Ribbon != this) value.Ribbon = this; }
        }

        public void BeginInit() { _InitCount++; }
        public void EndInit() { if (_InitCount > 0) _InitCount--; Rebuild(); }

        /// <summary>Shows the pages, groups and links as they are now.</summary>
        public void Rebuild()
        {
            if (_InitCount > 0) return;
            SuspendLayout();
            foreach (var old in _Strips) BarItem.BuildViews(old.Items, new BarItemLink[0], false);
            _Strips.Clear();
            foreach (Control c in Controls.Cast<Control>().ToArray()) { Controls.Remove(c); c.Dispose(); }

            var pages = new List<RibbonPage>();
            foreach (var page in Pages) if (page.Visible) pages.Add(page);
            foreach (var category in PageCategories)
                if (category.Visible) foreach (var page in category.Pages) if (page.Visible) pages.Add(page);
            bool showHeaders = ShowPageHeadersMode != ShowPageHeadersMode.Hide
                && (ShowPageHeadersMode != ShowPageHeadersMode.ShowOnMultiplePages || pages.Count > 1);
            TabControl tabs = showHeaders && pages.Count > 0 ? new TabControl { Dock = DockStyle.Fill } : null;
            foreach (var page in pages)
            {
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, Text = page.Text };
                BarItem.BuildViews(strip.Items, GetLinks(page), false);
                _Strips.Add(strip);
                if (tabs != null)
                {
                    var tab = new TabPage(page.Text);
                    tab.Controls.Add(strip);
                    tabs.TabPages.Add(tab);
                }
                else
                {
                    Controls.Add(strip);
                    break;
                }
            }
            if (tabs != null) Controls.Add(tabs);
            // A ribbon without pages shows nothing (the Windows Forms caption bar holds the title).
            // One too low for its page headers over a page's strip is made taller.
            int need = tabs == null ? 24 : tabs.Height - tabs.DisplayRectangle.Height + _Strips.Max(s => s.PreferredSize.Height);
            // A ribbon with no visible pages gets zero height in this stub, whereas the DevExpress
            // ribbon still draws its header area.
            if (pages.Count == 0) Height = 0;
            else if (Height < need) Height = Math.Max(need, 60);
            ResumeLayout();
        }

        /// <summary>The links of the page's visible groups, each group after the first starting with a separator.</summary>
        private static IEnumerable<BarItemLink> GetLinks(RibbonPage page)
        {
            bool first = true;
            foreach (var group in page.Groups)
            {
                if (!group.Visible) continue;
                bool beginGroup = !first;
                foreach (var link in group.ItemLinks)
                {
                    yield return new BarItemLink(link.Item, beginGroup || link.BeginGroup);
                    beginGroup = false;
                }
                first = false;
            }
        }

        public DefaultBoolean DrawGroupCaptions { get; set; }
        public DefaultBoolean DrawGroupsBorderMode { get; set; }
        public DefaultBoolean ShowMoreCommandsButton { get; set; }
        public DefaultBoolean ShowPageHeadersInFormCaption { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public RibbonOptionsPageCategories OptionsPageCategories { get; } = new RibbonOptionsPageCategories();
        public PopupShowMode PopupShowMode { get; set; }
        public bool AllowCustomization { get; set; }
    }
}
