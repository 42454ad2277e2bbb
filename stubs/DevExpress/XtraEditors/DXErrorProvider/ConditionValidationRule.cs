// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>A rule comparing a control's value with Value1/Value2 by ConditionOperator.</summary>
    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool CaseSensitive { get; set; }
        public override bool Validate(Control control, object value)
        {
            string text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
            string v1 = Value1?.ToString() ?? string.Empty;
            var cmp = CaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            switch (ConditionOperator)
            {
                case ConditionOperator.IsBlank: return string.IsNullOrWhiteSpace(text);
                case ConditionOperator.IsNotBlank: return !string.IsNullOrWhiteSpace(text);
                case ConditionOperator.Equals: return string.Equals(text, v1, cmp);
                case ConditionOperator.NotEquals: return !string.Equals(text, v1, cmp);
                case ConditionOperator.BeginsWith: return text.StartsWith(v1, cmp);
                case ConditionOperator.EndsWith: return text.EndsWith(v1, cmp);
                case ConditionOperator.Contains: return text.IndexOf(v1, cmp) >= 0;
                case ConditionOperator.NotContains: return text.IndexOf(v1, cmp) < 0;
                // Between, Less, Greater, Like, AnyOf and the other remaining operators always
                // pass in this stub, whereas DevExpress tests them against Value1 and Value2.
                default: return true;
            }
        }
    }
}
