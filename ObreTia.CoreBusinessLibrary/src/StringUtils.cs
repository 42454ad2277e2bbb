using System;
using System.Collections.Generic;

namespace ObreTia.CoreBusinessLibrary
{
    /// <summary>
    /// String list helpers.
    /// </summary>
    public static class StringUtils
    {
        /// <summary>
        /// Returns the items once each, comparing without regard to case; the first spelling of an
        /// item is kept and the order of first appearance is kept.
        /// </summary>
        public static List<string> CombineUniqueItemsNotCaseSensitive(List<string> items)
        {
            var result = new List<string>();
            var seen = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);
            if (items == null) return result;
            foreach (string item in items)
                if (item != null && seen.Add(item)) result.Add(item);
            return result;
        }

        /// <summary>
        /// The text without special characters: letters, digits, spaces, '-', '_' and '.' are
        /// kept; null stays null.
        /// </summary>
        public static string ClearSpecialCharacters(this string value)
        {
            if (value == null) return null;
            return System.Text.RegularExpressions.Regex.Replace(value, @"[^\p{L}\p{N} ._\-]", string.Empty);
        }
    }
}
