// Stand-in for DevExpress.XtraGrid.GridFormatRule (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    /// <summary>A conditional format: the Rule is tested on Column and its appearance applied to ColumnApplyTo.</summary>
    public class GridFormatRule
    {
        public string Name { get; set; }
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public DevExpress.XtraEditors.FormatConditionRuleBase Rule { get; set; }
    }
}
