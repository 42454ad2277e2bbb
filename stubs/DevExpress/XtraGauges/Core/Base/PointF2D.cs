// Stand-in for DevExpress.XtraGauges.Core.Base.PointF2D (DevExpress is not served by any registry).

namespace DevExpress.XtraGauges.Core.Base
{
    /// <summary>A point in gauge model coordinates.</summary>
    public struct PointF2D
    {
        public PointF2D(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}
