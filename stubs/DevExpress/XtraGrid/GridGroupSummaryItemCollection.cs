// Stand-in for DevExpress.XtraGrid.GridGroupSummaryItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    /// <summary>The group summaries of a grid view.</summary>
    public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var item in items) Add(item); }
    }
}
