// Stand-in for DevExpress.Utils.FormatType (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public enum FormatType { None = 0, Numeric = 1, DateTime = 2, Custom = 3 }
}
