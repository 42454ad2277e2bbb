// Stand-in for DevExpress.XtraCharts.Axis (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>An axis of an XY diagram (plain settings).</summary>
    public class Axis
    {
        public DevExpress.Utils.DefaultBoolean Visibility { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public string VisibleInPanesSerializable { get; set; }
        public WholeAxisRange WholeRange { get; } = new WholeAxisRange();
        public NumericScaleOptions NumericScaleOptions { get; } = new NumericScaleOptions();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisLabel Label { get; } = new AxisLabel();
        public GridLines GridLines { get; } = new GridLines();
        public Tickmarks Tickmarks { get; } = new Tickmarks();
        public AxisLabelPosition LabelPosition { get; set; }
        public AxisLabelVisibilityMode LabelVisibilityMode { get; set; }
    }
}
