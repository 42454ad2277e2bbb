// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetControlOptions (DevExpress is not served by any registry).

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Settings of a SpreadsheetControl.</summary>
    public class SpreadsheetControlOptions
    {
        public SpreadsheetExportOptions Export { get; } = new SpreadsheetExportOptions();
        public SpreadsheetImportOptions Import { get; } = new SpreadsheetImportOptions();
    }
}
