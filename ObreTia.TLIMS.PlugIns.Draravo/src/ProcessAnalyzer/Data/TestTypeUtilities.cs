/*
 * Converts between TestTypes values and their text names, REGTEST and CALCHECK, in both
 * directions.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data
{
    public static class TestTypeUtilities
    {
        public static TestTypes? GetTestTypeFromText(string type)
        {
            if (!string.IsNullOrWhiteSpace(type))
            {
                // Matching ignores case under the current culture but does not trim, so "regtest"
                // maps to REGTEST while " REGTEST" with a leading space returns null.
                if (type.Equals("REGTEST", StringComparison.CurrentCultureIgnoreCase))
                {
                    return TestTypes.REGTEST;
                }
                else if(type.Equals("CALCHECK", StringComparison.CurrentCultureIgnoreCase))
                {
                    return TestTypes.CALCHECK;
                }
            }
            return null;
        }

        public static string GetTestTypeText(TestTypes? type)
        {
            if (type != null)
            {
                if (type == TestTypes.REGTEST)
                {
                    return "REGTEST";
                }
                else if (type == TestTypes.CALCHECK)
                {
                    return "CALCHECK";
                }
            }
            // Null or any other enum value gives an empty string, never null.
            return string.Empty;
        }
    }
}
