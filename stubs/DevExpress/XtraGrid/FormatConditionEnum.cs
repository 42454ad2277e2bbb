// Stand-in for DevExpress.XtraGrid.FormatConditionEnum (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    /// <summary>How a style condition compares a cell value.</summary>
    public enum FormatConditionEnum
    {
        None,
        Equal,
        NotEqual,
        Between,
        NotBetween,
        Less,
        Greater,
        GreaterOrEqual,
        LessOrEqual,
        Expression
    }
}
