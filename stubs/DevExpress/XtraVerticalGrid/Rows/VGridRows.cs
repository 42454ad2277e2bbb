// Stand-in for DevExpress.XtraVerticalGrid.Rows.VGridRows (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>The rows of a grid or the child rows of a row.</summary>
    public class VGridRows : Collection<BaseRow>
    {
        public void AddRange(BaseRow[] rows) { foreach (var r in rows) Add(r); }
    }
}
