// Stand-in for DevExpress.XtraEditors.FormatCondition (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
}
