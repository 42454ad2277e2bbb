// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetTxtOptions (DevExpress is not served by any registry).
using System.Globalization;

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>Text file settings of a SpreadsheetControl.</summary>
    public class SpreadsheetTxtOptions
    {
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public char ValueSeparator { get; set; } = '\t';
    }
}
