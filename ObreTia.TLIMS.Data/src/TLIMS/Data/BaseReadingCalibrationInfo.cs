/*
 * Holds one calibration record's fit results: an optional response factor with its regression
 * type, a linear fit (slope, intercept and display text), a quadratic fit (three coefficients and
 * display text), a correlation coefficient and a decimal precision for each fit. The editable
 * values sit behind setters that skip unchanged values and otherwise raise a change notification
 * by property name, so bound editors refresh. Loading from a DataRow or copying from another
 * record writes the fields directly, so neither path raises per-property notifications, and the
 * row load then clears the edited flag. The validation hooks do nothing here and are left for
 * subclasses to override.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Base Calibration Information DataRecord with Methods and Properties for Deriving new Report-Style Calibration Data Record
    /// </summary>
    public abstract class BaseReadingCalibrationInfo : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region BaseReadingCalibrationInfo Implementations

        #region Private Fields

        /// <summary>
        /// Every nullable field starts as null, meaning no value yet. IsCalibrationCurve starts
        /// false, and the regression type holds the enum's default value until it is set.
        /// </summary>
        private int? _CalibrationID = null;
        private bool _IsCalibrationCurve = false;
        private double? _ResponseFactor = null;
        /// <summary>
        /// There is no public setter. The value changes only through
        /// SetResponseFactorRegressionType, the row load or a copy from another record.
        /// </summary>
        private RegressionTypes _ResponseFactorRegressionType;
        /// <summary>
        /// Slope and intercept are stored separately from LinearEquationText. Setting either one
        /// does not rebuild that text.
        /// </summary>
        private double? _LinearYIntercept = null;
        private double? _LinearSlope = null;
        private string _LinearEquationText = null;
        /// <summary>
        /// The quadratic coefficients are likewise independent of QuadraticEquationText. Changing
        /// A, B or C leaves the stored text as it was.
        /// </summary>
        private double? _QuadraticA = null;
        private double? _QuadraticB = null;
        private double? _QuadraticC = null;
        private string _QuadraticEquationText = null;
        /// <summary>
        /// Both precision values are only stored here. Nothing in this class applies them to the
        /// coefficients or the equation text.
        /// </summary>
        private int? _QuadDecimalPrecision = null;
        private int? _LinearDecimalPrecision = null;
        private double? _CorrelationCoefficient = null;

        #endregion

        #region Public Properties

        /// <summary>
        /// Calibration ID #
        /// </summary>
        [Description("Calibration ID #")]
        public int? CalibrationID
        {
            // Null means no calibration ID has been loaded or assigned yet.
            get { return _CalibrationID; }
            set
            {
                // The nullable comparison treats two nulls as equal and returns early, while a
                // null against a number counts as a change. Assigning the same value again raises
                // no notification.
                if (_CalibrationID == value)
                    return;

                _CalibrationID = value;
                // The name passed is the property's own name, so listeners keyed on that name can
                // tell which value changed.
                this.NotifyPropertyChanged("CalibrationID");
            }
        }

        /// <summary>
        /// Record File is Calibration Curve?
        /// </summary>
        [Description("Is Calibration Curve?")]
        public bool IsCalibrationCurve
        {
            get { return _IsCalibrationCurve; }
            set
            {
                if (_IsCalibrationCurve == value)
                    return;

                _IsCalibrationCurve = value;
                this.NotifyPropertyChanged("IsCalibrationCurve");
            }
        }

        /// <summary>
        /// IsCalibrationCurve? (Text Value)
        /// </summary>
        [Description("Is Calibration Curve? (Text)")]
        public string IsCalibrationCurveText
        {
            // This is computed on every read from IsCalibrationCurve, so it has no backing field
            // and no setter.
            get { return GetNullableBooleanStringValue(this.IsCalibrationCurve); }
        }

        /// <summary>
        /// Response Factor Value
        /// </summary>
        [Description("Response Factor Value")]
        public double? ResponseFactor
        {
            get { return _ResponseFactor; }
            set
            {
                // Equality on double? is lifted from double, and NaN never equals itself.
                // Assigning NaN when NaN is already stored therefore still counts as a change and
                // raises a notification.
                if (_ResponseFactor == value)
                    return;

                _ResponseFactor = value;
                this.NotifyPropertyChanged("ResponseFactor");
            }
        }

        /// <summary>
        /// Response Factor Regression Type
        /// </summary>
        [Description("Response Factor Regression Type")]
        public RegressionTypes ResponseFactorRegressionType
        {
            get { return _ResponseFactorRegressionType; }
        }

        /// <summary>
        /// Linear Y-Intercept (b)
        /// </summary>
        [Description("Linear Y-Intercept (b)")]
        public double? LinearYIntercept
        {
            get { return _LinearYIntercept; }
            set
            {
                if (_LinearYIntercept == value)
                    return;

                _LinearYIntercept = value;
                this.NotifyPropertyChanged("LinearYIntercept");
            }
        }

        /// <summary>
        /// Linear Slope (m)
        /// </summary>
        [Description("Linear Slope (m)")]
        public double? LinearSlope
        {
            get { return _LinearSlope; }
            set
            {
                if (_LinearSlope == value)
                    return;

                _LinearSlope = value;
                this.NotifyPropertyChanged("LinearSlope");
            }
        }

        /// <summary>
        /// Linear Equation Text Display
        /// </summary>
        [Description("Linear Equation Text")]
        public string LinearEquationText
        {
            get { return _LinearEquationText; }
            set
            {
                // Strings are compared by value, so assigning an equal string held in a different
                // instance is treated as unchanged.
                if (_LinearEquationText == value)
                    return;

                _LinearEquationText = value;
                this.NotifyPropertyChanged("LinearEquationText");
            }
        }

        /// <summary>
        /// Quadratic A Value
        /// </summary>
        [Description("Quadratic A Value")]
        public double? QuadraticA
        {
            get { return _QuadraticA; }
            set
            {
                if (_QuadraticA == value)
                    return;

                _QuadraticA = value;
                this.NotifyPropertyChanged("QuadraticA");
            }
        }

        /// <summary>
        /// Quadratic B Value
        /// </summary>
        [Description("Quadratic B Value")]
        public double? QuadraticB
        {
            get { return _QuadraticB; }
            set
            {
                if (_QuadraticB == value)
                    return;

                _QuadraticB = value;
                this.NotifyPropertyChanged("QuadraticB");
            }
        }

        /// <summary>
        /// Quadratic C Value
        /// </summary>
        [Description("Quadratic C Value")]
        public double? QuadraticC
        {
            get { return _QuadraticC; }
            set
            {
                if (_QuadraticC == value)
                    return;

                _QuadraticC = value;
                this.NotifyPropertyChanged("QuadraticC");
            }
        }

        /// <summary>
        /// Quadratic Equation Text Display
        /// </summary>
        [Description("Quadratic Equation Text")]
        public string QuadraticEquationText
        {
            get { return _QuadraticEquationText; }
            set
            {
                if (_QuadraticEquationText == value)
                    return;

                _QuadraticEquationText = value;
                this.NotifyPropertyChanged("QuadraticEquationText");
            }
        }

        /// <summary>
        /// Quadratic Decimal Precision #
        /// </summary>
        [Description("Quadratic Decimal Precision")]
        public int? QuadDecimalPrecision
        {
            get { return _QuadDecimalPrecision; }
            set
            {
                if (_QuadDecimalPrecision == value)
                    return;

                _QuadDecimalPrecision = value;
                this.NotifyPropertyChanged("QuadDecimalPrecision");
            }
        }

        /// <summary>
        /// Linear Decimal Precision #
        /// </summary>
        [Description("Linear Decimal Precision")]
        public int? LinearDecimalPrecision
        {
            get { return _LinearDecimalPrecision; }
            set
            {
                if (_LinearDecimalPrecision == value)
                    return;

                _LinearDecimalPrecision = value;
                this.NotifyPropertyChanged("LinearDecimalPrecision");
            }
        }

        /// <summary>
        /// Curve Correlation Coefficient
        /// </summary>
        [Description("Curve Correlation Coefficient")]
        public double? CorrelationCoefficient
        {
            get { return _CorrelationCoefficient; }
            set
            {
                if (_CorrelationCoefficient == value)
                    return;

                _CorrelationCoefficient = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// No Parameter Constructor
        /// </summary>
        protected BaseReadingCalibrationInfo()
            : base()
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Set Data Object Values from supplied Data Row
        /// </summary>
        /// <param name="dataRow">A Data Row Instance</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Each value goes straight into its field rather than through the property, so no
            // change notifications fire while the row is read. The Get...FromFieldValue helpers
            // convert each named column to the field's type.
            this._CalibrationID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CalibrationID);
            this._IsCalibrationCurve = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationCurve);
            this._ResponseFactor = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ResponseFactor);
            // The regression type arrives as text and is turned into the enum by name, using the
            // same public method callers can use directly.
            SetResponseFactorRegressionType(GetStringFromFieldValue(dataRow, TableFieldNames._tf_RegressionType));
            this._LinearYIntercept = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LinearYIntercept);
            this._LinearSlope = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LinearSlope);
            this._LinearEquationText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LinearEquationText);
            this._LinearDecimalPrecision = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LinearDecimalPrecision);
            this._QuadDecimalPrecision = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_QuadDecimalPrecision);
            this._CorrelationCoefficient = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CorrelationCoefficient);
            this._QuadraticA = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QuadraticA);
            this._QuadraticB = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QuadraticB);
            this._QuadraticC = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_QuadraticC);
            this._QuadraticEquationText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_QuadraticEquationText);
            // This runs after every field is loaded, so a freshly read record starts out marked as
            // unedited.
            this.SetHasBeenEdited(false);
        }

        /// <summary>
        /// Clone Self By Copying Properties from supplied Dataobject reference
        /// </summary>
        /// <param name="sourceRecord">Dataobject reference to Clone Self from</param>
        public virtual void CloneSelfFromCopy(BaseReadingCalibrationInfo sourceRecord)
        {
            // The base record's own state is copied first, then this class's fields. A null source
            // is not checked here.
            base.CloneSelfFromCopy(sourceRecord);

            // Values are read through the source's public getters and written to this record's
            // fields, so the copy raises no change notifications.
            this._CalibrationID = sourceRecord.CalibrationID;
            this._IsCalibrationCurve = sourceRecord.IsCalibrationCurve;
            this._ResponseFactor = sourceRecord.ResponseFactor;
            // The regression type is copied as the already resolved enum value rather than looked
            // up again from text.
            this._ResponseFactorRegressionType = sourceRecord.ResponseFactorRegressionType;
            this._LinearYIntercept = sourceRecord.LinearYIntercept;
            this._LinearSlope = sourceRecord.LinearSlope;
            this._LinearEquationText = sourceRecord.LinearEquationText;
            this._QuadraticEquationText = sourceRecord.QuadraticEquationText;
            this._LinearDecimalPrecision = sourceRecord.LinearDecimalPrecision;
            this._QuadDecimalPrecision = sourceRecord.QuadDecimalPrecision;
            this._CorrelationCoefficient = sourceRecord.CorrelationCoefficient;
            this._QuadraticA = sourceRecord.QuadraticA;
            this._QuadraticB = sourceRecord.QuadraticB;
            this._QuadraticC = sourceRecord.QuadraticC;
        }

        /// <summary>
        /// The Get Property Error Method - To Allow Validation of Settings
        /// </summary>
        /// <param name="propertyName">Property Name to Validate</param>
        /// <param name="info">Error Information</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Do nothing by default
        }

        /// <summary>
        /// The Get Error Method - To Allow Validation of Settings
        /// </summary>
        /// <param name="info">General Data Validation Information</param>
        public virtual void GetError(ErrorInfo info)
        {
            // Do nothing by default
        }

        /// <summary>
        /// Set Regression Type from Text lookup
        /// </summary>
        /// <param name="aRegressionTypeText">Regression Type Text Format</param>
        public void SetResponseFactorRegressionType(string aRegressionTypeText)
        {
            // This is public so callers holding only the type's text can set it. It assigns the
            // field directly, so no property change is announced.
            _ResponseFactorRegressionType = RegressionTypeUtils.GetRegressionTypeByName(aRegressionTypeText);
        }

        #endregion

        #endregion
    }
}
