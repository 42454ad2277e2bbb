// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A page of a ribbon: its caption and groups; shown as a tab of the ribbon.</summary>
    public class RibbonPage : Component
    {
        private string _Text = string.Empty;
        private bool _Visible = true;

        public RibbonPage() { Groups.CollectionChanged += (s, e) => OnChanged(); }
        public RibbonPage(string text) : this() { _Text = text ?? string.Empty; }

        public event EventHandler Changed;
        public string Name { get; set; }
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; OnChanged(); } }
        public bool Visible { get { return _Visible; } set { _Visible = value; OnChanged(); } }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        protected internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}
