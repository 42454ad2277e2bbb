// Stand-in for DevExpress.XtraGauges.Core.Drawing.SolidBrushObject (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraGauges.Core.Drawing
{
    /// <summary>A one-colour brush; the designer writes it as "Color:#RRGGBB" or "Color:#AARRGGBB".</summary>
    public class SolidBrushObject : BrushObject
    {
        private readonly Color _Color;
        public SolidBrushObject(Color color) { _Color = color; }
        public SolidBrushObject(string description)
        {
            string hex = (description ?? string.Empty).Replace("Color:", string.Empty).Trim().TrimStart('#');
            int argb;
            if (int.TryParse(hex, System.Globalization.NumberStyles.HexNumber, null, out argb))
                _Color = Color.FromArgb(hex.Length <= 6 ? unchecked((int)0xFF000000) | argb : argb);
            else
                _Color = Color.Empty;
        }
        public override Color Color => _Color;
    }
}
