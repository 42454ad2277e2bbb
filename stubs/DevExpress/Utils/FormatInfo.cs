// Stand-in for DevExpress.Utils.FormatInfo (DevExpress is not served by any registry).
using System;

namespace DevExpress.Utils
{
    /// <summary>A display format: type and format string.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable formattable)
            {
                try { return formattable.ToString(FormatString.Contains("{") ? null : FormatString, Format); }
                catch (FormatException) { }
            }
            if (!string.IsNullOrEmpty(FormatString) && FormatString.Contains("{"))
            {
                try { return string.Format(Format, FormatString, value); }
                catch (FormatException) { }
            }
            return value.ToString();
        }
    }
}
