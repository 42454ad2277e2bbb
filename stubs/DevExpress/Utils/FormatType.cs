// Stand-in for DevExpress.Utils.FormatType (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
}
