// Stand-in for DevExpress.XtraEditors.FormatConditionRuleBase (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public abstract class FormatConditionRuleBase
    {
    }
}
