/*
 * Converts calibration run types between their one-letter text codes and the CalRunTypes enum, in
 * both directions, so that a value written by GetCalRunTypeText reads back as the same type.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public static class CalRunTypeUtils
    {
        public static CalRunTypes GetCalRunTypes(string aCalRunType)
        {
            CalRunTypes result = CalRunTypes.Normal;
            // Matching ignores case under the current culture, so "s" also gives Sulfur. Any other
            // string, including "N", leaves the Normal default, and a null aCalRunType throws
            // because Equals is called on it.
            if (aCalRunType.Equals("S", System.StringComparison.CurrentCultureIgnoreCase))
            {
                result = CalRunTypes.Sulfur;
            }

            if (aCalRunType.Equals("C", System.StringComparison.CurrentCultureIgnoreCase))
            {
                result = CalRunTypes.Continuous;
            }

            return result;
        }

        public static string GetCalRunTypeText(CalRunTypes aRunType)
        {
            switch (aRunType)
            {
                case CalRunTypes.Sulfur:
                    {
                        return "S";
                    }

                case CalRunTypes.Continuous:
                    {
                        return "C";
                    }

                // Normal, and any enum value not listed above, is written as "N", which
                // GetCalRunTypes reads back as Normal.
                default:
                    {
                        // Default to Normal
                        return "N";
                    }
            }
        }
    }
}
