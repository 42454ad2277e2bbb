/*
 * Fits a least-squares line y = intercept + slope * x to the readings held in an XYValues list.
 * The Sum properties walk the list on every read. CalculateRegression copies those sums into the
 * Sigma fields and then derives the rounded slope, intercept and formula text. The Slope,
 * YIntercept, Sigma and formula properties, and CalculateYRegressionValue, only reflect the data
 * as of the last CalculateRegression call, so it must be called after the readings change.
 * Averages, standard deviations and standard error are computed fresh from the list each time they
 * are called.
 */
using System;
using System.ComponentModel;

namespace ObreTia.MathLib {
    public class SimpleLinearRegression {
        /// <summary>
        /// Number of decimal places for the slope and intercept. It is passed straight to
        /// Math.Round, so values outside 0 to 15 throw when CalculateRegression runs.
        /// </summary>
        int _DecimalPrecision = 2;
        /// <summary>
        /// The list all sums are read from. Replacing it through ReadingList does not reset
        /// previously computed slope or intercept.
        /// </summary>
        XYValues _ReadingsList = new XYValues();
        /// <summary>
        /// Each _SumOf field is overwritten on every read of its property and holds only the last
        /// computed total.
        /// </summary>
        double _StandardError, _SumOfXValues, _SumOfYValues, _SumOfXSquares, _SumOfYSquares, _SumOfXYProduct;
        double _Slope, _YIntercept, _SigmaX, _SigmaX2, _SigmaY, _SigmaXY;
        string _RegressionFormulaText;

        [Description("Decimal Precision")]
        public int DecimalPrecision {
            get { return _DecimalPrecision; }
            set { _DecimalPrecision = value; }
        }

        [Description("Readings List (List of XY Values")]
        public XYValues ReadingList {
            get { return _ReadingsList; }
            set { _ReadingsList = value; }
        }

        [Description("Standard Error Value")]
        public double StandardError {
            get { return _StandardError; }
        }

        [Description("Sum of all X Values in Readings List")]
        public double SumOfXValues {
            get {
                // The total is rebuilt from zero on each read, so it always matches the current
                // list contents.
                _SumOfXValues = 0;
                foreach (XYValue xy in ReadingList) {
                    _SumOfXValues += xy.XValue;
                }

                return _SumOfXValues;
            }
        }

        [Description("Sum of all y Values in Readings List")]
        public double SumOfYValues {
            get {
                _SumOfYValues = 0;

                foreach (XYValue xy in ReadingList) {
                    _SumOfYValues += xy.YValue;
                }

                return _SumOfYValues;
            }
        }

        [Description("Sum of all x squared Values in Readings List")]
        public double SumOfXSquares {
            get {
                _SumOfXSquares = 0;

                foreach (XYValue xy in ReadingList) {
                    _SumOfXSquares += xy.XSquaredValue;
                }

                return _SumOfXSquares;
            }
        }

        [Description("Sum of all y squared Values in Readings List")]
        public double SumOfYSquares {
            get {
                _SumOfYSquares = 0;

                foreach (XYValue xy in ReadingList) {
                    _SumOfYSquares += xy.YSquaredValue;
                }

                return _SumOfYSquares;
            }
        }

        [Description("Sum of all x * y Values in Readings List")]
        public double SumOfXYProduct {
            get {
                _SumOfXYProduct = 0;

                foreach (XYValue xy in ReadingList) {
                    _SumOfXYProduct += xy.XYProduct;
                }

                return _SumOfXYProduct;
            }
        }

        public double Slope {
            get { return _Slope; }
        }

        public double YIntercept {
            get { return _YIntercept; }
        }

        public double SigmaX {
            get { return _SigmaX; }
        }

        public double SigmaX2 {
            get { return _SigmaX2; }
        }

        public double SigmaY {
            get { return _SigmaY; }
        }

        public double SigmaXY {
            get { return _SigmaXY; }
        }

