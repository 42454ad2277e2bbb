/*
 * Holds one analyte reading with its calibration data (response factor, linear coefficients,
 * quadratic coefficients) and derives a concentration from reading #1. Every property setter
 * raises PropertyChanged only when the new value differs from the stored one. The Reading1Value
 * setter also runs CalculateConcentration before it notifies, and SetDataObjectFromDataRow depends
 * on that by loading fields through the setters in a fixed order. CalculateConcentration writes
 * the CalculatedConc backing field directly, so a recalculation raises no change notification for
 * CalculatedConc.
 */
using ObreTia.MathLib;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Only reading #1 feeds the calculation; the reading #2 fields are stored and notified but
    /// never read by CalculateConcentration. CalculateConcentration is virtual, so a derived
    /// reading type can replace the formula selection.
    /// </summary>
    public abstract class BaseAnalyteReading : BaseChemCodeObject, IDXDataErrorInfo, IBaseAnalyteReading, INotifyPropertyChanged
    {
        #region properties
        private int? _CalibrationID;
        [Description("Calibration/Curve Calibration ID #")]
        public int? CalibrationID
        {
            get { return _CalibrationID; }
            // Each setter compares with != on the nullable value, so assigning the current value,
            // including null over null, raises no event.
            set { if (_CalibrationID != value) { _CalibrationID = value; NotifyPropertyChanged(nameof(CalibrationID)); } }
        }

        private bool _IsCalibrationCurve;
        [Description("Is Calibration Curve?")]
        public bool IsCalibrationCurve
        {
            get { return _IsCalibrationCurve; }
            set { if (_IsCalibrationCurve != value) { _IsCalibrationCurve = value; NotifyPropertyChanged(nameof(IsCalibrationCurve)); } }
        }

        private string _ConcUOM;
        [Description("Concentration UOM")]
        public string ConcUOM
        {
            get { return _ConcUOM; } set { if (_ConcUOM != value) { _ConcUOM = value; NotifyPropertyChanged(nameof(ConcUOM)); } }
        }

        /// <summary>
        /// Besides this setter, CalculateConcentration writes this field directly, and that path
        /// raises no PropertyChanged for CalculatedConc.
        /// </summary>
        private double? _CalculatedConc;
        [Description("Calculated Concentration")]
        public double? CalculatedConc
        {
            get { return _CalculatedConc; }
            set { if (_CalculatedConc != value) { _CalculatedConc = value; NotifyPropertyChanged(nameof(CalculatedConc)); } }
        }

        private double? _ResponseFactor;
        [Description("Response Factor")]
        public double? ResponseFactor
        {
            get { return _ResponseFactor; }
            set { if (_ResponseFactor != value) { _ResponseFactor = value; NotifyPropertyChanged(nameof(ResponseFactor)); } }
        }

        /// <summary>
        /// Together with IsConcDirectInput this gates CalculateConcentration, which runs only when
        /// this flag is true and IsConcDirectInput is false. Changing either flag does not
        /// recalculate by itself.
        /// </summary>
        private bool _IsConcCalculated;
        [Description("Is Concentration Calculated?")]
        public bool IsConcCalculated
        {
            get { return _IsConcCalculated; }
            set { if (_IsConcCalculated != value) { _IsConcCalculated = value; NotifyPropertyChanged(nameof(IsConcCalculated)); } }
        }

        private bool _IsConcDirectInput;
        [Description("Is Concentration Directly Input?")]
        public bool IsConcDirectInput
        {
            get { return _IsConcDirectInput; }
            set { if (_IsConcDirectInput != value) { _IsConcDirectInput = value; NotifyPropertyChanged(nameof(IsConcDirectInput)); } }
        }

        /// <summary>
        /// Has no public setter and raises no notification. It changes only through
        /// SetResponseFactorRegressionType, and on a new object it holds whichever RegressionTypes
        /// member has the value 0.
        /// </summary>
        private RegressionTypes _ResponseFactorRegressionType;
        [Description("Response Factor Regression Type")]
        public RegressionTypes ResponseFactorRegressionType { get { return _ResponseFactorRegressionType; } }

        private double? _LinearYIntercept;
        [Description("Linear Y-Intercept (b)")]
        public double? LinearYIntercept { get { return _LinearYIntercept; } set { if (_LinearYIntercept != value) { _LinearYIntercept = value; NotifyPropertyChanged(nameof(LinearYIntercept)); } } }

        private double? _LinearSlope;
        [Description("Linear Slope (m)")]
        public double? LinearSlope { get { return _LinearSlope; } set { if (_LinearSlope != value) { _LinearSlope = value; NotifyPropertyChanged(nameof(LinearSlope)); } } }

        private string _LinearEquationText;
        [Description("Linear Equation Text")]
        public string LinearEquationText { get { return _LinearEquationText; } set { if (_LinearEquationText != value) { _LinearEquationText = value; NotifyPropertyChanged(nameof(LinearEquationText)); } } }

        private double? _QuadraticA;
        [Description("Quadratic A Value")]
        public double? QuadraticA { get { return _QuadraticA; } set { if (_QuadraticA != value) { _QuadraticA = value; NotifyPropertyChanged(nameof(QuadraticA)); } } }

        private double? _QuadraticB;
        [Description("Quadratic B Value")]
        public double? QuadraticB { get { return _QuadraticB; } set { if (_QuadraticB != value) { _QuadraticB = value; NotifyPropertyChanged(nameof(QuadraticB)); } } }

        private double? _QuadraticC;
        [Description("Quadratic C Value")]
        public double? QuadraticC { get { return _QuadraticC; } set { if (_QuadraticC != value) { _QuadraticC = value; NotifyPropertyChanged(nameof(QuadraticC)); } } }

        private string _QuadraticEquationText;
        [Description("Quadratic Equation Text")]
        public string QuadraticEquationText
        {
            get { return _QuadraticEquationText; }
            set { if (_QuadraticEquationText != value) { _QuadraticEquationText = value; NotifyPropertyChanged(nameof(QuadraticEquationText)); } }
        }

        private int? _QuadDecimalPrecision;
        [Description("Quadratic Decimal Precision")]
        public int? QuadDecimalPrecision
        {
            get { return _QuadDecimalPrecision; }
            set { if (_QuadDecimalPrecision != value) { _QuadDecimalPrecision = value; NotifyPropertyChanged(nameof(QuadDecimalPrecision)); } }
        }

        private int? _LinearDecimalPrecision;
        [Description("Linear Decimal Precision")]
        public int? LinearDecimalPrecision
        {
            get { return _LinearDecimalPrecision; }
            set { if (_LinearDecimalPrecision != value) { _LinearDecimalPrecision = value; NotifyPropertyChanged(nameof(LinearDecimalPrecision)); } }
        }

        private double? _CorrelationCoefficient;
        [Description("Curve Correlation Coefficient")]
        public double? CorrelationCoefficient { get { return _CorrelationCoefficient; } set { if (_CorrelationCoefficient != value) { _CorrelationCoefficient = value; NotifyPropertyChanged(nameof(CorrelationCoefficient)); } } }

        private string _Reading1Caption;
        [Description("Reading #1 Caption")]
        public string Reading1Caption { get { return _Reading1Caption; } set { if (_Reading1Caption != value) { _Reading1Caption = value; NotifyPropertyChanged(nameof(Reading1Caption)); } } }

        private double? _Reading1Value;
        [Description("Reading #1 Value")]
        public double? Reading1Value
        {
            get { return _Reading1Value; }
            set
            {
                // The calculation runs before the notification, so a handler for Reading1Value
                // already sees the updated CalculatedConc field. When the new value equals the old
                // one, neither the calculation nor the event happens.
                if (_Reading1Value != value)
                {
                    _Reading1Value = value;
                    CalculateConcentration();
                    NotifyPropertyChanged(nameof(Reading1Value));
                }
            }
        }

        private bool _UseReading1;
        [Description("Use Reading #1 Value?")]
        public bool UseReading1 { get { return _UseReading1; } set { if (_UseReading1 != value) { _UseReading1 = value; NotifyPropertyChanged(nameof(UseReading1)); } } }

        private string _Reading1UOM;
        [Description("Reading #1 UOM")]
        public string Reading1UOM { get { return _Reading1UOM; } set { if (_Reading1UOM != value) { _Reading1UOM = value; NotifyPropertyChanged(nameof(Reading1UOM)); } } }

        private int? _Reading1DecimalPrecision;
        [Description("Reading #1 Decimal Precision")]
        public int? Reading1DecimalPrecision
        {
            get { return _Reading1DecimalPrecision; }
            set { if (_Reading1DecimalPrecision != value) { _Reading1DecimalPrecision = value; NotifyPropertyChanged(nameof(Reading1DecimalPrecision)); } }
        }

        private bool _UseReading2;
        [Description("Use Reading #2 Value?")]
        public bool UseReading2 { get { return _UseReading2; } set { if (_UseReading2 != value) { _UseReading2 = value; NotifyPropertyChanged(nameof(UseReading2)); } } }

        private string _Reading2Caption;
        [Description("Reading #2 Caption")]
        public string Reading2Caption { get { return _Reading2Caption; } set { if (_Reading2Caption != value) { _Reading2Caption = value; NotifyPropertyChanged(nameof(Reading2Caption)); } } }

        private double? _Reading2Value;
        [Description("Reading #2 Value")]
        public double? Reading2Value
        {
            get { return _Reading2Value; }
            // Unlike Reading1Value, this setter triggers no calculation.
            set { if (_Reading2Value != value) { _Reading2Value = value; NotifyPropertyChanged(nameof(Reading2Value)); } }
        }

        private string _Reading2UOM;
        [Description("Reading #2 UOM")]
        public string Reading2UOM { get { return _Reading2UOM; } set { if (_Reading2UOM != value) { _Reading2UOM = value; NotifyPropertyChanged(nameof(Reading2UOM)); } } }

        private int? _Reading2DecimalPrecision;
        [Description("Reading #2 Decimal Precision")]
        public int? Reading2DecimalPrecision
        {
            get { return _Reading2DecimalPrecision; }
            set { if (_Reading2DecimalPrecision != value) { _Reading2DecimalPrecision = value; NotifyPropertyChanged(nameof(Reading2DecimalPrecision)); } }
        }

        private int? _ReadingInjectionID;
        public int? ReadingInjectionID { get { return _ReadingInjectionID; } set { if (_ReadingInjectionID != value) { _ReadingInjectionID = value; NotifyPropertyChanged(nameof(ReadingInjectionID)); } } }
        #endregion properties

        #region methods
        /// <summary>
        /// Converts the text through RegressionTypeUtils and stores the result with no notification
        /// and no recalculation. A concentration already computed under the previous type stays
        /// until CalculateConcentration runs again, directly or through a changed Reading1Value.
        /// </summary>
        public void SetResponseFactorRegressionType(string aRegressionTypeText)
        {
            _ResponseFactorRegressionType = RegressionTypeUtils.GetRegressionTypeByName(aRegressionTypeText);
        }

        /// <summary>
        /// Fields are assigned in order through the setters, so setting Reading1Value runs
        /// CalculateConcentration with the calibration, flag and precision values loaded above it.
        /// The stored CalculatedConc is replaced whenever IsConcCalculated is set and
        /// IsConcDirectInput is not. The regression type is not read from the row, so it must
        /// already be set for the right branch to run.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base load runs first, so inherited fields are in place before any setter here
            // fires.
            base.SetDataObjectFromDataRow(dataRow);

            CalibrationID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CalibrationID);
            IsCalibrationCurve = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationCurve);
            ConcUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ConcUOM);
            // CalculatedConc is read before Reading1Value so that the calculation triggered there
            // can overwrite it. If the loaded Reading1Value equals the value the object already
            // holds, that setter skips the calculation and this stored figure stays.
            CalculatedConc = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CalculatedConc);
            ResponseFactor = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ResponseFactor);
            IsConcCalculated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcCalculated);
            IsConcDirectInput = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcDirectInput);
            LinearYIntercept = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LinearYIntercept);
            LinearSlope = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LinearSlope);
            LinearEquationText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LinearEquationText);
            QuadraticA = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QuadraticA);
            QuadraticB = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QuadraticB);
            QuadraticC = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QuadraticC);
            QuadraticEquationText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_QuadraticEquationText);
            QuadDecimalPrecision = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_QuadDecimalPrecision);
            LinearDecimalPrecision = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LinearDecimalPrecision);
            CorrelationCoefficient = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CorrelationCoefficient);
            Reading1Caption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1Caption);
            Reading1DecimalPrecision = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_Reading1DecimalPrecision);
            // Must come after the calibration fields, the IsConc flags and the reading #1
            // precision, because this setter triggers the calculation.
            Reading1Value = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Reading1Value);
            // Fields from here on are set after the calculation has run, so none of them can
            // influence the result.
            UseReading1 = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1);
            Reading1UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1UOM);
            UseReading2 = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2);
            Reading2Caption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2Caption);
            // Reading2Value is loaded after the calculation and its setter triggers none, so it
            // never affects CalculatedConc.
            Reading2Value = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Reading2Value);
            Reading2UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2UOM);
            Reading2DecimalPrecision = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_Reading2DecimalPrecision);
            ReadingInjectionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ReadingInjectionID);
        }

        /// <summary>
        /// Chooses a formula from IsCalibrationCurve and the regression type, then stores the
        /// result in the backing field. Example: IsCalibrationCurve false, type Regular,
        /// ResponseFactor 2 and Reading1Value 10 take the first branch and pass (2, 10) to the
        /// regular response-factor formula. With ResponseFactor null, the result stays null.
        /// </summary>
        public virtual void CalculateConcentration()
        {
            // The early return leaves CalculatedConc untouched, so a directly entered or
            // previously stored value survives.
            if (!IsConcCalculated || IsConcDirectInput)
                return;

            // The result is cleared first, so any branch whose inputs are missing leaves null
            // rather than a stale figure.
            _CalculatedConc = null;
            // Only readings that are not calibration curves and have the Regular type use the
            // response factor. A calibration curve with the Regular type falls into the else
            // branch, where neither check matches, so its result is null.
            if (!IsCalibrationCurve && ResponseFactorRegressionType == RegressionTypes.Regular)
            {
                if (ResponseFactor.HasValue && Reading1Value.HasValue)
                {
                    // Here the reading stays a double, while the curve branches below cast it to
                    // decimal.
                    _CalculatedConc = Convert.ToDouble(Formulas.CalculateRegularResponseFactorYValue(ResponseFactor.Value, Reading1Value.Value));
                }
            }
            else
            {
                // A reading that is not a curve but has the Linear or Polynomial type also reaches
                // this branch. The two type checks are independent, but the type holds one value,
                // so at most one of them assigns a result.
                if (ResponseFactorRegressionType == RegressionTypes.Linear
                    && LinearYIntercept.HasValue && LinearSlope.HasValue && Reading1Value.HasValue)
                {
                    // The explicit double-to-decimal cast throws OverflowException for NaN,
                    // infinity or a magnitude beyond decimal's range. Reading1DecimalPrecision is
                    // passed on as it is, possibly null.
                    _CalculatedConc = Convert.ToDouble(Formulas.CalculateLinearUnknownYValue((decimal)Reading1Value.Value, LinearSlope.Value, LinearYIntercept.Value, Reading1DecimalPrecision));
                }
                if (ResponseFactorRegressionType == RegressionTypes.Polynomial
                    && QuadraticA.HasValue && QuadraticB.HasValue && QuadraticC.HasValue && Reading1Value.HasValue)
                {
                    // This uses the same decimal cast and precision argument as the linear case,
                    // with A, B and C passed in that order.
                    _CalculatedConc = Convert.ToDouble(Formulas.CalculateQuadraticUnknownYValue((decimal)Reading1Value.Value, QuadraticA.Value, QuadraticB.Value, QuadraticC.Value, Reading1DecimalPrecision));
                }
            }
        }
        #endregion methods
    }
}
