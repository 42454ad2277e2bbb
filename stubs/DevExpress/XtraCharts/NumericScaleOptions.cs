// Stand-in for DevExpress.XtraCharts.NumericScaleOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>How a numeric axis measures and groups (plain settings).</summary>
    public class NumericScaleOptions
    {
        public ScaleMode ScaleMode { get; set; } = ScaleMode.Automatic;
        public NumericMeasureUnit MeasureUnit { get; set; } = NumericMeasureUnit.Ones;
        public AggregateFunction AggregateFunction { get; set; } = AggregateFunction.Average;
        public NumericGridAlignment GridAlignment { get; set; } = NumericGridAlignment.Ones;
        public double GridOffset { get; set; }
        public double GridSpacing { get; set; } = 1;
    }
}
