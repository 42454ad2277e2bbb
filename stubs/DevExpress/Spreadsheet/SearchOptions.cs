// Stand-in for DevExpress.Spreadsheet.SearchOptions (DevExpress is not served by any registry).
namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// Options of a worksheet search: by default a cell matches when its text contains the search
    /// text, whatever its case.
    /// </summary>
    public class SearchOptions
    {
        public bool MatchCase { get; set; }
        public bool MatchEntireCellContents { get; set; }
    }
}
