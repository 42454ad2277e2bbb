// Stand-in for DevExpress.XtraCharts.SecondaryAxisYCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>Further value axes of a diagram.</summary>
    public class SecondaryAxisYCollection : List<AxisY>
    {
    }
}
