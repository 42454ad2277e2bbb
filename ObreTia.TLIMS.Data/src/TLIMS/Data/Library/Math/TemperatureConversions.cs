/*
 * Converts nullable Fahrenheit temperatures to Celsius or Kelvin, in double and decimal versions;
 * null in gives null out.
 */
using System;

namespace ObreTia.TLIMS.Data.Library.Math
{
    public static class TemperatureConversions
    {
        public static double? ConvertFahrenheitToCelsius(double? tempInF)
        {
            // Example: 212 gives (212 - 32) / 1.8 = 100.
            return tempInF == null
                       ? (double?) null
                       : (tempInF - 32) / 1.8;
        }

        public static decimal? ConvertFahrenheitToCelsiusDecimal(decimal? tempInF)
        {
            return tempInF == null
                       ? (decimal?) null
                       : (tempInF.Value - 32.00M) / 1.80M;
        }

        public static double? ConvertFahrenheitToKelvin(double? tempInF)
        {
            // Example: 212 gives 180 * 5/9 + 273.15 = 373.15. The 9d makes the division floating
            // point, where integer 5 / 9 would be 0.
            return tempInF == null
                       ? (double?) null
                       : (tempInF - 32) * (5 / 9d) + 273.15;
        }

        public static decimal? ConvertFahrenheitToKelvinDecimal(decimal? tempInF)
        {
            // 5 / 9M divides in decimal, so the factor is 5/9 rounded to decimal precision, and
            // results can carry a tiny rounding remainder in the last digits.
            return tempInF == null
                       ? (decimal?) null
                       : (tempInF.Value - 32.00M) * (5 / 9M) + 273.15M;
        }
    }
}
