// Stand-in for DevExpress.XtraCharts.NumericMeasureUnit (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The unit a numeric axis measures in.</summary>
    public enum NumericMeasureUnit { Ones, Tens, Hundreds, Thousands, Millions, Billions, Custom }
}
