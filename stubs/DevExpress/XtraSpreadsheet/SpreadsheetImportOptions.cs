// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetImportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Import settings of a SpreadsheetControl.</summary>
    public class SpreadsheetImportOptions
    {
        public SpreadsheetCsvOptions Csv { get; } = new SpreadsheetCsvOptions();
        public SpreadsheetTxtOptions Txt { get; } = new SpreadsheetTxtOptions();
        public bool ThrowExceptionOnInvalidDocument { get; set; }
    }
}
