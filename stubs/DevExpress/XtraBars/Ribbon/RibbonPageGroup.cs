// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroup (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A group of item links on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        private string text = string.Empty;
        private bool visible = true;

        public RibbonPageGroup()
        {
            ItemLinks.CollectionChanged += (s, e) => OnChanged();
        }

        public RibbonPageGroup(string text) : this() { Text = text; }

        public event EventHandler Changed;

        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool AllowTextClipping { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public object Tag { get; set; }
        public RibbonPage Page { get; internal set; }

        public string Text
        {
            get => text;
            set { text = value ?? string.Empty; OnChanged(); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; OnChanged(); }
        }

        private void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
