// Stand-in for DevExpress.XtraCharts.WholeAxisRange (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The range an axis covers.</summary>
    public class WholeAxisRange
    {
        public object MinValue { get; private set; }
        public object MaxValue { get; private set; }
        public bool Auto { get; set; } = true;
        public bool AlwaysShowZeroLevel { get; set; } = true;
        public void SetMinMaxValues(object minValue, object maxValue) { MinValue = minValue; MaxValue = maxValue; Auto = false; }
    }
}
