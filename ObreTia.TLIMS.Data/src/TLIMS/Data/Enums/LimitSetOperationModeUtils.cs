/*
 * Maps mode text to LimitSetOperationModes: only "RangeMethod" selects RangeMethod, and null,
 * blank or any other text falls back to SpecificValues.
 */
namespace ObreTia.TLIMS.Data.Enums
{
    using System;

    public static class LimitSetOperationModeUtils
    {
        public static LimitSetOperationModes GetLimitSetOperationMode(string aLimitSetOperationModeText)
        {
            LimitSetOperationModes limitSetOperationMode = LimitSetOperationModes.SpecificValues;

            if (!string.IsNullOrWhiteSpace(aLimitSetOperationModeText))
            {
                // The comparison ignores case under the current culture, so "rangemethod" also
                // matches.
                if (aLimitSetOperationModeText.Equals("RangeMethod", StringComparison.CurrentCultureIgnoreCase))
                {
                    limitSetOperationMode = LimitSetOperationModes.RangeMethod;
                }
            }

            return limitSetOperationMode;
        }
    }
}
