// Stand-in for DevExpress.XtraPrinting.ExportFormat (DevExpress is not served by any registry).

namespace DevExpress.XtraPrinting
{
    public enum ExportFormat { Htm, Html, Mht, Pdf, Txt, Csv, Xls, Xlsx, Rtf, Docx, Image, Xps }
}
