/*
 * Maps limit-set result flags to grid background colours, with Transparent meaning no highlight.
 */
using System.Drawing;

namespace ObreTia.TLIMS.Windows.LimitSets
{
    public static class LimitSetColors
    {
        /// <summary>
        /// A null flag means there is no pass or fail result, so the cell is left unhighlighted;
        /// true gives LightGreen and false gives LightSalmon.
        /// </summary>
        public static Color GetPassFailColor(bool? isInLimit)
        {
            if (!isInLimit.HasValue)
            {
                return Color.Transparent;
            }
            else if (isInLimit.Value)
            {
                return Color.LightGreen; 
            }
            else
            {
                return Color.LightSalmon; 
            }
        }

        public static Color GetIgnoreReadingColor(bool ignoreReadingValue)
        {
            if (ignoreReadingValue)
            {
                return Color.LightGoldenrodYellow; 
            }
            else
            {
                return Color.Transparent;
            }
        }

        public static Color GetIgnoreInjectionColor(bool ignoreInjectionValue)
        {
            if (ignoreInjectionValue)
            {
                return Color.PaleVioletRed; 
            }
            else
            {
                return Color.Transparent;
            }
        }

        /// <summary>
        /// An ignored injection wins over an ignored reading: (true, false) and (true, true) both
        /// give PaleVioletRed, (false, true) gives LightGoldenrodYellow, and (false, false) gives
        /// Transparent.
        /// </summary>
        public static Color GetIgnoreColor(bool ignoreInjectionValue, bool ignoreReadingValue)
        {
            if (ignoreInjectionValue)
            {
                return GetIgnoreInjectionColor(ignoreInjectionValue); 
            }
            else
            {
                return GetIgnoreReadingColor(ignoreReadingValue); 
            }
        }
    }
}
