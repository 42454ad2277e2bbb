// Stand-in for DevExpress.XtraGrid.GridGroupSummaryItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    /// <summary>A view's group summary items: a plain list.</summary>
    public class GridGroupSummaryItemCollection : Collection<GridGroupSummaryItem>
    {
        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName)
        {
            var item = new GridGroupSummaryItem(summaryType, fieldName, null, string.Empty);
            Add(item);
            return item;
        }

        /// <summary>Adds the group summary items of the array (designers pass them as GridSummaryItem).</summary>
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var item in items)
                if (item is GridGroupSummaryItem groupItem) Add(groupItem);
        }
    }
}
