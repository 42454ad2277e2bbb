/*
 * Maps a free-text weight unit name onto SimpleWeightUOMs, accepting a few pound and kilogram
 * spellings and returning null for anything else.
 */
using System;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
    public static class SimpleWeightUtils
    {
        public static SimpleWeightUOMs? GetSimpleWeightUOM(string aWeightUOM)
        {
            SimpleWeightUOMs? result = null;

            // Comparisons ignore case under the invariant culture, so "lbs" and "Pounds" both
            // match; a null argument throws, because Equals is called on it.
            if (aWeightUOM.Equals("LBS", StringComparison.InvariantCultureIgnoreCase)
                || aWeightUOM.Equals("LB", StringComparison.InvariantCultureIgnoreCase) 
                || aWeightUOM.Equals("POUNDS", StringComparison.InvariantCultureIgnoreCase) 
                || aWeightUOM.Equals("POUND", StringComparison.InvariantCultureIgnoreCase))
            {
                return SimpleWeightUOMs.LBS;
            }
            else if (aWeightUOM.Equals("KGS", StringComparison.InvariantCultureIgnoreCase) 
                || aWeightUOM.Equals("KG", StringComparison.InvariantCultureIgnoreCase) 
                || aWeightUOM.Equals("KILO", StringComparison.InvariantCultureIgnoreCase))
            {
                return SimpleWeightUOMs.KG;
            }

            // An unlisted spelling such as "GRAMS" or "KILOS" falls through to null.
            return result;
        }
    }
}
