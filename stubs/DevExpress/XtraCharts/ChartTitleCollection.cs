// Stand-in for DevExpress.XtraCharts.ChartTitleCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>The titles of a chart.</summary>
    public class ChartTitleCollection : List<ChartTitle>
    {
        public new void AddRange(IEnumerable<ChartTitle> titles) { base.AddRange(titles); }
    }
}
