// Stand-in for DevExpress.XtraEditors.FormatConditionRuleValue (DevExpress is not served by any registry).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A rule met when the cell value compares with Value1 (and Value2 for ranges) by Condition.</summary>
    public class FormatConditionRuleValue : FormatConditionRuleBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool IsMet(object value)
        {
            if (value == null || value == DBNull.Value) return false;
            int c1 = Compare(value, Value1), c2 = Compare(value, Value2);
            switch (Condition)
            {
                case FormatCondition.Equal: return c1 == 0;
                case FormatCondition.NotEqual: return c1 != 0;
                case FormatCondition.Less: return c1 < 0;
                case FormatCondition.Greater: return c1 > 0;
                case FormatCondition.LessOrEqual: return c1 <= 0;
                case FormatCondition.GreaterOrEqual: return c1 >= 0;
                case FormatCondition.Between: return c1 >= 0 && c2 <= 0;
                case FormatCondition.NotBetween: return c1 < 0 || c2 > 0;
                // An Expression condition is never met in this stub, while DevExpress evaluates
                // the rule's expression.
                default: return false;
            }
        }

        private static int Compare(object value, object other)
        {
            if (other == null) return 1;
            try
            {
                if (value is IComparable comparable) return comparable.CompareTo(Convert.ChangeType(other, value.GetType()));
            }
            catch (Exception) { }
            return string.Compare(value.ToString(), other.ToString(), StringComparison.CurrentCulture);
        }
    }
}
