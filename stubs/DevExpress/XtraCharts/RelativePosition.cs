// Stand-in for DevExpress.XtraCharts.RelativePosition (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>An annotation placed at an angle and distance from its anchor.</summary>
    public class RelativePosition : AnnotationShapePosition
    {
        public RelativePosition() { }
        public RelativePosition(double angle, double connectorLength) { Angle = angle; ConnectorLength = connectorLength; }
        public double Angle { get; set; }
        public double ConnectorLength { get; set; }
    }
}
