// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetExportOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Export settings of a SpreadsheetControl.</summary>
    public class SpreadsheetExportOptions
    {
        public SpreadsheetCsvOptions Csv { get; } = new SpreadsheetCsvOptions();
        public SpreadsheetTxtOptions Txt { get; } = new SpreadsheetTxtOptions();
    }
}
