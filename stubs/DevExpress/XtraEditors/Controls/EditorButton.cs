// Stand-in for DevExpress.XtraEditors.Controls.EditorButton (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A button of a ButtonEdit or combo box.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = string.Empty;
        /// <summary>The button's position among its editor's buttons (-1 when in none).</summary>
        public int Index { get; internal set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public Image Image { get; set; }

        /// <summary>
        /// This stub ignores the four appearance objects, superTip and toolTipAnchor, while
        /// DevExpress applies them to the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible,
            bool isLeft, EditorButtonImageOptions imageOptions, DevExpress.Utils.KeyShortcut shortcut,
            DevExpress.Utils.SerializableAppearanceObject appearance, DevExpress.Utils.SerializableAppearanceObject appearanceHovered,
            DevExpress.Utils.SerializableAppearanceObject appearancePressed, DevExpress.Utils.SerializableAppearanceObject appearanceDisabled,
            string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip, DevExpress.Utils.ToolTipAnchor toolTipAnchor)
        {
            Kind = kind;
            Caption = caption ?? string.Empty;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions();
            Image = ImageOptions.GetImage();
            Shortcut = shortcut;
            ToolTip = toolTip;
            Tag = tag;
        }

        /// <summary>The older form: image and its location given directly.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible,
            bool isLeft, DevExpress.XtraEditors.ImageLocation imageLocation, Image image, DevExpress.Utils.KeyShortcut shortcut,
            DevExpress.Utils.SerializableAppearanceObject appearance, string toolTip, object tag,
            DevExpress.Utils.SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, null, shortcut, appearance, null, null, null, toolTip, tag, superTip, default(DevExpress.Utils.ToolTipAnchor))
        {
            // imageLocation and enableImageTransparency are dropped in this stub, unlike
            // DevExpress, which keeps the image location in the button's image options.
            if (image != null) Image = image;
        }

        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public DevExpress.Utils.KeyShortcut Shortcut { get; set; }
    }
}
