// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>A spreadsheet editor; the stand-in is a plain panel that shows no workbook.</summary>
    public class SpreadsheetControl : Panel
    {
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();
    }
}
