// Stand-in for DevExpress.XtraLayout.BaseLayoutItem (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>An element of a layout: its bounds, caption and visibility. Changes are passed to the owning layout control.</summary>
    public class BaseLayoutItem : Component
    {
        private string text = string.Empty;
        private bool textVisible = true;
        private LayoutVisibility visibility = LayoutVisibility.Always;
        private bool enabled = true;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public bool AllowHotTrack { get; set; } = true;
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public object Tag { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        [Browsable(false)]
        public LayoutControlGroup Parent { get; internal set; }

        public string Text
        {
            get => text;
            set { text = value ?? string.Empty; OnChanged(); }
        }

        public bool TextVisible
        {
            get => textVisible;
            set { textVisible = value; OnChanged(); }
        }

        public LayoutVisibility Visibility
        {
            get => visibility;
            set { visibility = value; OnChanged(); }
        }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; OnChanged(); }
        }

        public bool Visible => visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime;

        public int Width { get => Size.Width; set => Size = new Size(value, Size.Height); }
        public int Height { get => Size.Height; set => Size = new Size(Size.Width, value); }

        /// <summary>The layout control this item belongs to.</summary>
        public virtual LayoutControl Owner => Parent?.Owner;

        /// <summary>Whether this item is shown: it and every group above it are visible and selected.</summary>
        public bool IsShown => Visible && (Parent == null || Parent.IsChildShown(this));

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnChanged(); }

        protected internal virtual void OnChanged() => Owner?.UpdateItems();
    }
}
