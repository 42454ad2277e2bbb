// Stand-in for DevExpress.XtraBars.Navigation.NavElement (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>An element of a navigation pane: caption, state and a tag; tells its pane to redraw.</summary>
    public class NavElement : Component
    {
        private string _Caption = string.Empty;
        private bool _Enabled = true;
        private bool _Visible = true;
        private NavButtonAlignment _Alignment;

        public event EventHandler Changed;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return _Caption; } set { _Caption = value ?? string.Empty; OnChanged(); } }
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; OnChanged(); } }
        public bool Visible { get { return _Visible; } set { _Visible = value; OnChanged(); } }
        public NavButtonAlignment Alignment { get { return _Alignment; } set { _Alignment = value; OnChanged(); } }
        public event NavElementClickEventHandler ElementClick;
        protected internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        protected internal virtual void OnElementClick() { ElementClick?.Invoke(this, new NavElementEventArgs(this)); }
    }
}
