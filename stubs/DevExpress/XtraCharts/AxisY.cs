// Stand-in for DevExpress.XtraCharts.AxisY (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The value axis.</summary>
    public class AxisY : Axis
    {
        public ConstantLineCollection ConstantLines { get; } = new ConstantLineCollection();
        public VisualAxisRange VisualRange { get; } = new VisualAxisRange();
    }
}
