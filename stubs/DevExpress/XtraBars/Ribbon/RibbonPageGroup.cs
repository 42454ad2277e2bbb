// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroup (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A group of item links on a ribbon page.</summary>
    public class RibbonPageGroup
    {
        private string _Text = string.Empty;
        /// <summary>How the group arranges its items (a plain property).</summary>
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }
        private bool _Visible = true;

        public RibbonPageGroup()
        {
            ItemLinks.CollectionChanged += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
        }

        internal event EventHandler Changed;

        public string Name { get; set; }
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get { return _Visible; } set { _Visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool AllowTextClipping { get; set; } = true;
        public int ImageIndex { get; set; } = -1;
        public bool ShowCaptionButton { get; set; } = true;
        /// <summary>
        /// This stub keeps only the ShowCaptionButton bool, so setting True reads back as Default,
        /// unlike DevExpress, which returns the value set.
        /// </summary>
        public DevExpress.Utils.DefaultBoolean CaptionButtonVisible { get { return ShowCaptionButton ? DevExpress.Utils.DefaultBoolean.Default : DevExpress.Utils.DefaultBoolean.False; } set { ShowCaptionButton = value != DevExpress.Utils.DefaultBoolean.False; } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }
}
