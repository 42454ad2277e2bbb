// Stand-in for DevExpress.XtraEditors.FormatConditionRuleDataBar (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    /// <summary>A rule drawing a bar proportional to the cell value; the stand-in keeps its settings only.</summary>
    public class FormatConditionRuleDataBar : FormatConditionRuleBase
    {
        public string PredefinedName { get; set; }
        public object Minimum { get; set; }
        public object Maximum { get; set; }
    }
}
