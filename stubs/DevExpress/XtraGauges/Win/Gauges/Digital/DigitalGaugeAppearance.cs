// Stand-in for DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGaugeAppearance (DevExpress is not served by any registry).
using DevExpress.XtraGauges.Core.Drawing;

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    /// <summary>How lit or unlit digit segments are painted.</summary>
    public class DigitalGaugeAppearance
    {
        public BrushObject ContentBrush { get; set; }
    }
}
