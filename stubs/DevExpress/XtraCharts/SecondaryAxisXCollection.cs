// Stand-in for DevExpress.XtraCharts.SecondaryAxisXCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>Further argument axes of a diagram.</summary>
    public class SecondaryAxisXCollection : List<AxisX>
    {
    }
}
