/*
 * A bindable list of XYValue readings with sum, mean and quadratic least-squares helpers. The sums
 * of powers of x (up to x⁴) fill the symmetric normal-equation matrix [[n, Σx, Σx²], [Σx, Σx²,
 * Σx³], [Σx², Σx³, Σx⁴]]. The XXInverse methods return entries of its inverse as cofactors divided
 * by the determinant. The Equate methods multiply those entries by the vector (Σy, Σxy, Σx²y) to
 * obtain the quadratic coefficients. Nothing is cached, so every call walks the list again and
 * always reflects its current contents.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ObreTia.MathLib {
    public class XYValues : BindingList<XYValue> {
        /// <summary>
        /// Decimal places for the quadratic coefficients.
        /// </summary>
        short _DecimalPrecision = 5;

        [Description("Output Decimal Place Precision")]
        public short DecimalPrecision {
            get {
                return _DecimalPrecision;
            }
            set {
                // Values outside 0 to 10 are ignored silently and the previous precision is kept.
                if (value > -1 && value < 11) {
                    _DecimalPrecision = value;
                }
            }
        }

        //constructor
        public XYValues() { }

        //constructor
        public XYValues(IList<XYValue> list) : base(list) { }

        public double SumOfX() {
            double result = 0;
            // Items is the underlying list of the base Collection, so enumerating it here skips
            // the binding-list wrapper.
            foreach (XYValue xy in Items) {
                result += xy.XValue;
            }

            return result;
        }

        public double SumOfY() {
            double result = 0;
            foreach (XYValue xy in Items) {
                result += xy.YValue;
            }

            return result;
        }

        public double SumOfXYProduct() {
            double result = 0;
            foreach (XYValue xy in Items) {
                result += (xy.XValue * xy.YValue);
            }

            return result;
        }

        public double SumOfXSquared() {
            double result = 0;
            foreach (XYValue xy in Items) {
                result += xy.XSquaredValue;
            }

            return result;
        }

        public double SumOfYSquared() {
            double result = 0;
            foreach (XYValue xy in Items) {
                result += xy.YSquaredValue;
            }

            return result;
        }

        public double MeanX() {
            double result = 0;

            foreach (XYValue xy in Items) {
                result += xy.XValue;
            }

            // An empty list returns 0 instead of NaN.
            if (Items.Count > 0) {
                result = result / Items.Count;
            }

            return result;
        }

        public double MeanY() {
            double result = 0;

            foreach (XYValue xy in Items) {
                result += xy.YValue;
            }

            if (Items.Count > 0) {
                result = result / Items.Count;
            }

            return result;
        }

        /// <summary>
        /// Σx³, used as both f and h of the normal matrix.
        /// </summary>
        public double SumOfXTimesXSquared() {
            Double result = 0;

            foreach (XYValue xy in Items) {
                result += xy.XValue * xy.XSquaredValue;
            }

            return result;
        }

        /// <summary>
        /// Σx⁴, the bottom-right entry i of the normal matrix.
        /// </summary>
        public double SumOfXSquaredTimesXSquared() {
            Double result = 0;

            foreach (XYValue xy in Items) {
                result += xy.XSquaredValue * xy.XSquaredValue;
            }

            return result;
        }

        public double SumOfXSquaredTimesY() {
            Double result = 0;

            foreach (XYValue xy in Items) {
                result += xy.XSquaredValue * xy.YValue;
            }

            return result;
        }

        /// <summary>
        /// Determinant of the normal matrix, expanded along its first row with a = n, b = d = Σx, c
        /// = e = g = Σx², f = h = Σx³, i = Σx⁴.
        /// </summary>
        public double ThreeDimensionalXMatrixDeterminant() {
            int aValues = Items.Count;
            Double bValues = SumOfX();
            Double cValues = SumOfXSquared();

            // D = a(ei - fh) - b(di - fg) + c(dh - eg)
            Double dValues = SumOfX();
            Double eValues = SumOfXSquared();
            Double fValues = SumOfXTimesXSquared();
            Double gValues = SumOfXSquared();
            Double hValues = SumOfXTimesXSquared();
            Double iValues = SumOfXSquaredTimesXSquared();

            // Each part is a 2x2 minor times its first-row element, combined with alternating
            // signs below.
            Double aPart = ((eValues * iValues) - (fValues * hValues)) * aValues;
            Double bPart = ((dValues * iValues) - (fValues * gValues)) * bValues;
            Double cPart = ((dValues * hValues) - (eValues * gValues)) * cValues;

            Double result = aPart - bPart + cPart;

            return result;
        }

        /// <summary>
        /// Top-left entry of the inverse, (Σx²Σx⁴ - (Σx³)²) / D. Because the matrix is symmetric,
        /// the inverse is symmetric too, so D, G and H also stand for B, C and F.
        /// </summary>
        public double XXInverseA() {
            double determinant = ThreeDimensionalXMatrixDeterminant();

            //A = ei - fh / D
            double eValues = SumOfXSquaredTimesXSquared();
            double iValues = SumOfXSquared();
            double fValues = SumOfXTimesXSquared();
            double hValues = SumOfXTimesXSquared();

            double aPart = ((eValues * iValues) - (fValues * hValues));
            // Fewer than three distinct x values make the determinant zero, so this and every
            // other inverse entry becomes infinity or NaN.
            double result = aPart / determinant;

            return result;
        }

        public double XXInverseD() {
            double determinant = ThreeDimensionalXMatrixDeterminant();

            //D = fg - di / D
            double fValues = SumOfXTimesXSquared();
            double gValues = SumOfXSquared();
            double dValues = SumOfX();
            double iValues = SumOfXSquaredTimesXSquared();

            // Equals -(d*i - f*g), the sign-adjusted cofactor.
            double bPart = ((fValues * gValues) - (dValues * iValues));
            double result = bPart / determinant;

            return result;
        }

        public double XXInverseG() {
            double determinant = ThreeDimensionalXMatrixDeterminant();

            //G = dh - eg / D
            double dValues = SumOfX();
            double hValues = SumOfXTimesXSquared();
            double eValues = SumOfXSquared();
            double gValues = SumOfXSquared();

            // (Σx)(Σx³) - (Σx²)², the top-right (and bottom-left) inverse entry.
            double cPart = ((dValues * hValues) - (eValues * gValues));
            double result = cPart / determinant;

            return result;
        }

        public double XXInverseE() {
            double determinant = ThreeDimensionalXMatrixDeterminant();

            //E = ai - cg / D
            int aValues = Items.Count;
            double eValues = SumOfXSquaredTimesXSquared();
            double cValues = SumOfXSquared();
            double gValues = SumOfXSquared();

            // n*Σx⁴ - (Σx²)², the centre entry of the inverse.
            double ePart = ((aValues * eValues) - (cValues * gValues));
            double result = ePart / determinant;

            return result;
        }

        public double XXInverseH() {
            double determinant = ThreeDimensionalXMatrixDeterminant();

            //H = bg - ah / D
            double bValues = SumOfX();
            double gValues = SumOfXSquared();
            int aValues = Items.Count;
            double hValues = SumOfXTimesXSquared();

            // Equals -(a*h - b*g), the sign-adjusted cofactor.
            double hPart = (bValues * gValues) - (aValues * hValues);
            double result = hPart / determinant;

            return result;
        }

        public double XXInverseI() {
            double determinant = ThreeDimensionalXMatrixDeterminant();

            // I = ae - bd / D
            int aValues = Items.Count;
            double eValues = SumOfXSquared();
            double bValues = SumOfX();
            double dValues = SumOfX();

            // n*Σx² - (Σx)², the bottom-right entry of the inverse.
            double iPart = (aValues * eValues) - (bValues * dValues);
            double result = iPart / determinant;

            return result;
        }

        public double EquateCValueInQuadraticEquation() {
            // First row of the inverse times (Σy, Σxy, Σx²y) gives the constant term c of y = ax²
            // + bx + c.
            double result = (SumOfY() * XXInverseA()) + (SumOfXYProduct() * XXInverseD()) + (SumOfXSquaredTimesY() * XXInverseG());
            // DecimalPrecision is a short that is widened to int. NaN from a singular matrix
            // passes through Math.Round unchanged.
            return Math.Round(result, DecimalPrecision);
        }

        public double EquateBValueInQuadraticEquation() {
            // Second row of the inverse, (D, E, H), gives the linear coefficient b.
            double result = (SumOfY() * XXInverseD()) + (SumOfXYProduct() * XXInverseE()) + (SumOfXSquaredTimesY() * XXInverseH());
            return Math.Round(result, DecimalPrecision);
        }

        public double EquateAValueInQuadraticEquation() {
            // Third row of the inverse, (G, H, I), gives the squared coefficient a.
            double result = (SumOfY() * XXInverseG()) + (SumOfXYProduct() * XXInverseH()) + (SumOfXSquaredTimesY() * XXInverseI());
            return Math.Round(result, DecimalPrecision);
        }

        public string GetQuadraticEquationText() {
            // Each coefficient call recomputes the sums and determinant, so this formats three
            // independent full passes over the list.
            return string.Format("y = {0}x² + {1}x + {2}", EquateAValueInQuadraticEquation(), EquateBValueInQuadraticEquation(), EquateCValueInQuadraticEquation());
        }

        public double CalculateQuadraticUnknownYValue(double xValue) {
            //y = ax2 + bx + c
            double a, b, c;

            a = EquateAValueInQuadraticEquation();
            b = EquateBValueInQuadraticEquation();
            c = EquateCValueInQuadraticEquation();

            // Evaluates with the rounded coefficients, so the result carries the rounding error of
            // DecimalPrecision.
            return (a * (xValue * xValue)) + (b * xValue) + c;
        }

        public double? CalculateCorrelationCoefficient() {
            double result = 0;
            // Count comes from the same list as Items.
            double n = (double)this.Count;

            double sigmaX = SumOfX();
            double sigmaY = SumOfY();
            double sigmaXY = SumOfXYProduct();
            double sigmaX2 = SumOfXSquared();
            double sigmaY2 = SumOfYSquared();

            // a, b and c are the centered sums Sxy, Sxx and Syy, so the result is Pearson's r =
            // Sxy / sqrt(Sxx*Syy).
            double a = sigmaXY - ((sigmaX * sigmaY) / n);
            double b = sigmaX2 - ((sigmaX * sigmaX) / n);
            double c = sigmaY2 - ((sigmaY * sigmaY) / n);

            result = a / Math.Sqrt(b * c);

            // An empty list, or constant x or y values, cause a division by zero whose NaN or
            // infinity is reported as null.
            if (double.IsNaN(result) || double.IsInfinity(result)) {
                return null;
            } else {
                return result;
            }
        }
    }
}
