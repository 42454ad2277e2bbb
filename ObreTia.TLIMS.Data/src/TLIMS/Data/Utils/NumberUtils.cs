using System;
using System.Globalization;

namespace ObreTia.TLIMS.Data.Utils
{
    /// <summary>
    /// Number helpers for display formats.
    /// </summary>
    public static class NumberUtils
    {
        /// <summary>
        /// The count of significant decimals of the value, trailing zeros left out (1.2345 gives 4,
        /// 2.50 gives 1, 3 gives 0).
        /// </summary>
        public static int GetDecimalCount(decimal value)
        {
            var text = value.ToString(CultureInfo.InvariantCulture);
            var point = text.IndexOf('.');
            if (point < 0)
            {
                return 0;
            }

            return text.Substring(point + 1).TrimEnd('0').Length;
        }
    }
}
