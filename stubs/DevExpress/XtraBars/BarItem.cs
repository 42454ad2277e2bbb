// Stand-in for DevExpress.XtraBars.BarItem (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A command of a bar, menu or ribbon. Views (tool strip items) follow its Caption, Enabled and
    /// Visibility through Changed, and a click on them raises ItemClick.
    /// </summary>
    public class BarItem : Component
    {
        private string caption = string.Empty;
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;
        public event EventHandler Changed;

        public string Caption
        {
            get => caption;
            set { if (caption != value) { caption = value ?? string.Empty; OnChanged(); } }
        }

        public bool Enabled
        {
            get => enabled;
            set { if (enabled != value) { enabled = value; OnChanged(); } }
        }

        public BarItemVisibility Visibility
        {
            get => visibility;
            set { if (visibility != value) { visibility = value; OnChanged(); } }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarManager Manager { get; set; }
        public BarManagerCategory Category { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
        public bool ShowItemShortcut { get; set; } = true;
        public int Width { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        public AppearanceObject ItemAppearance { get; } = new AppearanceObject();

        /// <summary>Runs the item as a click would.</summary>
        public virtual void PerformClick() => OnClick(null);

        protected internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        protected internal virtual void OnDoubleClick(BarItemLink link) => ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));

        protected internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
