/*
 * Checks the math library against small hand-worked data sets: a straight-line regression with its
 * deviations and standard error, a quadratic fit, correlation, a precision range guard, and the
 * rounding, zero-divisor and unit-conversion formulas.
 */
using ObreTia.MathLib;
using Xunit;

namespace TLIMS.Tests.MathLib {
    public class MathLibTests {
        /// <summary>
        /// Reads the arguments in pairs as x then y. For example, (1, 3, 2, 5, 3, 7) gives the
        /// points (1,3), (2,5) and (3,7); an odd count would index past the end.
        /// </summary>
        static XYValues Points(params double[] xy) {
            var list = new XYValues();
            for (int i = 0; i < xy.Length; i += 2) list.Add(new XYValue(xy[i], xy[i + 1]));
            return list;
        }

        [Fact]
        public void LinearRegressionFitsSlopeInterceptAndFormula() {
            // The three points lie on y = 1 + 2x: the slope is (7 − 3) / (3 − 1) = 2 and the
            // intercept is 3 − 2·1 = 1. At x = 5 the line gives 1 + 10 = 11.
            var regression = new SimpleLinearRegression { ReadingList = Points(1, 3, 2, 5, 3, 7) };
            regression.CalculateRegression();
            Assert.Equal(2, regression.Slope);
            Assert.Equal(1, regression.YIntercept);
            Assert.Equal("y = 1 + 2x", regression.RegressionFormulaText);
            Assert.Equal(11, regression.CalculateYRegressionValue(5));
        }

        [Fact]
        public void DeviationsAndStandardErrorOfSpreadReadings() {
            // x = 0, 2, 4 has mean 2 and squared deviations summing to 8, so 8 / (n − 1) = 4 and
            // the deviation is 2. y = 1, 5, 3 gives 2 the same way.
            var regression = new SimpleLinearRegression { ReadingList = Points(0, 1, 2, 5, 4, 3) };
            Assert.Equal(2, regression.StandardDeviationX(), 10);
            Assert.Equal(2, regression.StandardDeviationY(), 10);
            // The fitted slope is 4 / 8 = 0.5 and the intercept 2, so the predictions are 2, 3 and
            // 4. The residuals −1, 2 and −1 square to 6, and 6 / (n − 2) gives √6.
            Assert.Equal(System.Math.Sqrt(6), regression.CalculateStandardError(), 10);
        }

        [Fact]
        public void QuadraticFitRecoversCoefficients() {
            // y = 2x² - 3x + 1
            var points = Points(0, 1, 1, 0, 2, 3, 3, 10, 4, 21);
            Assert.Equal(2, points.EquateAValueInQuadraticEquation(), 5);
            Assert.Equal(-3, points.EquateBValueInQuadraticEquation(), 5);
            Assert.Equal(1, points.EquateCValueInQuadraticEquation(), 5);
            // 2·25 − 3·5 + 1 = 36.
            Assert.Equal(36, points.CalculateQuadraticUnknownYValue(5), 5);
        }

        [Fact]
        public void CorrelationIsOneOnALineAndNullWhenUndefined() {
            Assert.Equal(1.0, Points(1, 2, 2, 4, 3, 6).CalculateCorrelationCoefficient().Value, 10);
            // Both x values are 1, so x has no spread, the coefficient is undefined, and the
            // nullable result is null.
            Assert.Null(Points(1, 2, 1, 4).CalculateCorrelationCoefficient());
        }

        [Fact]
        public void PrecisionOutsideZeroToTenIsIgnored() {
            // 7 lies in the accepted 0–10 range; 11 does not, so the setter leaves 7 in place.
            var points = new XYValues { DecimalPrecision = 7 };
            points.DecimalPrecision = 11;
            Assert.Equal(7, points.DecimalPrecision);
        }

        [Fact]
        public void FormulasRoundAndGuardZeroDivisors() {
            // 1 / 3 as a percent, rounded to three places, is 33.333. A zero divisor gives 0
            // rather than an error.
            Assert.Equal(33.333, Formulas.CalculatePercent(1, 3));
            Assert.Equal(0, Formulas.CalculatePercent(1, 0));
            // Here 10 / 2 = 5, so the first argument is the divisor, and a zero divisor again
            // gives 0.
            Assert.Equal(5m, Formulas.CalculateRegularResponseFactorYValue(2, 10.0));
            Assert.Equal(0m, Formulas.CalculateRegularResponseFactorYValue(0, 10.0));
            Assert.Equal(0.5, Formulas.CalculateDifference(1.25, 0.75, null));
            // 3 · 2 + 1 = 7.
            Assert.Equal(7m, Formulas.CalculateLinearUnknownYValue(3m, 2, 1));
        }

        [Fact]
        public void TemperatureAndMassConversionsRoundTrip() {
            // 32 °F is 0 °C, 0 °C is 273.15 K, 373.15 K is 100 °C, and 1 kg is 2.204623 lb to ten
            // places.
            Assert.Equal(0, Formulas.ConvertFaranheitToCelsius(32), 10);
            Assert.Equal(273.15, Formulas.ConvertCelsiusToKelvin(0), 10);
            Assert.Equal(100, Formulas.ConvertKelvinToCelsius(373.15), 10);
            Assert.Equal(2.204623, Formulas.ConvertKGToLBS(1), 10);
        }
    }
}
