// Stand-in for DevExpress.XtraGrid.GridFormatRuleCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class GridFormatRuleCollection : Collection<GridFormatRule>
    {
    }
}
