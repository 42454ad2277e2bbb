/*
 * Holds one analyte's measurement state for a lab assignment test as bindable properties, loads it
 * from a data row, copies it from another analyte, and works out the measured value from reading 1
 * and the calibration. Every settable property follows the same pattern: it compares the new value
 * with the stored one, returns if they are equal, and otherwise stores it and raises a change
 * notification under its own name. SetDataObjectFromDataRow and CloneSelfFromCopy write the
 * backing fields directly instead, so neither raises those notifications. CalculateConcentration
 * works on whatever the calibration and reading objects hold when it is called, so it depends on a
 * prior load, copy or setting of the readings.
 */
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Base of the measured and unmeasured analytes of a lab assignment test: the analyte's chemical
    /// code, its measured (or default) value with its qualifier and precision, the detection limit,
    /// the specification, control and process limits with their statuses, and the calibration
    /// used. Fields are read from the row by their column names.
    /// </summary>
    public abstract class BaseMeasuredAnalyte : BaseChemCodeObject, IDXDataErrorInfo
    {
        /// <summary>
        /// Backing fields for the properties below. Because loading and copying write these fields
        /// directly, a new field must be added to SetDataObjectFromDataRow, to CloneSelfFromCopy
        /// and to a property, or it is lost when a row is loaded or an analyte is copied.
        /// </summary>
        private double? _measuredValue;
        private string _measuredValueText;
        private string _measuredUOM;
        private int? _measureDecimalPrecision;
        private int? _measuredDecimalAccuracy;
        private double? _measuredValuePercentRSD;
        private string _qualifier;
        private string _sign;
        private string _reportedValueText;
        private string _comments;
        private bool? _notDetected;
        private bool? _notMeasured;
        /// <summary>
        /// These plain bool flags default to false, while the bool? flags around them keep null as
        /// a third state of their own.
        /// </summary>
        private bool _isOptional;
        private bool _isDetectedOnly;
        private bool _isPreferredAnalyte;
        private bool? _isBelowDL;
        private double? _detectionLimit;
        private string _detectionLimitText;
        private double? _defaultValue;
        private bool _useDefaultValue;
        private bool _isDefaultValueOveridden;
        private bool _hasSpecification;
        private double? _minSpecValue;
        private double? _maxSpecValue;
        private bool _useUpperSpecLimitOnly;
        private string _specLimitText;
        private int? _specLimitStatus;
        private string _specLimitStatusText;
        private bool? _isOOS;
        private bool _hasControlLimits;
        private double? _lowerControlLimitValue;
        private double? _upperControlLimitValue;
        private bool _useMinMaxControlLimits;
        private bool _useUpperControlLimitOnly;
        private string _controlLimitText;
        private int? _controlLimitStatus;
        private string _controlLimitStatusText;
        private bool? _isOOC;
        private double? _processLCL;
        private double? _processUCL;
        private string _processLimitText;
        private int? _processLimitStatus;
        private string _procesLimitStatusText;
        private bool _isConcCalculated;
        private bool _isConcDirectInput;
        /// <summary>
        /// The calibration and both readings are created with the analyte; loading and copying fill
        /// these same instances rather than replacing them, and the readings have no setter, so
        /// Reading1 and Reading2 never change reference.
        /// </summary>
        private ReadingCalibrationInfo _calibrationInfo = new ReadingCalibrationInfo();
        private BaseReadingValueSet _reading1 = new BaseReadingValueSet();
        private BaseReadingValueSet _reading2 = new BaseReadingValueSet();
        private bool _isReadingComplete;
        private bool _ignoreReading;
        private string _ignoreReason;
        /// <summary>
        /// Only SetInMeasurementMode sets this, and nothing in this class clears it. A row load
        /// leaves it as it is, while CloneSelfFromCopy copies it from the source.
        /// </summary>
        private bool _isInMeasurementMode;

        /// <summary>The first and second instrument readings the measured value is worked out from.</summary>
        [Description("Reading 1")]
        public BaseReadingValueSet Reading1 { get { return _reading1; } }

        /// <summary>
        /// CalculateConcentration reads only reading 1; reading 2 is loaded and copied with the
        /// analyte, but no calculation in this class uses it.
        /// </summary>
        [Description("Reading 2")]
        public BaseReadingValueSet Reading2 { get { return _reading2; } }

        [Description("Is Reading Complete?")]
        public bool IsReadingComplete
        {
            get { return _isReadingComplete; }
            set
            {
                // A plain equality test is enough for a bool; setting the same value again raises
                // no notification, so bound editors are not refreshed for a repeated set.
                if (_isReadingComplete == value) return;
                _isReadingComplete = value;
                NotifyPropertyChanged("IsReadingComplete");
            }
        }

        [Description("Ignore Reading?")]
        public bool IgnoreReading
        {
            get { return _ignoreReading; }
            set
            {
                if (_ignoreReading == value) return;
                _ignoreReading = value;
                NotifyPropertyChanged("IgnoreReading");
            }
        }

        [Description("Reason the Reading is Ignored")]
        public string IgnoreReason
        {
            get { return _ignoreReason; }
            set
            {
                // String == compares content ordinally, so an equal string held in another
                // instance is a no-op, while null and empty count as different values and do
                // notify.
                if (_ignoreReason == value) return;
                _ignoreReason = value;
                NotifyPropertyChanged("IgnoreReason");
            }
        }

        /// <summary>True once the analyte is being measured (its readings are entered and saved as an edit).</summary>
        public bool IsInMeasurementMode { get { return _isInMeasurementMode; } }

        /// <summary>Puts the analyte into measurement mode: its readings are now being entered.</summary>
        public void SetInMeasurementMode()
        {
            // A one-way switch with no matching method to leave the mode; it raises no change
            // notification, so bound views learn of it only by reading IsInMeasurementMode again.
            _isInMeasurementMode = true;
        }

        [Description("Measured Value")]
        public double? MeasuredValue
        {
            get { return _measuredValue; }
            set
            {
                // object.Equals boxes both nullable values: null against null is equal, null
                // against a number is not, and two NaN doubles count as equal, so setting NaN
                // twice notifies only once.
                if (Equals(_measuredValue, value)) return;
                _measuredValue = value;
                NotifyPropertyChanged("MeasuredValue");
            }
        }

        [Description("Measured Value (Text)")]
        public string MeasuredValueText
        {
            get { return _measuredValueText; }
            set
            {
                // The text forms of the measured and reported values are stored apart from
                // MeasuredValue; no setter here updates one when the other changes, so a new
                // MeasuredValue leaves MeasuredValueText as it was.
                if (Equals(_measuredValueText, value)) return;
                _measuredValueText = value;
                NotifyPropertyChanged("MeasuredValueText");
            }
        }

        [Description("Measured Unit of Measure")]
        public string MeasuredUOM
        {
            get { return _measuredUOM; }
            set
            {
                if (Equals(_measuredUOM, value)) return;
                _measuredUOM = value;
                NotifyPropertyChanged("MeasuredUOM");
            }
        }

        [Description("Measured Decimal Precision")]
        public int? MeasureDecimalPrecision
        {
            get { return _measureDecimalPrecision; }
            set
            {
                // Stored as given and not used by anything in this class; CalculateConcentration
                // takes its precision from reading 1, not from here.
                if (Equals(_measureDecimalPrecision, value)) return;
                _measureDecimalPrecision = value;
                NotifyPropertyChanged("MeasureDecimalPrecision");
            }
        }

        [Description("Measured Decimal Accuracy")]
        public int? MeasuredDecimalAccuracy
        {
            get { return _measuredDecimalAccuracy; }
            set
            {
                if (Equals(_measuredDecimalAccuracy, value)) return;
                _measuredDecimalAccuracy = value;
                NotifyPropertyChanged("MeasuredDecimalAccuracy");
            }
        }

        [Description("Measured Value % RSD")]
        public double? MeasuredValuePercentRSD
        {
            get { return _measuredValuePercentRSD; }
            set
            {
                // The percent RSD is stored only; nothing here derives it from the two readings.
                if (Equals(_measuredValuePercentRSD, value)) return;
                _measuredValuePercentRSD = value;
                NotifyPropertyChanged("MeasuredValuePercentRSD");
            }
        }

        [Description("Qualifier")]
        public string Qualifier
        {
            get { return _qualifier; }
            set
            {
                // Qualifier and Sign are free strings with no check against a list of allowed
                // values.
                if (Equals(_qualifier, value)) return;
                _qualifier = value;
                NotifyPropertyChanged("Qualifier");
            }
        }

        [Description("Sign")]
        public string Sign
        {
            get { return _sign; }
            set
            {
                if (Equals(_sign, value)) return;
                _sign = value;
                NotifyPropertyChanged("Sign");
            }
        }

        [Description("Reported Value (Text)")]
        public string ReportedValueText
        {
            get { return _reportedValueText; }
            set
            {
                if (Equals(_reportedValueText, value)) return;
                _reportedValueText = value;
                NotifyPropertyChanged("ReportedValueText");
            }
        }

        [Description("Comments")]
        public string Comments
        {
            get { return _comments; }
            set
            {
                if (Equals(_comments, value)) return;
                _comments = value;
                NotifyPropertyChanged("Comments");
            }
        }

        [Description("Not Detected?")]
        public bool? NotDetected
        {
            get { return _notDetected; }
            set
            {
                // NotDetected and NotMeasured are tri-state, so a change from null to false counts
                // as a change and notifies.
                if (Equals(_notDetected, value)) return;
                _notDetected = value;
                NotifyPropertyChanged("NotDetected");
            }
        }

        [Description("Not Measured?")]
        public bool? NotMeasured
        {
            get { return _notMeasured; }
            set
            {
                if (Equals(_notMeasured, value)) return;
                _notMeasured = value;
                NotifyPropertyChanged("NotMeasured");
            }
        }

        [Description("Is Optional?")]
        public bool IsOptional
        {
            get { return _isOptional; }
            set
            {
                // IsOptional, IsDetectedOnly and IsPreferredAnalyte are two-state and are loaded
                // with GetBoolFromFieldValue, unlike the tri-state flags beside them.
                if (Equals(_isOptional, value)) return;
                _isOptional = value;
                NotifyPropertyChanged("IsOptional");
            }
        }

        [Description("Is Detected Only?")]
        public bool IsDetectedOnly
        {
            get { return _isDetectedOnly; }
            set
            {
                if (Equals(_isDetectedOnly, value)) return;
                _isDetectedOnly = value;
                NotifyPropertyChanged("IsDetectedOnly");
            }
        }

        [Description("Is Preferred Analyte?")]
        public bool IsPreferredAnalyte
        {
            get { return _isPreferredAnalyte; }
            set
            {
                if (Equals(_isPreferredAnalyte, value)) return;
                _isPreferredAnalyte = value;
                NotifyPropertyChanged("IsPreferredAnalyte");
            }
        }

        [Description("Is Below Detection Limit?")]
        public bool? IsBelowDL
        {
            get { return _isBelowDL; }
            set
            {
                // Stored on its own: nothing here compares MeasuredValue with DetectionLimit, so
                // this flag changes only when a caller or a loaded row sets it.
                if (Equals(_isBelowDL, value)) return;
                _isBelowDL = value;
                NotifyPropertyChanged("IsBelowDL");
            }
        }

        [Description("Detection Limit")]
        public double? DetectionLimit
        {
            get { return _detectionLimit; }
            set
            {
                if (Equals(_detectionLimit, value)) return;
                _detectionLimit = value;
                NotifyPropertyChanged("DetectionLimit");
            }
        }

        [Description("Detection Limit (Text)")]
        public string DetectionLimitText
        {
            get { return _detectionLimitText; }
            set
            {
                if (Equals(_detectionLimitText, value)) return;
                _detectionLimitText = value;
                NotifyPropertyChanged("DetectionLimitText");
            }
        }

        [Description("Default Value")]
        public double? DefaultValue
        {
            get { return _defaultValue; }
            set
            {
                // DefaultValue, UseDefaultValue and IsDefaultValueOveridden sit side by side;
                // CalculateConcentration ignores all three, so no default is put in for a missing
                // reading here.
                if (Equals(_defaultValue, value)) return;
                _defaultValue = value;
                NotifyPropertyChanged("DefaultValue");
            }
        }

        [Description("Use Default Value?")]
        public bool UseDefaultValue
        {
            get { return _useDefaultValue; }
            set
            {
                if (Equals(_useDefaultValue, value)) return;
                _useDefaultValue = value;
                NotifyPropertyChanged("UseDefaultValue");
            }
        }

        [Description("Is Default Value Overidden?")]
        public bool IsDefaultValueOveridden
        {
            get { return _isDefaultValueOveridden; }
            set
            {
                if (Equals(_isDefaultValueOveridden, value)) return;
                _isDefaultValueOveridden = value;
                NotifyPropertyChanged("IsDefaultValueOveridden");
            }
        }

        [Description("Has Specification?")]
        public bool HasSpecification
        {
            get { return _hasSpecification; }
            set
            {
                if (Equals(_hasSpecification, value)) return;
                _hasSpecification = value;
                NotifyPropertyChanged("HasSpecification");
            }
        }

        [Description("Minimum Spec Value")]
        public double? MinSpecValue
        {
            get { return _minSpecValue; }
            set
            {
                // The spec limits, their text, SpecLimitStatus and IsOOS are all stored values;
                // changing a limit or MeasuredValue does not recompute the status or IsOOS.
                if (Equals(_minSpecValue, value)) return;
                _minSpecValue = value;
                NotifyPropertyChanged("MinSpecValue");
            }
        }

        [Description("Maximum Spec Value")]
        public double? MaxSpecValue
        {
            get { return _maxSpecValue; }
            set
            {
                if (Equals(_maxSpecValue, value)) return;
                _maxSpecValue = value;
                NotifyPropertyChanged("MaxSpecValue");
            }
        }

        [Description("Use Upper Spec Limit Only?")]
        public bool UseUpperSpecLimitOnly
        {
            get { return _useUpperSpecLimitOnly; }
            set
            {
                if (Equals(_useUpperSpecLimitOnly, value)) return;
                _useUpperSpecLimitOnly = value;
                NotifyPropertyChanged("UseUpperSpecLimitOnly");
            }
        }

        [Description("Spec Limit (Text)")]
        public string SpecLimitText
        {
            get { return _specLimitText; }
            set
            {
                if (Equals(_specLimitText, value)) return;
                _specLimitText = value;
                NotifyPropertyChanged("SpecLimitText");
            }
        }

        [Description("Spec Limit Status")]
        public int? SpecLimitStatus
        {
            get { return _specLimitStatus; }
            set
            {
                // The status is an int? whose codes this class does not interpret; the matching
                // Text property holds the display form and is not updated alongside it.
                if (Equals(_specLimitStatus, value)) return;
                _specLimitStatus = value;
                NotifyPropertyChanged("SpecLimitStatus");
            }
        }

        [Description("Spec Limit Status (Text)")]
        public string SpecLimitStatusText
        {
            get { return _specLimitStatusText; }
            set
            {
                if (Equals(_specLimitStatusText, value)) return;
                _specLimitStatusText = value;
                NotifyPropertyChanged("SpecLimitStatusText");
            }
        }

        [Description("Is Out of Spec?")]
        public bool? IsOOS
        {
            get { return _isOOS; }
            set
            {
                if (Equals(_isOOS, value)) return;
                _isOOS = value;
                NotifyPropertyChanged("IsOOS");
            }
        }

        [Description("Has Control Limits?")]
        public bool HasControlLimits
        {
            get { return _hasControlLimits; }
            set
            {
                if (Equals(_hasControlLimits, value)) return;
                _hasControlLimits = value;
                NotifyPropertyChanged("HasControlLimits");
            }
        }

        [Description("Lower Control Limit")]
        public double? LowerControlLimitValue
        {
            get { return _lowerControlLimitValue; }
            set
            {
                // As with the spec limits, moving a control limit raises only its own
                // notification, and ControlLimitText, ControlLimitStatus and IsOOC stay as they
                // were.
                if (Equals(_lowerControlLimitValue, value)) return;
                _lowerControlLimitValue = value;
                NotifyPropertyChanged("LowerControlLimitValue");
            }
        }

        [Description("Upper Control Limit")]
        public double? UpperControlLimitValue
        {
            get { return _upperControlLimitValue; }
            set
            {
                if (Equals(_upperControlLimitValue, value)) return;
                _upperControlLimitValue = value;
                NotifyPropertyChanged("UpperControlLimitValue");
            }
        }

        [Description("Use Min/Max Control Limits?")]
        public bool UseMinMaxControlLimits
        {
            get { return _useMinMaxControlLimits; }
            set
            {
                // UseMinMaxControlLimits and UseUpperControlLimitOnly are separate flags; neither
                // setter changes the other.
                if (Equals(_useMinMaxControlLimits, value)) return;
                _useMinMaxControlLimits = value;
                NotifyPropertyChanged("UseMinMaxControlLimits");
            }
        }

        [Description("Use Upper Control Limit Only?")]
        public bool UseUpperControlLimitOnly
        {
            get { return _useUpperControlLimitOnly; }
            set
            {
                if (Equals(_useUpperControlLimitOnly, value)) return;
                _useUpperControlLimitOnly = value;
                NotifyPropertyChanged("UseUpperControlLimitOnly");
            }
        }

        [Description("Control Limit (Text)")]
        public string ControlLimitText
        {
            get { return _controlLimitText; }
            set
            {
                if (Equals(_controlLimitText, value)) return;
                _controlLimitText = value;
                NotifyPropertyChanged("ControlLimitText");
            }
        }

        [Description("Control Limit Status")]
        public int? ControlLimitStatus
        {
            get { return _controlLimitStatus; }
            set
            {
                if (Equals(_controlLimitStatus, value)) return;
                _controlLimitStatus = value;
                NotifyPropertyChanged("ControlLimitStatus");
            }
        }

        [Description("Control Limit Status (Text)")]
        public string ControlLimitStatusText
        {
            get { return _controlLimitStatusText; }
            set
            {
                if (Equals(_controlLimitStatusText, value)) return;
                _controlLimitStatusText = value;
                NotifyPropertyChanged("ControlLimitStatusText");
            }
        }

        [Description("Is Out of Control?")]
        public bool? IsOOC
        {
            get { return _isOOC; }
            set
            {
                if (Equals(_isOOC, value)) return;
                _isOOC = value;
                NotifyPropertyChanged("IsOOC");
            }
        }

        [Description("Process Lower Control Limit")]
        public double? ProcessLCL
        {
            get { return _processLCL; }
            set
            {
                // The process limits carry their own text and status, kept apart from the control
                // limits above.
                if (Equals(_processLCL, value)) return;
                _processLCL = value;
                NotifyPropertyChanged("ProcessLCL");
            }
        }

        [Description("Process Upper Control Limit")]
        public double? ProcessUCL
        {
            get { return _processUCL; }
            set
            {
                if (Equals(_processUCL, value)) return;
                _processUCL = value;
                NotifyPropertyChanged("ProcessUCL");
            }
        }

        [Description("Process Limit (Text)")]
        public string ProcessLimitText
        {
            get { return _processLimitText; }
            set
            {
                if (Equals(_processLimitText, value)) return;
                _processLimitText = value;
                NotifyPropertyChanged("ProcessLimitText");
            }
        }

        [Description("Process Limit Status")]
        public int? ProcessLimitStatus
        {
            get { return _processLimitStatus; }
            set
            {
                if (Equals(_processLimitStatus, value)) return;
                _processLimitStatus = value;
                NotifyPropertyChanged("ProcessLimitStatus");
            }
        }

        [Description("Process Limit Status (Text)")]
        public string ProcesLimitStatusText
        {
            get { return _procesLimitStatusText; }
            set
            {
                // The name ProcesLimitStatusText is shared by the property, its notification and
                // the column read in SetDataObjectFromDataRow, so renaming it means changing all
                // three together.
                if (Equals(_procesLimitStatusText, value)) return;
                _procesLimitStatusText = value;
                NotifyPropertyChanged("ProcesLimitStatusText");
            }
        }

        [Description("Is Concentration Calculated?")]
        public bool IsConcCalculated
        {
            get { return _isConcCalculated; }
            set
            {
                // These two flags gate CalculateConcentration, but setting them does not run it;
                // the measured value changes only when the method is called again.
                if (Equals(_isConcCalculated, value)) return;
                _isConcCalculated = value;
                NotifyPropertyChanged("IsConcCalculated");
            }
        }

        [Description("Is Concentration Direct Input?")]
        public bool IsConcDirectInput
        {
            get { return _isConcDirectInput; }
            set
            {
                if (Equals(_isConcDirectInput, value)) return;
                _isConcDirectInput = value;
                NotifyPropertyChanged("IsConcDirectInput");
            }
        }

        public string IsOptionalText
        {
            // Read-only text forms of the flags for display. A plain bool reaches the helper
            // through the implicit conversion to bool?, so it is never null there. Setting a flag
            // notifies for the flag only, not for its Text property, so bound text columns can
            // fall behind.
            get { return GetNullableBooleanStringValue(IsOptional); }
        }

        public string IsDetectedOnlyText
        {
            get { return GetNullableBooleanStringValue(IsDetectedOnly); }
        }

        public string IsPreferredAnalyteText
        {
            get { return GetNullableBooleanStringValue(IsPreferredAnalyte); }
        }

        public string IsBelowDLText
        {
            // IsBelowDL, IsOOS and IsOOC are tri-state, so these are the Text properties that can
            // pass null to the helper.
            get { return GetNullableBooleanStringValue(IsBelowDL); }
        }

        public string UseDefaultValueText
        {
            get { return GetNullableBooleanStringValue(UseDefaultValue); }
        }

        public string IsDefaultValueOveriddenText
        {
            get { return GetNullableBooleanStringValue(IsDefaultValueOveridden); }
        }

        public string HasSpecificationText
        {
            get { return GetNullableBooleanStringValue(HasSpecification); }
        }

        public string UseUpperSpecLimitOnlyText
        {
            get { return GetNullableBooleanStringValue(UseUpperSpecLimitOnly); }
        }

        public string IsOOSText
        {
            get { return GetNullableBooleanStringValue(IsOOS); }
        }

        public string HasControlLimitsText
        {
            get { return GetNullableBooleanStringValue(HasControlLimits); }
        }

        public string UseMinMaxControlLimitsText
        {
            get { return GetNullableBooleanStringValue(UseMinMaxControlLimits); }
        }

        public string UseUpperControlLimitOnlyText
        {
            get { return GetNullableBooleanStringValue(UseUpperControlLimitOnly); }
        }

        public string IsOOCText
        {
            get { return GetNullableBooleanStringValue(IsOOC); }
        }

        public string IsConcCalculatedText
        {
            get { return GetNullableBooleanStringValue(IsConcCalculated); }
        }

        public string IsConcDirectInputText
        {
            get { return GetNullableBooleanStringValue(IsConcDirectInput); }
        }

        [Description("Calibration Information")]
        public ReadingCalibrationInfo CalibrationInfo
        {
            get { return _calibrationInfo; }
            set
            {
                // The test compares references: assigning another instance with the same values
                // still replaces the object and notifies, while assigning the same instance does
                // nothing.
                if (_calibrationInfo == value) return;
                _calibrationInfo = value;
                NotifyPropertyChanged("CalibrationInfo");
            }
        }

        /// <summary>
        /// Works the measured value out from reading #1 and the analyte's calibration (response
        /// factor, or the linear or quadratic curve), as the analyte readings of ObreTia.TLIMS.Data do
        /// (BaseAnalyteReading.CalculateConcentration); the instrument plug-ins call it once their
        /// readings are set. Does nothing unless the concentration is marked calculated and not
        /// directly input, so a typed-in value is never overwritten; a missing input leaves it null.
        /// </summary>
        public virtual void CalculateConcentration()
        {
            // Returning here also leaves MeasuredValue untouched, including any value loaded from
            // the row.
            if (!IsConcCalculated || IsConcDirectInput)
                return;

            // Starts as null and is always assigned at the end, so when no branch below applies,
            // any earlier measured value is replaced with null.
            double? calculated = null;
            decimal? reading = _reading1.ReadingValue;
            // The precision is passed only to the linear and quadratic formulas, not to the
            // response-factor formula.
            int precision = _reading1.DecimalPrecision;
            if (reading.HasValue)
            {
                // Branches are tried in order. With IsCalibrationCurve false and the type Regular,
                // the response factor is used; otherwise the type alone picks linear or
                // polynomial, whatever IsCalibrationCurve says. A calibration curve typed Regular,
                // or Linear with LinearSlope null, matches no branch and gives null.
                if (!_calibrationInfo.IsCalibrationCurve && _calibrationInfo.ResponseFactorRegressionType == RegressionTypes.Regular)
                {
                    // This path turns the decimal reading into a double before the call, and a
                    // null ResponseFactor leaves the result null.
                    if (_calibrationInfo.ResponseFactor.HasValue)
                        calculated = System.Convert.ToDouble(ObreTia.MathLib.Formulas.CalculateRegularResponseFactorYValue(_calibrationInfo.ResponseFactor.Value, System.Convert.ToDouble(reading.Value)));
                }
                else if (_calibrationInfo.ResponseFactorRegressionType == RegressionTypes.Linear
                    && _calibrationInfo.LinearYIntercept.HasValue && _calibrationInfo.LinearSlope.HasValue)
                {
                    // The linear and quadratic paths pass the decimal reading and reading 1's
                    // DecimalPrecision to the library, then turn the returned value into a double.
                    calculated = System.Convert.ToDouble(ObreTia.MathLib.Formulas.CalculateLinearUnknownYValue(reading.Value, _calibrationInfo.LinearSlope.Value, _calibrationInfo.LinearYIntercept.Value, precision));
                }
                else if (_calibrationInfo.ResponseFactorRegressionType == RegressionTypes.Polynomial
                    && _calibrationInfo.QuadraticA.HasValue && _calibrationInfo.QuadraticB.HasValue && _calibrationInfo.QuadraticC.HasValue)
                {
                    calculated = System.Convert.ToDouble(ObreTia.MathLib.Formulas.CalculateQuadraticUnknownYValue(reading.Value, _calibrationInfo.QuadraticA.Value, _calibrationInfo.QuadraticB.Value, _calibrationInfo.QuadraticC.Value, precision));
                }
            }
            // Set through the property, so bindings hear of the new value; a result equal to the
            // stored one, including null over null, raises nothing.
            MeasuredValue = calculated;
        }

        /// <summary>
        /// Loads the base's fields first, then this class's fields from columns named like the
        /// properties, except the readings, which come from Reading1Value, Reading1UOM,
        /// Reading2Value and Reading2UOM.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // The backing fields are set directly so loading a row raises no change notifications.
            _measuredValue = GetNullableDoubleFromFieldValue(dataRow, "MeasuredValue");
            _measuredValueText = GetStringFromFieldValue(dataRow, "MeasuredValueText");
            _measuredUOM = GetStringFromFieldValue(dataRow, "MeasuredUOM");
            _measureDecimalPrecision = GetNullableIntFromFieldValue(dataRow, "MeasureDecimalPrecision");
            _measuredDecimalAccuracy = GetNullableIntFromFieldValue(dataRow, "MeasuredDecimalAccuracy");
            _measuredValuePercentRSD = GetNullableDoubleFromFieldValue(dataRow, "MeasuredValuePercentRSD");
            _qualifier = GetStringFromFieldValue(dataRow, "Qualifier");
            _sign = GetStringFromFieldValue(dataRow, "Sign");
            _reportedValueText = GetStringFromFieldValue(dataRow, "ReportedValueText");
            _comments = GetStringFromFieldValue(dataRow, "Comments");
            _notDetected = GetNullableBoolFromFieldValue(dataRow, "NotDetected");
            _notMeasured = GetNullableBoolFromFieldValue(dataRow, "NotMeasured");
            _isOptional = GetBoolFromFieldValue(dataRow, "IsOptional");
            _isDetectedOnly = GetBoolFromFieldValue(dataRow, "IsDetectedOnly");
            _isPreferredAnalyte = GetBoolFromFieldValue(dataRow, "IsPreferredAnalyte");
            _isBelowDL = GetNullableBoolFromFieldValue(dataRow, "IsBelowDL");
            _detectionLimit = GetNullableDoubleFromFieldValue(dataRow, "DetectionLimit");
            _detectionLimitText = GetStringFromFieldValue(dataRow, "DetectionLimitText");
            _defaultValue = GetNullableDoubleFromFieldValue(dataRow, "DefaultValue");
            _useDefaultValue = GetBoolFromFieldValue(dataRow, "UseDefaultValue");
            _isDefaultValueOveridden = GetBoolFromFieldValue(dataRow, "IsDefaultValueOveridden");
            _hasSpecification = GetBoolFromFieldValue(dataRow, "HasSpecification");
            _minSpecValue = GetNullableDoubleFromFieldValue(dataRow, "MinSpecValue");
            _maxSpecValue = GetNullableDoubleFromFieldValue(dataRow, "MaxSpecValue");
            _useUpperSpecLimitOnly = GetBoolFromFieldValue(dataRow, "UseUpperSpecLimitOnly");
            _specLimitText = GetStringFromFieldValue(dataRow, "SpecLimitText");
            _specLimitStatus = GetNullableIntFromFieldValue(dataRow, "SpecLimitStatus");
            _specLimitStatusText = GetStringFromFieldValue(dataRow, "SpecLimitStatusText");
            _isOOS = GetNullableBoolFromFieldValue(dataRow, "IsOOS");
            _hasControlLimits = GetBoolFromFieldValue(dataRow, "HasControlLimits");
            _lowerControlLimitValue = GetNullableDoubleFromFieldValue(dataRow, "LowerControlLimitValue");
            _upperControlLimitValue = GetNullableDoubleFromFieldValue(dataRow, "UpperControlLimitValue");
            _useMinMaxControlLimits = GetBoolFromFieldValue(dataRow, "UseMinMaxControlLimits");
            _useUpperControlLimitOnly = GetBoolFromFieldValue(dataRow, "UseUpperControlLimitOnly");
            _controlLimitText = GetStringFromFieldValue(dataRow, "ControlLimitText");
            _controlLimitStatus = GetNullableIntFromFieldValue(dataRow, "ControlLimitStatus");
            _controlLimitStatusText = GetStringFromFieldValue(dataRow, "ControlLimitStatusText");
            _isOOC = GetNullableBoolFromFieldValue(dataRow, "IsOOC");
            _processLCL = GetNullableDoubleFromFieldValue(dataRow, "ProcessLCL");
            _processUCL = GetNullableDoubleFromFieldValue(dataRow, "ProcessUCL");
            _processLimitText = GetStringFromFieldValue(dataRow, "ProcessLimitText");
            _processLimitStatus = GetNullableIntFromFieldValue(dataRow, "ProcessLimitStatus");
            _procesLimitStatusText = GetStringFromFieldValue(dataRow, "ProcesLimitStatusText");
            _isConcCalculated = GetBoolFromFieldValue(dataRow, "IsConcCalculated");
            _isConcDirectInput = GetBoolFromFieldValue(dataRow, "IsConcDirectInput");
            // The calibration reads its own columns from the same row into the existing instance.
            _calibrationInfo.SetDataObjectFromDataRow(dataRow);
            // Each reading gets only its value and unit from the row, set through its properties;
            // its DecimalPrecision keeps whatever it held before, and CalculateConcentration uses
            // reading 1's.
            _reading1.ReadingValue = GetNullableDecimalFromFieldValue(dataRow, "Reading1Value");
            _reading1.UnitOfMeasure = GetStringFromFieldValue(dataRow, "Reading1UOM");
            _reading2.ReadingValue = GetNullableDecimalFromFieldValue(dataRow, "Reading2Value");
            _reading2.UnitOfMeasure = GetStringFromFieldValue(dataRow, "Reading2UOM");
            // IsInMeasurementMode is not loaded and keeps its current value across a load.
            _isReadingComplete = GetBoolFromFieldValue(dataRow, "IsReadingComplete");
            _ignoreReading = GetBoolFromFieldValue(dataRow, "IgnoreReading");
            _ignoreReason = GetStringFromFieldValue(dataRow, "IgnoreReason");
        }

        /// <summary>Copies every value of the source analyte, the calibration into this object's own instance.</summary>
        public virtual void CloneSelfFromCopy(BaseMeasuredAnalyte sourceRecord)
        {
            // Runs the base copy first, then copies fields directly, so bound editors get no
            // change notifications from this copy.
            base.CloneSelfFromCopy(sourceRecord);
            _measuredValue = sourceRecord._measuredValue;
            _measuredValueText = sourceRecord._measuredValueText;
            _measuredUOM = sourceRecord._measuredUOM;
            _measureDecimalPrecision = sourceRecord._measureDecimalPrecision;
            _measuredDecimalAccuracy = sourceRecord._measuredDecimalAccuracy;
            _measuredValuePercentRSD = sourceRecord._measuredValuePercentRSD;
            _qualifier = sourceRecord._qualifier;
            _sign = sourceRecord._sign;
            _reportedValueText = sourceRecord._reportedValueText;
            _comments = sourceRecord._comments;
            _notDetected = sourceRecord._notDetected;
            _notMeasured = sourceRecord._notMeasured;
            _isOptional = sourceRecord._isOptional;
            _isDetectedOnly = sourceRecord._isDetectedOnly;
            _isPreferredAnalyte = sourceRecord._isPreferredAnalyte;
            _isBelowDL = sourceRecord._isBelowDL;
            _detectionLimit = sourceRecord._detectionLimit;
            _detectionLimitText = sourceRecord._detectionLimitText;
            _defaultValue = sourceRecord._defaultValue;
            _useDefaultValue = sourceRecord._useDefaultValue;
            _isDefaultValueOveridden = sourceRecord._isDefaultValueOveridden;
            _hasSpecification = sourceRecord._hasSpecification;
            _minSpecValue = sourceRecord._minSpecValue;
            _maxSpecValue = sourceRecord._maxSpecValue;
            _useUpperSpecLimitOnly = sourceRecord._useUpperSpecLimitOnly;
            _specLimitText = sourceRecord._specLimitText;
            _specLimitStatus = sourceRecord._specLimitStatus;
            _specLimitStatusText = sourceRecord._specLimitStatusText;
            _isOOS = sourceRecord._isOOS;
            _hasControlLimits = sourceRecord._hasControlLimits;
            _lowerControlLimitValue = sourceRecord._lowerControlLimitValue;
            _upperControlLimitValue = sourceRecord._upperControlLimitValue;
            _useMinMaxControlLimits = sourceRecord._useMinMaxControlLimits;
            _useUpperControlLimitOnly = sourceRecord._useUpperControlLimitOnly;
            _controlLimitText = sourceRecord._controlLimitText;
            _controlLimitStatus = sourceRecord._controlLimitStatus;
            _controlLimitStatusText = sourceRecord._controlLimitStatusText;
            _isOOC = sourceRecord._isOOC;
            _processLCL = sourceRecord._processLCL;
            _processUCL = sourceRecord._processUCL;
            _processLimitText = sourceRecord._processLimitText;
            _processLimitStatus = sourceRecord._processLimitStatus;
            _procesLimitStatusText = sourceRecord._procesLimitStatusText;
            _isConcCalculated = sourceRecord._isConcCalculated;
            _isConcDirectInput = sourceRecord._isConcDirectInput;
            _calibrationInfo.CloneSelfFromCopy(sourceRecord.CalibrationInfo);
            // The readings, like the calibration, are filled in place by their own
            // CloneSelfFromCopy, so anything bound to Reading1 or Reading2 keeps the same object.
            _reading1.CloneSelfFromCopy(sourceRecord.Reading1);
            _reading2.CloneSelfFromCopy(sourceRecord.Reading2);
            _isReadingComplete = sourceRecord._isReadingComplete;
            _ignoreReading = sourceRecord._ignoreReading;
            _ignoreReason = sourceRecord._ignoreReason;
            // Unlike a row load, a copy also takes the source's measurement mode, so copying an
            // analyte that is being measured gives one already in measurement mode.
            _isInMeasurementMode = sourceRecord._isInMeasurementMode;
        }
    }
}
