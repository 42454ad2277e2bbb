// Stand-in for DevExpress.XtraVerticalGrid.Rows.VGridRows (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The rows of a vertical grid or the child rows of a row; a change lays the grid out again.</summary>
    public class VGridRows : Collection<BaseRow>
    {
        private readonly VGridControl _Grid;
        public VGridRows() { }
        public VGridRows(VGridControl grid) { _Grid = grid; }
        public void AddRange(BaseRow[] rows) { foreach (var r in rows) Add(r); _Grid?.Rebuild(); }
    }
}
