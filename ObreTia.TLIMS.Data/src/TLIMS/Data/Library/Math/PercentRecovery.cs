/*
 * Returns measured divided by expected times 100, or null when either value is missing; 9.5
 * against 10 gives 95.
 */
using System;

namespace ObreTia.TLIMS.Data.Library.Math
{
    public static class PercentRecovery
    {
        public static double? GetPercentRecovery(double? ExpectedValue, double? MeasuredValue)
        {
            if (!ExpectedValue.HasValue || !MeasuredValue.HasValue)
                return null;

           return (MeasuredValue.Value / ExpectedValue.Value) * 100;
        }
    }
}
