// Stand-in for DevExpress.Utils.AppearanceObject (DevExpress is not served by any registry).
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Font, colours and text options of a visual element; Changed tells the owner to repaint.</summary>
    public class AppearanceObject
    {
        /// <summary>Style added to the inherited font (plain; ApplyTo uses Font only).</summary>
        public System.Drawing.FontStyle FontStyleDelta { get; set; }
        private Font _Font;
        private Color _BackColor = Color.Empty;
        private Color _ForeColor = Color.Empty;

        public event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public Font Font { get { return _Font; } set { _Font = value; OnChanged(); } }
        public Color BackColor { get { return _BackColor; } set { _BackColor = value; OnChanged(); } }
        public Color ForeColor { get { return _ForeColor; } set { _ForeColor = value; OnChanged(); } }
        /// <summary>The second colour of a gradient fill; the stand-in paints BackColor2 when BackColor is not set.</summary>
        public Color BackColor2 { get; set; } = Color.Empty;
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Takes the font, colours and text options of another appearance.</summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null) return;
            _Font = source._Font; _BackColor = source._BackColor; _ForeColor = source._ForeColor;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            OnChanged();
        }

        /// <summary>Draws text in the bounds with this appearance's font (the default font when none is set).</summary>
        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds, Brush foreBrush)
        {
            cache?.Graphics?.DrawString(text, _Font ?? System.Windows.Forms.Control.DefaultFont, foreBrush, bounds);
        }

        /// <summary>Clears the set font, colours and alignments back to the defaults.</summary>
        public void Reset()
        {
            _Font = null; _BackColor = Color.Empty; _ForeColor = Color.Empty; BackColor2 = Color.Empty;
            TextOptions.HAlignment = default(HorzAlignment); TextOptions.VAlignment = default(VertAlignment);
            OnChanged();
        }

        /// <summary>Copies the set font and colours onto a Windows Forms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control control)
        {
            if (control == null) return;
            if (_Font != null) control.Font = _Font;
            // Windows Forms text boxes take no transparent back colour (DevExpress editors draw it as the parent's).
            if (!_BackColor.IsEmpty) control.BackColor = _BackColor.A < 255 && control is System.Windows.Forms.TextBoxBase ? (control.Parent?.BackColor ?? System.Drawing.SystemColors.Control) : _BackColor;
            if (!_ForeColor.IsEmpty) control.ForeColor = _ForeColor;
        }
    }
}
