// Stand-in for DevExpress.XtraCharts.VisualAxisRange (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The part of an axis range that is shown.</summary>
    public class VisualAxisRange
    {
        public object MinValue { get; private set; }
        public object MaxValue { get; private set; }
        public bool Auto { get; set; } = true;
        public void SetMinMaxValues(object minValue, object maxValue) { MinValue = minValue; MaxValue = maxValue; Auto = false; }
    }
}
