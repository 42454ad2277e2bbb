// Stand-in for DevExpress.XtraBars.PopupMenu (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A context menu of bar item links; shown as a Windows Forms ContextMenuStrip.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu()
        {
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public PopupMenu(IContainer container) : this() { container?.Add(this); }

        public PopupMenu(BarManager manager) : this() { Manager = manager; }

        public event CancelEventHandler BeforePopup;
        public event EventHandler CloseUp;
        public event EventHandler Popup;

        public BarManager Manager { get; set; }
        public object Ribbon { get; set; }
        public string Name { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LinksInfo LinksPersistInfo { get; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        public void AddItems(BarItem[] items) => ItemLinks.AddRange(items);

        public void ClearLinks() => ItemLinks.Clear();

        /// <summary>Shows the menu at the given screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            var cancel = new CancelEventArgs();
            BeforePopup?.Invoke(this, cancel);
            if (cancel.Cancel) return;
            var menu = new ContextMenuStrip();
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption))
            {
                menu.Items.Add(new ToolStripLabel(MenuCaption) { Font = new Font(menu.Font, FontStyle.Bold) });
                menu.Items.Add(new ToolStripSeparator());
            }
            var items = new ToolStripMenuItem();
            BarItemViews.Fill(items.DropDownItems, ItemLinks, true);
            while (items.DropDownItems.Count > 0) menu.Items.Add(items.DropDownItems[0]);
            menu.Closed += (s, e) => { CloseUp?.Invoke(this, EventArgs.Empty); menu.BeginInvoke(new Action(menu.Dispose)); };
            Popup?.Invoke(this, EventArgs.Empty);
            menu.Show(screenPoint);
        }

        public void ShowPopup(BarManager manager, Point screenPoint)
        {
            Manager = manager;
            ShowPopup(screenPoint);
        }

        public void HidePopup() { }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
