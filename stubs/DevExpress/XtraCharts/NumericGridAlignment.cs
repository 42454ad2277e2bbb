// Stand-in for DevExpress.XtraCharts.NumericGridAlignment (DevExpress is not served by any registry).

namespace DevExpress.XtraCharts
{
    /// <summary>The step of a numeric axis grid.</summary>
    public enum NumericGridAlignment { Ones, Tens, Hundreds, Thousands, Millions, Billions, Custom }
}
