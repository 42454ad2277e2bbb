/*
 * Converts ValveConditionTypes values to and from text. Descriptions come from EnumUtils, and
 * parsing matches three fixed words case-insensitively under the current culture, returning
 * Unknown when none of them match.
 */
using System;

using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public static class ValveConditionTypesUtils
    {
        public static string GetDesription(ValveConditionTypes aCodeType)
        {
            return EnumUtils.GetEnumDescription(aCodeType);
        }

        /// <summary>
        /// Null, empty, whitespace-only or unmatched input returns Unknown. The input is not
        /// trimmed, so " New" also gives Unknown, while "used" gives Used. The three words are
        /// distinct, so at most one of the independent checks can match.
        /// </summary>
        public static ValveConditionTypes GetValveCondition(string aValveCondition)
        {
            ValveConditionTypes lValveCondition = ValveConditionTypes.Unknown;

            if (!string.IsNullOrWhiteSpace(aValveCondition))
            {
                if (aValveCondition.Equals("New", StringComparison.CurrentCultureIgnoreCase))
                    lValveCondition = ValveConditionTypes.New;

                if (aValveCondition.Equals("Used", StringComparison.CurrentCultureIgnoreCase))
                    lValveCondition = ValveConditionTypes.Used;

                if (aValveCondition.Equals("Refurbished", StringComparison.CurrentCultureIgnoreCase))
                    lValveCondition = ValveConditionTypes.Refurbished;
            }
            return lValveCondition;
        }
    }

}
