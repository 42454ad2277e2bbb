// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetCsvOptions (DevExpress is not served by any registry).
using System.Globalization;

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>CSV settings of a SpreadsheetControl.</summary>
    public class SpreadsheetCsvOptions
    {
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
    }
}
