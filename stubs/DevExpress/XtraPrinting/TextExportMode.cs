// Stand-in for DevExpress.XtraPrinting.TextExportMode (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }
}
