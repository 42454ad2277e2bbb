// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A page (tab) of a ribbon holding groups.</summary>
    public class RibbonPage : Component
    {
        private string text = string.Empty;
        private bool visible = true;

        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
            Groups.CollectionChanged += (s, e) => OnChanged();
        }

        public RibbonPage(string text) : this() { Text = text; }

        public event EventHandler Changed;

        public string Name { get; set; }
        public RibbonPageGroupCollection Groups { get; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public object Tag { get; set; }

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

        public RibbonPageGroup GetGroupByName(string name) => Groups.GetGroupByName(name);

        private void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
