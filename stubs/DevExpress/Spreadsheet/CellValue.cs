// Stand-in for DevExpress.Spreadsheet.CellValue (DevExpress is not served by any registry).

namespace DevExpress.Spreadsheet
{
    /// <summary>The value of a cell; the stand-in keeps every value as its text.</summary>
    public class CellValue
    {
        private readonly string _Text;

        public CellValue(string text)
        {
            _Text = text ?? string.Empty;
        }

        public string TextValue => _Text;

        public override string ToString() => _Text;
    }
}
