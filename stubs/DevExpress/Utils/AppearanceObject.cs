// Stand-in for DevExpress.Utils.AppearanceObject (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Colors, font and text options of an element; plain properties.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public Font Font { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}
