// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>The sort columns of a view; applied to the bound list.</summary>
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        private readonly ColumnView _View;
        public GridColumnSortInfoCollection(ColumnView view) { _View = view; }
        public void AddRange(GridColumnSortInfo[] sortInfos) { foreach (var s in sortInfos) base.InsertItem(Count, s); _View?.ApplySort(); }
        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos) { base.ClearItems(); AddRange(sortInfos); }
        /// <summary>Replaces the sorting; the first groupCount columns also group the rows (the stand-in sorts only).</summary>
        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos, int groupCount) { ClearAndAddRange(sortInfos); }
        protected override void InsertItem(int index, GridColumnSortInfo item) { base.InsertItem(index, item); _View?.ApplySort(); }
        protected override void ClearItems() { base.ClearItems(); _View?.ApplySort(); }
    }
}
