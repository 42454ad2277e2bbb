/*
 * Static helpers for rounded arithmetic, evaluating a y-value from a response factor, a line or a
 * quadratic, a chain of moisture steps, and temperature and mass unit conversions. Each rounded
 * calculation has a chain of overloads. The one taking a nullable precision sends a value to the
 * explicit-precision overload and sends null to the short overload. The short overload then passes
 * a precision of 3. The four moisture methods build on one another, each taking the previous
 * result. Celsius and Kelvin conversions pass through Fahrenheit rather than converting directly.
 */
using System;
using System.ComponentModel;

namespace ObreTia.MathLib {
    public static class Formulas {

        [Description("Calculates the Difference for valueA - valueB (Rounds to default 3 decimal places if precision is null)")]
        public static Double CalculateDifference(Double valueA, Double valueB, int? decimalPrecision) {
            // The null check guarantees the cast to int succeeds; a null precision goes to the
            // two-argument overload, so 3 places are used.
            if (decimalPrecision != null) {
                return CalculateDifference(valueA, valueB, (int)decimalPrecision);
            } else {
                return CalculateDifference(valueA, valueB);
            }
        }

        [Description("Calculates the Difference for valueA - valueB (Rounds to default 3 decimal places)")]
        public static Double CalculateDifference(Double valueA, Double valueB) {
            // Fixes the default precision at 3, the value the nullable overloads rely on when
            // given null.
            return CalculateDifference(valueA, valueB, 3);
        }

        [Description("Calculates the Difference for valueA - valueB (Rounds to specified decimal places)")]
        public static Double CalculateDifference(Double valueA, Double valueB, int decimalPrecision) {
            Double result = valueA - valueB;
            // Math.Round on a double rounds halves to even by default and throws
            // ArgumentOutOfRangeException for a precision outside 0 to 15. Example: 10 - 3.14159 =
            // 6.85841, returned as 6.858 with the default precision.
            return Math.Round(result, decimalPrecision);
        }

        [Description("Calculates the % for valueA / valueB * 100 (Rounds to default 3 decimal places if precision is null)")]
        public static Double CalculatePercent(Double valueA, Double valueB, int? decimalPrecision) {
            // A null precision goes to the two-argument overload, which passes 3.
            if (decimalPrecision != null) {
                return CalculatePercent(valueA, valueB, (int)decimalPrecision);
            } else {
                return CalculatePercent(valueA, valueB);
            }
        }

        [Description("Calculates the % for valueA / valueB * 100 (Rounds to default 3 decimal places)")]
        public static Double CalculatePercent(Double valueA, Double valueB) {
            return CalculatePercent(valueA, valueB, 3);
        }

        [Description("Calculates the % for valueA / valueB * 100 (Rounds to specified decimal places)")]
        public static Double CalculatePercent(Double valueA, Double valueB, int decimalPrecision) {
            Double result;
            // A zero divisor yields 0 instead of infinity or NaN, so callers cannot tell it from a
            // true zero percent. Example: 1 / 3 * 100 = 33.333... rounds to 33.333 at 3 places.
            if (valueB != 0) {
                result = (valueA / valueB) * 100;
            } else {
                result = 0;
            }

            return Math.Round(result, decimalPrecision);
        }

        [Description("Calculates the Unknown Y-Value for Normal Response Factor (Rounds to default 3 decimal places if precision is null) - y = responseFactor * xValue")]
        public static decimal CalculateRegularResponseFactorYValue(double responseFactor, double xValue, int? decimalPrecision) {
            // A null precision goes to the two-argument overload, which passes 3.
            if (decimalPrecision != null) {
                return CalculateRegularResponseFactorYValue(responseFactor, xValue, (int)decimalPrecision);
            } else {
                return CalculateRegularResponseFactorYValue(responseFactor, xValue);
            }
        }

