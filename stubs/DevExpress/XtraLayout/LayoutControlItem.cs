// Stand-in for DevExpress.XtraLayout.LayoutControlItem (DevExpress is not served by any registry).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// A layout item hosting one control; its caption is shown by a Label beside (or above) the
    /// control, and hiding the item hides both.
    /// </summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control _Control;
        private Label _Caption;
        private bool _ContentVisible = true;

        public LayoutControlItem() { AppearanceItemCaption.Changed += (s, e) => OnItemChanged(); }
        public Control Control
        {
            get { return _Control; }
            set
            {
                if (_Control != null) { _Control.LocationChanged -= ControlMoved; _Control.SizeChanged -= ControlMoved; }
                _Control = value;
                if (_Control != null) { _Control.LocationChanged += ControlMoved; _Control.SizeChanged += ControlMoved; }
                OnItemChanged();
            }
        }
        public ContentAlignment ControlAlignment { get; set; }
        public DevExpress.Utils.VertAlignment ContentVertAlignment { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        /// <summary>A setting only: the item keeps the place the designer gave it.</summary>
        public bool StartNewLine { get; set; }
        public bool ContentVisible { get { return _ContentVisible; } set { _ContentVisible = value; OnItemChanged(); } }
        public bool HideToCustomization() { Visibility = Utils.LayoutVisibility.Never; return true; }
        private void ControlMoved(object sender, EventArgs e) { PlaceCaption(); }

        protected internal override void OnItemChanged()
        {
            // An item outside any layout (not in a group of a LayoutControl) leaves its control alone.
            if (_Control == null || Owner == null) return;
            bool visible = IsVisibleInLayout;
            _Control.Visible = visible && _ContentVisible;
            var owner = Owner;
            bool showCaption = visible && TextVisible && !string.IsNullOrEmpty(Text);
            if (showCaption && _Caption == null)
            {
                _Caption = new Label { AutoSize = true, BackColor = Color.Transparent };
                owner.Controls.Add(_Caption);
            }
            if (_Caption != null)
            {
                _Caption.Visible = showCaption;
                _Caption.Text = Text;
                AppearanceItemCaption.ApplyTo(_Caption);
                PlaceCaption();
            }
        }
        /// <summary>Puts the caption left of the control (or above it for TextLocation Top).</summary>
        private void PlaceCaption()
        {
            if (_Caption == null || _Control == null) return;
            int gap = TextToControlDistance >= 0 ? TextToControlDistance : (Parent?.OptionsItemText.TextToControlDistance ?? 5);
            Size size = _Caption.PreferredSize;
            if (TextLocation == Locations.Top)
                _Caption.Location = new Point(_Control.Left, _Control.Top - size.Height - gap);
            else
            {
                int width = TextSize.Width > size.Width ? TextSize.Width : size.Width;
                _Caption.Location = new Point(Math.Max(0, _Control.Left - gap - width), _Control.Top + Math.Max(0, (Math.Min(_Control.Height, 24) - size.Height) / 2));
            }
        }
        public DevExpress.Utils.DefaultBoolean AllowGlyphSkinning { get; set; }
        /// <summary>The caption's image (kept; the stand-in caption shows text only).</summary>
        public DevExpress.Utils.ImageOptions ImageOptions { get; } = new DevExpress.Utils.ImageOptions();
        /// <summary>The item's tooltip texts.</summary>
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();
        /// <summary>Enables or disables the hosted control and dims the caption with it.</summary>
        public bool Enabled
        {
            get { return _Control == null || _Control.Enabled; }
            set { if (_Control != null) _Control.Enabled = value; if (_Caption != null) _Caption.Enabled = value; }
        }
    }
}
