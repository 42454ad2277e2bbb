// Stand-in for DevExpress.XtraPrinting.XlsExportMode (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum XlsExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }
}
