// Stand-in for DevExpress.XtraCharts.MarkerKind (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The shape of a point marker.</summary>
    public enum MarkerKind { Square, Diamond, Triangle, InvertedTriangle, Circle, Plus, Cross, Star, Pentagon, Hexagon }
}
