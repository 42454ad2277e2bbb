// Stand-in for DevExpress.XtraCharts.XYDiagram (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>A diagram with an argument axis and a value axis.</summary>
    public class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public SecondaryAxisXCollection SecondaryAxesX { get; } = new SecondaryAxisXCollection();
        public SecondaryAxisYCollection SecondaryAxesY { get; } = new SecondaryAxisYCollection();
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisYScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public bool EnableAxisYZooming { get; set; }
    }
}
