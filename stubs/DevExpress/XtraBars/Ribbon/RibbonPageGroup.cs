// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroup (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A group of item links on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        private string _Text = string.Empty;
        private bool _Visible = true;

        public RibbonPageGroup() { ItemLinks.CollectionChanged += (s, e) => OnChanged(); }
        public RibbonPageGroup(string text) : this() { _Text = text ?? string.Empty; }

        public event EventHandler Changed;
        public string Name { get; set; }
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; OnChanged(); } }
        public bool Visible { get { return _Visible; } set { _Visible = value; OnChanged(); } }
        public bool Enabled { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        protected internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}