        [Description("Calculates the Unknown Y-Value for Normal Response Factor (Rounds to default 3 decimal places) - y = responseFactor * xValue")]
        public static decimal CalculateRegularResponseFactorYValue(double responseFactor, double xValue) {
            return CalculateRegularResponseFactorYValue(responseFactor, xValue, 3);
        }

        [Description("Calculates the Unknown Y-Value for Normal Response Factor (Rounds to specified decimal places) - y = responseFactor * xValue")]
        public static decimal CalculateRegularResponseFactorYValue(double responseFactor, double xValue, int decimalPrecision) {
            decimal result = default(decimal);
            // A zero factor leaves the result at decimal zero instead of dividing.
            if (responseFactor != 0) {
                // The result is xValue divided by responseFactor. Casting a double to decimal
                // throws OverflowException for NaN, infinity or a magnitude beyond the decimal
                // range. Example: xValue 10 with factor 4 gives 2.5.
                result = (decimal)xValue / (decimal)responseFactor;
            }

            return Math.Round(result, decimalPrecision);
        }

        [Description("Calculates the Unknown Y-Value for Normal Response Factor (Rounds to specified decimal places) - y = responseFactor * xValue")]
        public static decimal CalculateRegularResponseFactorYValue(double responseFactor, decimal xValue, int decimalPrecision) {
            decimal result = default(decimal);
            if (responseFactor != 0) {
                // Same division as the double overload, but xValue is already decimal, so only the
                // factor is cast.
                result = xValue / (decimal)responseFactor;
            }

            // Math.Round on a decimal accepts a precision of 0 to 28 and rounds halves to even by
            // default.
            return Math.Round(result, decimalPrecision);
        }

        [Description("Calculates the Unknown Y-Value (Rounds to default decimal places if precision is null) - y = ax2 + bx + c")]
        public static decimal CalculateQuadraticUnknownYValue(decimal xValue, double aValue, double bValue, double cValue, int? decimalPrecision) {
            if (decimalPrecision != null) {
                // The double coefficients are cast to decimal here, so NaN, infinity or
                // out-of-range values throw OverflowException before any arithmetic happens.
                return CalculateQuadraticUnknownYValue(xValue, (decimal)aValue, (decimal)bValue, (decimal)cValue, (int)decimalPrecision);
            } else {
                return CalculateQuadraticUnknownYValue(xValue, (decimal)aValue, (decimal)bValue, (decimal)cValue);
            }
        }

        [Description("Calculates the Unknown Y-Value (Rounds to default 3 decimal places) - y = ax2 + bx + c")]
        public static decimal CalculateQuadraticUnknownYValue(decimal xValue, decimal aValue, decimal bValue, decimal cValue) {
            return CalculateQuadraticUnknownYValue(xValue, aValue, bValue, cValue, 3);
        }

        [Description("Calculates the Unknown Y-Value (Rounds to specified decimal places) - y = ax2 + bx + c")]
        public static decimal CalculateQuadraticUnknownYValue(decimal xValue, decimal aValue, decimal bValue, decimal cValue, int decimalPrecision) {
            // Computed entirely in decimal, which throws OverflowException rather than producing
            // infinity. Example: x = 2, a = 1, b = 2, c = 3 gives 4 + 4 + 3 = 11.
            decimal result = (aValue * (xValue * xValue)) + (bValue * xValue) + cValue;
            return Math.Round(result, decimalPrecision);
        }

        [Description("Calculates the Unknown Y-Value (Round to default 3 decimal places if decimal precision is null) - y = mx + b")]
        public static decimal CalculateLinearUnknownYValue(decimal xValue, double mValue, double bValue, int? decimalPrecision) {
            if (decimalPrecision != null) {
                // Unlike the quadratic chain, the slope and intercept stay double here and are
                // cast only in the final overload.
                return CalculateLinearUnknownYValue(xValue, mValue, bValue, (int)decimalPrecision);
            } else {
                return CalculateLinearUnknownYValue(xValue, mValue, bValue);
            }
        }

