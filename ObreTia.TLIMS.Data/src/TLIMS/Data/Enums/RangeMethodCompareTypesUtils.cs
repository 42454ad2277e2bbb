/*
 * Maps compare text to RangeMethodCompareTypes: "PlusOnly" or "MinusOnly", compared
 * case-insensitively under the current culture, give the matching member, and null, whitespace or
 * any other text gives PlusMinus.
 */
namespace ObreTia.TLIMS.Data.Enums
{
    using System;

    public static class RangeMethodCompareTypesUtils
    {
        public static RangeMethodCompareTypes GetRangeMethodCompareType(string aRangeMethodCompareText)
        {
            RangeMethodCompareTypes rangeMethodCompareType = RangeMethodCompareTypes.PlusMinus;

            if (!string.IsNullOrWhiteSpace(aRangeMethodCompareText))
            {
                if (aRangeMethodCompareText.Equals("PlusOnly", StringComparison.CurrentCultureIgnoreCase))
                {
                    rangeMethodCompareType = RangeMethodCompareTypes.PlusOnly;
                }

                // The two checks are independent rather than else-if, but a string can equal at
                // most one of the two words, so at most one assignment runs.
                if (aRangeMethodCompareText.Equals("MinusOnly", StringComparison.CurrentCultureIgnoreCase))
                {
                    rangeMethodCompareType = RangeMethodCompareTypes.MinusOnly;
                }
            }

            return rangeMethodCompareType;
        }
    }
}
