/*
 * Turns oven reading type values into their descriptions and maps a stored default text to a
 * reading type, with C as the fallback.
 */
using System;
using ObreTia.Core;
using ObreTia.Data;
using OvenReadingTypes = ObreTia.TLIMS.Data.Root.Bakeouts.Enums.OvenReadingTypes;

namespace ObreTia.TLIMS.Cylinders
{
    public static class OvenReadingTypesUtils
    {
        #region Public Enum Methods

        public static string GetDesription(OvenReadingTypes aCodeType)
        {
            return EnumUtils.GetEnumDescription(aCodeType);
        }
        /// <summary>
        /// Only "M", in any case, maps to M. For example "m" gives M, while null, blanks, "C" or
        /// "X" give C.
        /// </summary>
        public static OvenReadingTypes GetDefaultReadingType(string aDefaultReadingTypeText)
        {
            OvenReadingTypes aReadingType = OvenReadingTypes.C;
            if (!String.IsNullOrWhiteSpace(aDefaultReadingTypeText))
            {
                if (aDefaultReadingTypeText.Equals("M", StringComparison.CurrentCultureIgnoreCase))
                {
                    aReadingType = OvenReadingTypes.M;
                }
            }
            return aReadingType;
        }

        #endregion

    }
}