        public string RegressionFormulaText {
            get { return _RegressionFormulaText; }
        }

        /// <summary>
        /// Until this runs, Slope, YIntercept and the Sigma values are 0 and RegressionFormulaText
        /// is null.
        /// </summary>
        public void CalculateRegression() {
            int n = ReadingList.Count;

            _SigmaX = SumOfXValues;
            _SigmaY = SumOfYValues;
            _SigmaXY = SumOfXYProduct;
            _SigmaX2 = SumOfXSquares;

            // The standard least-squares slope (n*Σxy - Σx*Σy) / (n*Σx² - (Σx)²). Example: points
            // (1,2), (2,4), (3,6) give (84 - 72) / (42 - 36) = 2. An empty list or identical x
            // values make the denominator 0, giving NaN or infinity.
            _Slope = (n * SigmaXY - SigmaX * SigmaY) / ((n * SigmaX2) - SigmaX * SigmaX);
            // The slope is rounded before the intercept is computed, so the intercept is based on
            // the rounded slope.
            _Slope = Math.Round(_Slope, DecimalPrecision);

            // With the example above: (12 - 2*6) / 3 = 0, giving the text "y = 0 + 2x".
            _YIntercept = (SigmaY - _Slope * SigmaX) / n;
            _YIntercept = Math.Round(_YIntercept, DecimalPrecision);

            // Formatted with the current culture, so the decimal separator depends on the thread's
            // culture.
            _RegressionFormulaText = string.Format("y = {0} + {1}x", YIntercept, Slope);
        }

        public double AverageXValues() {
            double result = 0;
            int n = ReadingList.Count;

            // An empty list returns 0 rather than dividing by zero.
            if (n != 0) {
                result = SumOfXValues / n;
            }

            return result;
        }

        public double AverageYValues() {
            double result = 0;
            int n = ReadingList.Count;

            if (n != 0) {
                result = SumOfYValues / n;
            }

            return result;
        }

        public double CalculateStandardError() {
            double sumOfx = SumOfXValues, sumOfy = SumOfYValues;
            double n = ReadingList.Count;
            // Centered sums of squares and products: Sxx = Σx² - (Σx)²/n, and likewise Syy and
            // Sxy.
            double sxx = SumOfXSquares - sumOfx * sumOfx / n, syy = SumOfYSquares - sumOfy * sumOfy / n;
            double sxy = SumOfXYProduct - sumOfx * sumOfy / n;
            // Standard error of the estimate sqrt((Syy - Sxy²/Sxx) / (n - 2)), computed from the
            // raw sums and independent of CalculateRegression. It needs at least three readings
            // and varying x values, otherwise the division by zero gives NaN or infinity.
            double result = Math.Sqrt((syy - sxy * sxy / sxx) / (n - 2));

            return result;
        }

        public double StandardDeviationX() {
            double result = 0, averageX = AverageXValues();

            if (ReadingList.Count != 0) {
                foreach (XYValue xy in ReadingList) {
                    // Summing (x - mean) * x equals summing (x - mean)², because the (x - mean)
                    // terms add up to zero.
                    result += (xy.XValue - averageX) * xy.XValue;
                }
            }

            // Sample deviation with an n - 1 divisor. A single reading gives 0/0 and so NaN.
            return Math.Sqrt(result / (ReadingList.Count - 1));
        }

        public double StandardDeviationY() {
            double result = 0, averageY = AverageYValues();

            if (ReadingList.Count != 0) {
                foreach (XYValue xy in ReadingList) {
                    result += (xy.YValue - averageY) * xy.YValue;
                }
            }

            return Math.Sqrt(result / (ReadingList.Count - 1));
        }

        /// <summary>
        /// Uses the stored, rounded slope and intercept from the last CalculateRegression.
        /// </summary>
        public double CalculateYRegressionValue(double xValue) {
            return YIntercept + (Slope * xValue);
        }
    }
}
