// Stand-in for DevExpress.XtraPrinting.HtmlExportMode (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum HtmlExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }
}
