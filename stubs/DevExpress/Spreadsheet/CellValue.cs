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

        public bool IsEmpty => _Text.Length == 0;

        /// <summary>The cell's text read as a date and time (DateTime.MinValue when it is none).</summary>
        public System.DateTime DateTimeValue
        {
            get
            {
                System.DateTime value;
                if (System.DateTime.TryParse(_Text, System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out value)) return value;
                if (System.DateTime.TryParse(_Text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out value)) return value;
                double oaDate;
                return double.TryParse(_Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out oaDate) ? System.DateTime.FromOADate(oaDate) : System.DateTime.MinValue;
            }
        }

        public override string ToString() => _Text;
    }
}
