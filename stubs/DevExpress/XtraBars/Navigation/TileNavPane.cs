// Stand-in for DevExpress.XtraBars.Navigation.TileNavPane (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// A navigation bar shown as a Windows Forms ToolStrip: each category is a drop-down button whose
    /// entries are the category's items (a click raises the item's TileClick), each other button is
    /// a plain button (a click raises ElementClick).
    /// </summary>
    public class TileNavPane : Control, ISupportInitialize
    {
        private readonly ToolStrip _Strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
        private readonly List<NavElement> _Watched = new List<NavElement>();
        private int _InitCount;

        public TileNavPane()
        {
            Dock = DockStyle.Top;
            Height = 32;
            Controls.Add(_Strip);
            Buttons.CollectionChanged += (s, e) => Rebuild();
        }

        public NavButtonCollection Buttons { get; } = new NavButtonCollection();

        /// <summary>Closes an open category drop-down.</summary>
        public void HideDropDownWindow()
        {
            foreach (ToolStripItem view in _Strip.Items)
                if (view is ToolStripDropDownItem dropDown) dropDown.HideDropDown();
        }

        public void BeginInit() { _InitCount++; }

        public void EndInit()
        {
            if (_InitCount > 0) _InitCount--;
            Rebuild();
        }

        /// <summary>Shows the buttons, categories and items as they are now.</summary>
        public void Rebuild()
        {
            if (_InitCount > 0) return;
            foreach (var element in _Watched) element.Changed -= Element_Changed;
            _Watched.Clear();
            _Strip.SuspendLayout();
            _Strip.Items.Clear();
            foreach (NavElement element in Buttons)
            {
                element.Changed += Element_Changed;
                _Watched.Add(element);
                if (!element.Visible) continue;
                ToolStripItem view;
                if (element is TileNavCategory category)
                {
                    var dropDown = new ToolStripDropDownButton(category.DisplayText);
                    foreach (TileNavItem item in category.Items)
                    {
                        if (!item.Visible) continue;
                        TileNavItem clicked = item;
                        var entry = new ToolStripMenuItem(item.DisplayText) { Enabled = item.Enabled, Tag = item };
                        entry.Click += (s, e) => clicked.OnElementClick();
                        dropDown.DropDownItems.Add(entry);
                    }
                    view = dropDown;
                }
                else
                {
                    NavElement clicked = element;
                    string text = element is TileNavElement tile ? tile.DisplayText : element.Caption;
                    view = new ToolStripButton(text);
                    view.Click += (s, e) => clicked.OnElementClick();
                }
                view.Enabled = element.Enabled;
                view.Tag = element;
                if (element.Alignment == NavButtonAlignment.Right) view.Alignment = ToolStripItemAlignment.Right;
                _Strip.Items.Add(view);
            }
            _Strip.ResumeLayout();
        }

        private void Element_Changed(object sender, EventArgs e) { Rebuild(); }
    }
}
