/*
 * Maps a summary-type text to its enum value: only "Sum", compared ignoring case under the current
 * culture, gives Sum, and any other text gives None.
 */
using System;

namespace ObreTia.TLIMS.Data.Methods
{
    public static class AnalyteSummaryTypesUtils
    {
        public static AnalyteSummaryTypes GetAnalyteSummaryType(string anAnalyteSummaryString)
        {
            if (anAnalyteSummaryString.Equals("Sum", StringComparison.CurrentCultureIgnoreCase))
                return AnalyteSummaryTypes.Sum;
            else
                return AnalyteSummaryTypes.None;
        }
    }
}
