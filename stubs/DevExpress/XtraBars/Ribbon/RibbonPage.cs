// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A page of a ribbon: a tab holding groups of item links.</summary>
    public class RibbonPage
    {
        private string _Text = string.Empty;
        private bool _Visible = true;

        public RibbonPage()
        {
            Groups.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
        }

        internal event EventHandler Changed;

        public string Name { get; set; }
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get { return _Visible; } set { _Visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public int ImageIndex { get; set; } = -1;
        public DevExpress.Utils.ImageOptions ImageOptions { get; } = new DevExpress.Utils.ImageOptions();
        public object Tag { get; set; }
    }
}
