// Stand-in for DevExpress.Drawing.DXFont (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.Drawing
{
    /// <summary>A font description; ToFont gives the matching System.Drawing font.</summary>
    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }

        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }

        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit)
        {
            Name = name; Size = size; Style = style; Unit = unit;
        }

        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties)
            : this(name, size, style, unit)
        {
            AdditionalProperties = additionalProperties;
        }

        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public DXFontAdditionalProperty[] AdditionalProperties { get; }

        public Font ToFont() => new Font(Name, Size, (FontStyle)(int)Style, (GraphicsUnit)(int)Unit);
    }
}