        [Description("Calculates the Unknown Y-Value (Round to default 3 decimal places) - y = mx + b")]
        public static decimal CalculateLinearUnknownYValue(decimal xValue, double mValue, double bValue) {
            return CalculateLinearUnknownYValue(xValue, mValue, bValue, 3);
        }

        [Description("Calculates the Unknown Y-Value (Round to default 3 decimal places) - y = mx + b")]
        public static decimal CalculateLinearUnknownYValue(decimal xValue, double mValue, double bValue, int decimalPrecision) {
            // Example: x = 2, m = 1.5, b = 1 gives 3 + 1 = 4.
            decimal result = ((decimal)mValue * xValue) + (decimal)bValue;
            return Math.Round(result, decimalPrecision);
        }

        public static double HFWaterMoistureGetCorrected(double microMetersValue, double tempValue) {
            // First step of the moisture chain, a linear correction of the reading divided by a
            // temperature term. The denominator is zero when tempValue is -1/0.0098, and the
            // numerator is non-positive for readings up to 22.7748/1.1122.
            return (microMetersValue * 1.1122 - 22.7748) / (1 + (0.0098 * tempValue));
        }

        public static double HFWaterMoistureGetAlmostCorrected(double microMetersValue, double tempValue) {
            // Scales the corrected value down by one million before the logarithm step.
            return HFWaterMoistureGetCorrected(microMetersValue, tempValue) / 1000000.0;
        }

        public static double HFWaterMoistureGetPPM(double microMetersValue, double tempValue) {
            // Dividing natural logs by Math.Log(10) gives the base-10 log. A non-positive
            // corrected value makes Math.Log return NaN for negatives and negative infinity for
            // zero.
            return Math.Log(HFWaterMoistureGetAlmostCorrected(microMetersValue, tempValue)) / Math.Log(10) + 4.62;
        }

        public static double HFWaterMoistureGetFinalResultPPM(double microMetersValue, double tempValue) {
            // Undoes the log, so the overall result equals corrected / 1,000,000 * 10^4.62. A zero
            // corrected value ends as 0, and a negative one ends as NaN.
            return Math.Pow(10.0, HFWaterMoistureGetPPM(microMetersValue, tempValue));
        }

        public static double ConvertFaranheitToCelsius(double inputTempF) {
            // Example: 212 gives 180 * 5/9 = 100.
            return (inputTempF - 32) * (5.0/9.0);
        }

        public static double ConvertCelsiusToFaranheit(double inputTempC) {
            return inputTempC * (9.0/5.0) + 32;
        }

        public static double ConvertFaranheitToKelvin(double inputTempF) {
            // Example: 32 gives 491.67 * 5/9 = 273.15, subject to floating-point rounding.
            return (inputTempF + 459.67) * (5.0/9.0);
        }

        public static double ConvertKelvinToFaranheit(double inputTempK) {
            return inputTempK * (9.0/5.0) - 459.67;
        }

        public static double ConvertCelsiusToKelvin(double inputTempC) {
            // Goes Celsius to Fahrenheit to Kelvin, so two rounding steps apply. For example, 0
            // becomes 32 and then about 273.15.
            double fRes = ConvertCelsiusToFaranheit(inputTempC);
            return ConvertFaranheitToKelvin(fRes);
        }

        public static double ConvertKelvinToCelsius(double inputTempK) {
            // Reverse route through Fahrenheit, so an exact round trip with ConvertCelsiusToKelvin
            // is not guaranteed in floating point.
            double fRes = ConvertKelvinToFaranheit(inputTempK);
            return ConvertFaranheitToCelsius(fRes);
        }

        public static double ConvertLBStoKG(double lbsToConvert) {
            // This factor and the one in ConvertKGToLBS multiply to about 1.0000002, so a
            // pounds-to-kilograms-to-pounds round trip drifts slightly.
            return lbsToConvert * 0.4535924;
        }

        public static double ConvertKGToLBS(double kgToConvert) {
            return kgToConvert * 2.204623;
        }
    }
}
