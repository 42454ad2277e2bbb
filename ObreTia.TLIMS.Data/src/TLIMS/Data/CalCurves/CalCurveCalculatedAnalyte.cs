/*
 * Carries the fitted calibration results for one analyte and detector: linear and quadratic
 * coefficients with their display text, an optional correlation coefficient, the concentration
 * unit, display precisions and the calibration points behind the fit. Its evaluation methods apply
 * the stored coefficients as they are, so their output is meaningful only after the coefficient
 * properties are filled.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.CalCurves
{
    public class CalCurveCalculatedAnalyte
    {
        private int analyteId;
        public int AnalyteId
        {
            get { return analyteId; }
            set { analyteId = value; }
        }

        private string chemCode;
        public string ChemCode
        {
            get { return chemCode; }
            set { chemCode = value; }
        }

        private string detectorName;
        public string DetectorName
        {
            get { return detectorName; }
            set { detectorName = value; }
        }

        private double linearYIntercept;
        public double LinearYIntercept
        {
            get { return linearYIntercept; }
            set { linearYIntercept = value; }
        }

        private double linearSlope;
        public double LinearSlope
        {
            get { return linearSlope; }
            set { linearSlope = value; }
        }

        private string linearEquationText;
        public string LinearEquationText
        {
            get { return linearEquationText; }
            set { linearEquationText = value; }
        }

        private double quadraticA;
        public double QuadraticA
        {
            get { return quadraticA; }
            set { quadraticA = value; }
        }

        private double quadraticB;
        public double QuadraticB
        {
            get { return quadraticB; }
            set { quadraticB = value; }
        }

        private double quadraticC;
        public double QuadraticC
        {
            get { return quadraticC; }
            set { quadraticC = value; }
        }

        /// <summary>
        /// Nullable, so a missing coefficient stays distinct from zero.
        /// </summary>
        private double? correlationCoefficient;
        public double? CorrelationCoefficient
        {
            get { return correlationCoefficient; }
            set { correlationCoefficient = value; }
        }

        private string quadraticEquationText;
        public string QuadraticEquationText
        {
            get { return quadraticEquationText; }
            set { quadraticEquationText = value; }
        }

        private string concUOM;
        public string ConcUOM
        {
            get { return concUOM; }
            set { concUOM = value; }
        }

        /// <summary>
        /// Defaults to 5, one more than the linear precision's default of 4.
        /// </summary>
        private short quadDecimalPrecision = 5;
        public short QuadDecimalPrecision
        {
            get { return quadDecimalPrecision; }
            set { quadDecimalPrecision = value; }
        }

        private short linearDecimalPrecision = 4;
        public short LinearDecimalPrecision
        {
            get { return linearDecimalPrecision; }
            set { linearDecimalPrecision = value; }
        }

        /// <summary>
        /// Starts as an empty list, so callers can enumerate it before any assignment; assigning
        /// null removes that guarantee.
        /// </summary>
        private IEnumerable<CalCurveCalibrationAnalyte> calibrationAnalytes = new List<CalCurveCalibrationAnalyte>();
        public IEnumerable<CalCurveCalibrationAnalyte> CalibrationAnalytes
        {
            get { return calibrationAnalytes; }
            set { calibrationAnalytes = value; }
        }

        public double CalculateLinearXValue(double YValue)
        {
            return LinearYIntercept + LinearSlope*YValue;
        }

        /// <summary>
        /// Evaluates y = slope·x + intercept; with slope 2, intercept 1 and x 3 the result is 7.
        /// </summary>
        public double CalculateLinearYValue(double XValue)
        {
            return (LinearSlope*XValue) + LinearYIntercept;
        }

        /// <summary>
        /// Evaluates A·x² + B·x + C; with A 1, B 2, C 3 and x 2 it returns 4 + 4 + 3 = 11.
        /// </summary>
        public double CalculateQuadraticUnknownYValue(double xValue)
        {
            return (QuadraticA * (xValue * xValue)) + (QuadraticB * (xValue)) + (QuadraticC);
        }
    }
}
