// Stand-in for DevExpress.XtraCharts.PaneAnchorPoint (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>An annotation anchored at axis coordinates of a pane.</summary>
    public class PaneAnchorPoint : AnnotationAnchorPoint
    {
        public AxisCoordinate AxisXCoordinate { get; } = new AxisCoordinate();
        public AxisCoordinate AxisYCoordinate { get; } = new AxisCoordinate();
    }
}
