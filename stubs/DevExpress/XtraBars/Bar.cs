// Stand-in for DevExpress.XtraBars.Bar (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A tool bar, main menu or status bar; its BarManager shows it as a Windows Forms tool strip.</summary>
    public class Bar
    {
        private bool visible = true;

        public Bar()
        {
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.CollectionChanged += (s, e) => Refresh();
        }

        public Bar(BarManager manager) : this() { Manager = manager; }

        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }

        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public int Offset { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LinksInfo LinksPersistInfo { get; }

        public bool Visible
        {
            get => visible;
            set { visible = value; if (View != null) View.Visible = value; }
        }

        /// <summary>The tool strip that shows this bar once the manager has placed it.</summary>
        [Browsable(false)]
        public ToolStrip View { get; internal set; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        public void AddItems(BarItem[] items) => ItemLinks.AddRange(items);

        public void ClearLinks() => ItemLinks.Clear();

        internal void Refresh()
        {
            if (View == null) return;
            View.SuspendLayout();
            BarItemViews.Fill(View.Items, ItemLinks, false);
            View.ResumeLayout();
        }
    }
}
