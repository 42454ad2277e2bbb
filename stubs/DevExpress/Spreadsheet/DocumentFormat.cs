// Stand-in for DevExpress.Spreadsheet.DocumentFormat (DevExpress is not served by any registry).

namespace DevExpress.Spreadsheet
{
    /// <summary>File format given to Workbook.LoadDocument.</summary>
    public enum DocumentFormat { Undefined, Xlsx, Xls, Csv }
}
