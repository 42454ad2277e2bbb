// Stand-in for DevExpress.XtraBars.PopupMenu (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A context menu of bar items, shown by a Windows Forms ContextMenuStrip.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private readonly ContextMenuStrip _Menu = new ContextMenuStrip();
        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        /// <summary>
        /// Manager is only stored in this stub and plays no part in showing the menu, while a
        /// DevExpress popup menu is shown through its bar manager or ribbon.
        /// </summary>
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            if (!OnBeforePopup()) return;
            BarItem.BuildViews(_Menu.Items, ItemLinks, true);
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption)) _Menu.Items.Insert(0, new ToolStripLabel(MenuCaption) { Font = new Font(_Menu.Font, FontStyle.Bold) });
            _Menu.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        public void HidePopup() { _Menu.Close(); }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) _Menu.Dispose(); base.Dispose(disposing); }
        /// <summary>Raised before the menu shows; Cancel keeps it closed.</summary>
        public event CancelEventHandler BeforePopup;
        protected bool OnBeforePopup() { var e = new CancelEventArgs(); BeforePopup?.Invoke(this, e); return !e.Cancel; }
    }
}
