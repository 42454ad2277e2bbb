// Stand-in for DevExpress.XtraGauges.Core.Drawing.BrushObject (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraGauges.Core.Drawing
{
    /// <summary>A brush as the gauge designer writes it.</summary>
    public abstract class BrushObject
    {
        public abstract Color Color { get; }
    }
}
