// Stand-in for DevExpress.XtraPrinting.XlsxExportMode (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum XlsxExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }
}
