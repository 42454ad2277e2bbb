// Stand-in for DevExpress.XtraCharts.ValueLevel (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>Which value of a point an indicator reads.</summary>
    public enum ValueLevel { Value, Value_1, Value_2, Low, High, Open, Close }
}
