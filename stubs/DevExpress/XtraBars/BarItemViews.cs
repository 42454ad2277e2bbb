// Stand-in for the DevExpress bar painters (helper that shows bar items as Windows Forms tool strip items) (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Makes Windows Forms tool strip items for bar item links and keeps them in step with the items.</summary>
    public static class BarItemViews
    {
        /// <summary>Fills the given tool strip item collection with views of the links.</summary>
        public static void Fill(ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu)
        {
            target.Clear();
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                ToolStripItem view = Create(link, inMenu);
                if (link.Alignment == BarItemLinkAlignment.Right && !inMenu) view.Alignment = ToolStripItemAlignment.Right;
                target.Add(view);
            }
        }

        public static ToolStripItem Create(BarItemLink link, bool inMenu)
        {
            BarItem item = link.Item;
            ToolStripItem view;
            if (item is BarLinkContainerItem container)
            {
                ToolStripDropDownItem dropDown = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                dropDown.DropDownOpening += (s, e) => Fill(dropDown.DropDownItems, container.ItemLinks, true);
                Fill(dropDown.DropDownItems, container.ItemLinks, true);
                view = dropDown;
            }
            else if (item is BarStaticItem && !inMenu)
            {
                view = new ToolStripLabel();
            }
            else if (inMenu)
            {
                var menuItem = new ToolStripMenuItem();
                menuItem.Click += (s, e) => item.OnClick(link);
                view = menuItem;
            }
            else
            {
                var button = new ToolStripButton();
                button.Click += (s, e) => item.OnClick(link);
                button.DoubleClick += (s, e) => item.OnDoubleClick(link);
                view = button;
            }
            view.Tag = link;
            Update(view, item, link);
            EventHandler changed = (s, e) => Update(view, item, link);
            item.Changed += changed;
            view.Disposed += (s, e) => item.Changed -= changed;
            return view;
        }

        private static void Update(ToolStripItem view, BarItem item, BarItemLink link)
        {
            string text = item.Caption;
            if (item is BarEditItem edit && edit.EditValue != null) text = string.IsNullOrEmpty(text) ? edit.EditValue.ToString() : text + ": " + edit.EditValue;
            view.Text = text;
            view.Image = item.ImageOptions.GetImage();
            view.Enabled = item.Enabled;
            view.Visible = link.Visible && item.Visibility != BarItemVisibility.Never && item.Visibility != BarItemVisibility.OnlyInCustomizing;
            view.ToolTipText = !string.IsNullOrEmpty(item.Hint) ? item.Hint : item.SuperTip?.ToString();
            view.DisplayStyle = view.Image != null && item.PaintStyle != BarItemPaintStyle.Caption ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            if (view is ToolStripButton button)
            {
                if (item is BarButtonItem barButton) button.Checked = barButton.Down;
                if (item is BarCheckItem check) button.Checked = check.Checked;
            }
            if (view is ToolStripMenuItem menuItem)
            {
                if (item is BarButtonItem barButton) menuItem.Checked = barButton.Down;
                if (item is BarCheckItem check) menuItem.Checked = check.Checked;
                if (item.ItemShortcut != null && item.ItemShortcut.IsExist) menuItem.ShortcutKeyDisplayString = item.ItemShortcut.ToString();
            }
        }
    }
}
