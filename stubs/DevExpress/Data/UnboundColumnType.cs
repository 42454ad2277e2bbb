// Stand-in for DevExpress.Data.UnboundColumnType (DevExpress is not served by any registry).
namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound = 0, Integer = 1, Decimal = 2, DateTime = 3, String = 4, Boolean = 5, Object = 6 }
}
