// Stand-in for DevExpress.XtraLayout.BaseLayoutItem (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>An item of a LayoutControl: a caption and a place in its group.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string _Text = string.Empty;
        private bool _TextVisible = true;
        private LayoutVisibility _Visibility = LayoutVisibility.Always;

        public string Name { get; set; }
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; OnItemChanged(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get { return _TextVisible; } set { _TextVisible = value; OnItemChanged(); } }
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = -1;
        public bool AllowHotTrack { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public LayoutVisibility Visibility { get { return _Visibility; } set { _Visibility = value; OnItemChanged(); } }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public float BestFitWeight { get; set; } = 100;
        public LayoutControlGroup Parent { get; internal set; }
        /// <summary>The LayoutControl that shows the item.</summary>
        public LayoutControl Owner => Parent?.Owner ?? OwnerControl;
        internal LayoutControl OwnerControl { get; set; }
        /// <summary>True unless the item or one of its groups is hidden.</summary>
        /// <summary>Whether the item shows in its layout (set Visibility to change it).</summary>
        public bool Visible => IsVisibleInLayout;
        /// <summary>Whether the item is hidden (in the customization form's list of hidden items).</summary>
        public bool IsHidden => _Visibility == LayoutVisibility.Never;
        /// <summary>Moves the item to the customization form's hidden items: it no longer shows in the layout.</summary>
        public void HideToCustomization() { Visibility = LayoutVisibility.Never; }
        /// <summary>Puts a hidden item back into the layout.</summary>
        public void RestoreFromCustomization() { Visibility = LayoutVisibility.Always; }
        /// <summary>Whether the item is a group of items.</summary>
        public bool IsGroup => this is LayoutControlGroup;
        public bool IsVisibleInLayout => (_Visibility == LayoutVisibility.Always || _Visibility == LayoutVisibility.OnlyInRuntime) && (Parent == null || (Parent.IsVisibleInLayout && Parent.ShowsChild(this)));
        protected internal virtual void OnItemChanged() { }
        public void BeginInit() { }
        public void EndInit() { OnItemChanged(); }

        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
    }
}
