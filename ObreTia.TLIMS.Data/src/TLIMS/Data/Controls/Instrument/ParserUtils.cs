/*
 * Static converters that turn cell text into nullable numbers and dates, falling back to a
 * caller-supplied default when parsing fails.
 */
using System;

namespace ObreTia.TLIMS.Data.Controls.Instrument
{
    public class ParserUtils
    {
        public static double? ConvertToDouble(string value, double? defaultValue = default(double?))
        {
            double? val = double.TryParse(value, out double parsedVal) ? parsedVal : defaultValue;
            // A NaN comes back as null, whether it was parsed from text such as NaN or passed in
            // as the default.
            return (val.HasValue && !double.IsNaN(val.Value)) ? val : null;
        }

        public static int? ConvertToInt(string value, int? defaultValue = null)
        {
            return (int.TryParse(value, out int parsedVal)) ? parsedVal : defaultValue;
        }

        public static DateTime? ConvertToDate(string value, DateTime? defaultValue = null)
        {
            return (DateTime.TryParse(value, out DateTime parsedValue)) ? parsedValue : defaultValue;
        }

        public static DateTime? ConvertToDate(string value, string dateFormat, DateTime? defaultValue = null)
        {
            // Parses against exactly the given format with invariant culture; input carrying an
            // offset is adjusted to UTC.
            return (DateTime.TryParseExact(value, dateFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out DateTime parsedValue)) ? parsedValue : defaultValue;
        }
    }
}
