// Stand-in for DevExpress.XtraCharts.IndicatorCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>The indicators of a series view.</summary>
    public class IndicatorCollection : List<Indicator>
    {
    }
}
