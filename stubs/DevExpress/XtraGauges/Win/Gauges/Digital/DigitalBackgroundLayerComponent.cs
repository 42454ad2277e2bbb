// Stand-in for DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent (DevExpress is not served by any registry).
using System.ComponentModel;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    /// <summary>The frame behind a digital gauge's digits (plain settings).</summary>
    public class DigitalBackgroundLayerComponent : ISupportInitialize
    {
        public string Name { get; set; }
        public PointF2D TopLeft { get; set; }
        public PointF2D BottomRight { get; set; }
        public DigitalBackgroundShapeSetType ShapeType { get; set; }
        public int ZOrder { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
