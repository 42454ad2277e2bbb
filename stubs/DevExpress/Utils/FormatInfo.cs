// Stand-in for DevExpress.Utils.FormatInfo (DevExpress is not served by any registry).
using System;

namespace DevExpress.Utils
{
    /// <summary>Display format of a value: a FormatType and a .NET format string.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;
        public IFormatProvider Format { get; set; }

        /// <summary>Formats a value with FormatString (as {0:...}) when one is set.</summary>
        public string GetDisplayText(object val)
        {
            if (val == null || val == DBNull.Value) return string.Empty;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return val.ToString();
            try { return FormatString.Contains("{") ? string.Format(Format, FormatString, val) : string.Format(Format, "{0:" + FormatString + "}", val); }
            catch (FormatException) { return val.ToString(); }
        }
    }
}
