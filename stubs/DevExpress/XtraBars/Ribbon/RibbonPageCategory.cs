// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCategory (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A named group of ribbon pages (a contextual tab set); its visible pages show after the ribbon's own.</summary>
    public class RibbonPageCategory
    {
        private bool _Visible = true;

        public RibbonPageCategory()
        {
            Pages.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
        }

        internal event EventHandler Changed;

        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get { return _Visible; } set { _Visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
    }
}
