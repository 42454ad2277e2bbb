/*
 * Gives display text for oven reading types and picks a default reading type from stored text.
 */
using System;

using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Enums {
    public static class OvenReadingTypesUtils {
        public static string GetDesription(OvenReadingTypes aCodeType) {
            return GenericUtils.GetEnumDescription((Enum)aCodeType);
        }

        /// <summary>
        /// Only "M" or "m" yields M; null, blank or any other text, such as "X", gives C.
        /// </summary>
        public static OvenReadingTypes GetDefaultReadingType(string aDefaultReadingTypeText) {
            OvenReadingTypes defaultReadingType = OvenReadingTypes.C;

            if (!string.IsNullOrWhiteSpace(aDefaultReadingTypeText) && aDefaultReadingTypeText.Equals("M", StringComparison.CurrentCultureIgnoreCase))
                defaultReadingType = OvenReadingTypes.M;

            return defaultReadingType;
        }
    }
}
