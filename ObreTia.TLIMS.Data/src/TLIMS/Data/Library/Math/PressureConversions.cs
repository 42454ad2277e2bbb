/*
 * Converts nullable gauge pressure readings to pascals by multiplying by 6894.75728. The two
 * LessEarthPressureAtSeaLevel variants subtract 14.7 from the reading first. A null reading gives
 * null.
 */
using System;

namespace ObreTia.TLIMS.Data.Library.Math
{
    public static class PressureConversions
    {
        public static double? ConvertPSIGToPascalLessEarthPressureAtSeaLevel(double? pressureInPSIG)
        {
            // Example: 29.7 becomes 15, then 15 * 6894.75728 = 103421.3592.
            return pressureInPSIG == null
                       ? (double?) null
                       : (pressureInPSIG.Value - 14.7) * 6894.75728;
        }

        public static decimal? ConvertPSIGToPascalLessEarthPressureAtSeaLevelDecimal(decimal? pressureInPSIG)
        {
            return pressureInPSIG == null
                       ? (decimal?) null
                       : (pressureInPSIG.Value - 14.7M) * 6894.75728M;
        }

        public static double? ConvertPSIGToPascal(double? pressureInPSIG)
        {
            // No offset is subtracted here, so 1 gives 6894.75728.
            return pressureInPSIG == null
                       ? (double?) null
                       : pressureInPSIG * 6894.75728;
        }
    }
}
