/*
 * Models one analyte reading and derives its measured concentration from calibration data. Every
 * property setter in the file stores a value only when it differs from the current one and then
 * calls NotifyPropertyChanged. The setters of Reading1Value, Reading2Value, UseReading1,
 * UseReading1ResponseCalc and MeasuredConc then also call CalculateMeasuredValue, which picks a
 * reading and a formula and writes the result back through MeasuredConc. CloneFromSource copies
 * another record field by field without notifications. BaseGasInjection adds start and end
 * pressure and volume values, whose differences are read as PressureUsed and VolumeUsed.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Library.ChemCodes;



namespace ObreTia.TLIMS.Data.Library.Measurements
{



    /// <summary>
    /// Abstract, so only derived types are created. They may override Reading1Value, Reading2Value
    /// and the four protected internal calculation methods to change how MeasuredConc is produced.
    /// </summary>
    public abstract class BaseAnalyteReading : BaseChemCode, IBaseAnalyteReading
    {

        #region Properties

        public int LineNumber
        {
            get => lineNumber;
            set
            {
                // This guard is the pattern for every setter in the class: an unchanged value
                // skips both the store and the notification, so repeating an assignment raises at
                // most one change notification. For the nullable properties, the lifted comparison
                // treats two nulls as equal and null against any value as different.
                if (lineNumber != value)
                {
                    lineNumber = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int ReadingId
        {
            get => readingId;
            set
            {
                if (readingId != value)
                {
                    readingId = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int InjectionId
        {
            get => injectionId;
            set
            {
                if (injectionId != value)
                {
                    injectionId = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int AnalyteId
        {
            get => analyteId;
            set
            {
                if (analyteId != value)
                {
                    analyteId = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int DetectorId
        {
            get => detectorId;
            set
            {
                if (detectorId != value)
                {
                    detectorId = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string DetectorName
        {
            get => detectorName;
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance raises no notification.
                if (detectorName != value)
                {
                    detectorName = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// When true, CalculateMeasuredValue returns at once and MeasuredConc keeps whatever was
        /// assigned. Flipping this flag does not itself recalculate, so turning it off leaves the
        /// old MeasuredConc in place until a reading value or a triggering flag changes.
        /// </summary>
        public bool IsConcDirectInput
        {
            get => isConcDirectInput;
            set
            {
                if (isConcDirectInput != value)
                {
                    isConcDirectInput = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int? CalibrationId
        {
            get => calibrationId;
            set
            {
                if (calibrationId != value)
                {
                    calibrationId = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Not read by the calculation in this class; only RegressionKind selects the formula.
        /// </summary>
        public CalibrationKinds CalibrationKind
        {
            get => calibrationKind;
            set
            {
                if (calibrationKind != value)
                {
                    calibrationKind = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string CalibrationStandardName
        {
            get => calibrationStandardName;
            set
            {
                if (calibrationStandardName != value)
                {
                    calibrationStandardName = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public DateTime? CalibrationDate
        {
            get => calibrationDate;
            set
            {
                if (calibrationDate != value)
                {
                    calibrationDate = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Divisor in CalculateResponseFactorMeasuredValue; a null or zero factor makes that result
        /// null. Setting it does not rerun the calculation.
        /// </summary>
        public double? ResponseFactor
        {
            get => responseFactor;
            set
            {
                if (responseFactor != value)
                {
                    responseFactor = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///     Textual Representation of the Regression Type
        /// </summary>
        [Description("Textual Representation of the Regression Type")]
        public string RegressionType
        {
            // The calculation switches only on RegressionKind, so this text has no effect on
            // MeasuredConc.
            get => regressionType;
            set
            {
                if (regressionType != value)
                {
                    regressionType = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Selects the branch in CalculateMeasuredValue: Linear, Polynomial and ResponseFactor
        /// produce a value, while any other kind leaves MeasuredConc untouched. Changing it does
        /// not recalculate by itself.
        /// </summary>
        public RegressionKinds RegressionKind
        {
            get => regressionKind;
            set
            {
                if (regressionKind != value)
                {
                    regressionKind = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Added after the slope product in CalculateLinearMeasuredValue. A null intercept makes
        /// the linear result null even when slope and reading are set.
        /// </summary>
        public double? LinearYIntercept
        {
            get => linearYIntercept;
            set
            {
                if (linearYIntercept != value)
                {
                    linearYIntercept = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Multiplies the selected reading. Like the intercept, changing it does not recompute
        /// MeasuredConc until a triggering property changes.
        /// </summary>
        public double? LinearSlope
        {
            get => linearSlope;
            set
            {
                if (linearSlope != value)
                {
                    linearSlope = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored and copied only; nothing in this class parses or evaluates the text.
        /// </summary>
        public string LinearEquationText
        {
            get => linearEquationText;
            set
            {
                if (linearEquationText != value)
                {
                    linearEquationText = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nothing in this class rounds MeasuredConc with this value.
        /// </summary>
        public int? LinearDecimalPrecision
        {
            get => linearDecimalPrecision;
            set
            {
                if (linearDecimalPrecision != value)
                {
                    linearDecimalPrecision = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public double? QuadraticA
        {
            get => quadraticA;
            set
            {
                if (quadraticA != value)
                {
                    quadraticA = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public double? QuadraticB
        {
            get => quadraticB;
            set
            {
                if (quadraticB != value)
                {
                    quadraticB = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public double? QuadraticC
        {
            get => quadraticC;
            set
            {
                if (quadraticC != value)
                {
                    quadraticC = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string QuadraticEquationText
        {
            get => quadraticEquationText;
            set
            {
                if (quadraticEquationText != value)
                {
                    quadraticEquationText = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int? QuadDecimalPrecision
        {
            get => quadDecimalPrecision;
            set
            {
                if (quadDecimalPrecision != value)
                {
                    quadDecimalPrecision = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public double? CorrelationCoefficient
        {
            get => correlationCoefficient;
            set
            {
                if (correlationCoefficient != value)
                {
                    correlationCoefficient = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unit label for MeasuredConc; changing it converts nothing.
        /// </summary>
        public string ConcUOM
        {
            get => concUOM;
            set
            {
                if (concUOM != value)
                {
                    concUOM = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// When IsConcDirectInput is false and RegressionKind is Linear, Polynomial or
        /// ResponseFactor, a value assigned here is immediately replaced by the recalculation.
        /// Example: with slope 2, intercept 1, reading 1 at 3 and UseReading1ResponseCalc true,
        /// assigning 5 ends with MeasuredConc at 7.
        /// </summary>
        public double? MeasuredConc
        {
            get => measuredConc;
            set
            {
                if (measuredConc != value)
                {
                    measuredConc = value;

                    NotifyPropertyChanged();

                    // Runs after the notification, so listeners first see the assigned value and
                    // then, when the computed value differs, a second notification carrying it.
                    CalculateMeasuredValue();
                }
            }
        }

        /// <summary>
        /// Changing it reruns CalculateMeasuredValue, but the input reading is chosen by the two
        /// ResponseCalc flags, not by this one.
        /// </summary>
        public bool UseReading1
        {
            get => useReading1;
            set
            {
                if (useReading1 != value)
                {
                    useReading1 = value;

                    NotifyPropertyChanged();

                    CalculateMeasuredValue();
                }
            }
        }

        /// <summary>
        /// Selects Reading1Value as the input to the calibration. It takes priority over
        /// UseReading2ResponseCalc when both are true. Changing it recalculates MeasuredConc.
        /// </summary>
        public bool UseReading1ResponseCalc
        {
            get => useReading1ResponseCalc;
            set
            {
                if (useReading1ResponseCalc != value)
                {
                    useReading1ResponseCalc = value;

                    NotifyPropertyChanged();

                    CalculateMeasuredValue();
                }
            }
        }

        public string Reading1Caption
        {
            get => reading1Caption;
            set
            {
                if (reading1Caption != value)
                {
                    reading1Caption = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string Reading1UOM
        {
            get => reading1UOM;
            set
            {
                if (reading1UOM != value)
                {
                    reading1UOM = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// No rounding to this precision is applied in this class; Reading1Value keeps its full
        /// double value.
        /// </summary>
        public int Reading1DecimalPrecision
        {
            get => reading1DecimalPrecision;
            set
            {
                if (reading1DecimalPrecision != value)
                {
                    reading1DecimalPrecision = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Virtual, but CalculateMeasuredValue reads the reading1Value field, so overriding the
        /// getter does not change the calculation input. An overriding setter that skips this base
        /// setter also skips the recalculation.
        /// </summary>
        public virtual double? Reading1Value
        {
            get => reading1Value;
            set
            {
                if (reading1Value != value)
                {
                    reading1Value = value;

                    NotifyPropertyChanged();

                    // Recalculates after notifying, so listeners of Reading1Value hear the change
                    // before any MeasuredConc change it causes.
                    CalculateMeasuredValue();
                }
            }
        }

        /// <summary>
        /// Unlike UseReading1, changing this does not rerun CalculateMeasuredValue.
        /// </summary>
        public bool UseReading2
        {
            get => useReading2;
            set
            {
                if (useReading2 != value)
                {
                    useReading2 = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Consulted only while UseReading1ResponseCalc is false. Changing it does not recalculate,
        /// so switching the calculation to reading 2 shows in MeasuredConc only after the next
        /// change to a triggering property.
        /// </summary>
        public bool UseReading2ResponseCalc
        {
            get => useReading2ResponseCalc;
            set
            {
                if (useReading2ResponseCalc != value)
                {
                    useReading2ResponseCalc = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string Reading2Caption
        {
            get => reading2Caption;
            set
            {
                if (reading2Caption != value)
                {
                    reading2Caption = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string Reading2UOM
        {
            get => reading2UOM;
            set
            {
                if (reading2UOM != value)
                {
                    reading2UOM = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public int Reading2DecimalPrecision
        {
            get => reading2DecimalPrecision;
            set
            {
                if (reading2DecimalPrecision != value)
                {
                    reading2DecimalPrecision = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Like Reading1Value, setting this recalculates MeasuredConc.
        /// </summary>
        public virtual double? Reading2Value
        {
            get => reading2Value;
            set
            {
                // The new value reaches MeasuredConc only while UseReading2ResponseCalc is true
                // and UseReading1ResponseCalc is false; otherwise the recalculation runs without
                // using it.
                if (reading2Value != value)
                {
                    reading2Value = value;

                    NotifyPropertyChanged();

                    CalculateMeasuredValue();
                }
            }
        }

        /// <summary>
        /// A nullable double, so null and fractional positions can be stored; nothing in this class
        /// sorts by it.
        /// </summary>
        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                if (sortOrder != value)
                {
                    sortOrder = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string ReadingNote
        {
            get => readingNote;
            set
            {
                if (readingNote != value)
                {
                    readingNote = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public bool IgnoreReading
        {
            get => ignoreReading;
            set
            {
                // Stored and copied only; CalculateMeasuredValue computes MeasuredConc for an
                // ignored reading the same as for any other.
                if (ignoreReading != value)
                {
                    ignoreReading = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Derived from IgnoreReading through GetBooleanString on each read and never stored. The
        /// IgnoreReading setter raises no notification under this name itself.
        /// </summary>
        public string IgnoreReadingText => GetBooleanString(IgnoreReading);

        public string IgnoreReason
        {
            get => ignoreReason;
            set
            {
                if (ignoreReason != value)
                {
                    ignoreReason = value;

                    NotifyPropertyChanged();
                }
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Chooses the input by flag, with reading 1 before reading 2, and the formula by
        /// RegressionKind. It then assigns through the MeasuredConc property so listeners are
        /// notified. It is triggered only from the setters that call it; calibration setters such
        /// as LinearSlope or ResponseFactor do not.
        /// </summary>
        protected internal virtual void CalculateMeasuredValue()
        {
            //Dont go any further if we submitted the Concentration directly
            if (IsConcDirectInput)
            {
                return;
            }

            // Stays null when neither ResponseCalc flag is set, so for the three handled kinds
            // MeasuredConc is then set to null.
            double? _calculatedValue = null;

            switch ( RegressionKind )
            {
                case RegressionKinds.Linear:

                    // Reads the backing fields, not the virtual properties, for both flags and
                    // readings.
                    if ( useReading1ResponseCalc )
                    {
                        // A null reading1Value makes each of the three calculation methods return
                        // null, which clears MeasuredConc.
                        _calculatedValue = CalculateLinearMeasuredValue(reading1Value);
                    }
                    else if ( useReading2ResponseCalc )
                    {
                        _calculatedValue = CalculateLinearMeasuredValue(reading2Value);
                    }

                    break;

                case RegressionKinds.Polynomial:

                    if ( useReading1ResponseCalc )
                    {
                        _calculatedValue = CalculatePolynomialMeasuredValue(reading1Value);
                    }
                    else if ( useReading2ResponseCalc )
                    {
                        _calculatedValue = CalculatePolynomialMeasuredValue(reading2Value);
                    }

                    break;

                // Example: with only UseReading2ResponseCalc true, reading 2 at 12 and
                // ResponseFactor 4, MeasuredConc becomes 3.
                case RegressionKinds.ResponseFactor:

                    if ( useReading1ResponseCalc )
                    {
                        _calculatedValue = CalculateResponseFactorMeasuredValue(reading1Value);
                    }
                    else if ( useReading2ResponseCalc )
                    {
                        _calculatedValue = CalculateResponseFactorMeasuredValue(reading2Value);
                    }

                    break;

                default:

                    // Any other RegressionKind leaves before the assignment, so MeasuredConc keeps
                    // its value instead of becoming null.
                    return;
            }

            // Assigning through the property re-enters this method from the MeasuredConc setter.
            // The inequality guard there ends the re-entry once the stored value equals the one
            // just computed.
            MeasuredConc = _calculatedValue;
        }

        protected internal virtual double? CalculateLinearMeasuredValue(double? xValue)
        {
            // Lifted nullable arithmetic: a null slope, reading or intercept makes the result
            // null. Example: slope 2, reading 3 and intercept 1 give 2 * 3 + 1 = 7.
            return ( LinearSlope * xValue ) + LinearYIntercept;
        }

        protected internal virtual double? CalculatePolynomialMeasuredValue(double? xValue)
        {
            return null;
        }

        protected internal virtual double? CalculateResponseFactorMeasuredValue(double? xValue)
        {
            // Divides the reading by the factor, so reading 50 with factor 2.5 gives 20. A null
            // reading, or a null or zero factor, returns null instead of dividing.
            if ( ResponseFactor != null && ResponseFactor != 0 && xValue != null )
            {
                return xValue.Value / ResponseFactor.Value;
            }

            return null;
        }

        /// <summary>
        /// Copies the inherited chem-code members through the IBaseChemCode overload, then every
        /// field declared in this class. Writing fields bypasses the setters, so no change
        /// notifications fire and CalculateMeasuredValue does not run. MeasuredConc keeps the
        /// source's stored value even if the copied inputs would compute another. A null
        /// sourceRecord throws NullReferenceException once its members are read.
        /// </summary>
        public void CloneFromSource(IBaseAnalyteReading sourceRecord)
        {
            CloneFromSource(sourceRecord as IBaseChemCode);

            lineNumber = sourceRecord.LineNumber;
            readingId = sourceRecord.ReadingId;
            injectionId = sourceRecord.InjectionId;
            analyteId = sourceRecord.AnalyteId;
            detectorId = sourceRecord.DetectorId;
            detectorName = sourceRecord.DetectorName;
            isConcDirectInput = sourceRecord.IsConcDirectInput;
            calibrationId = sourceRecord.CalibrationId;
            calibrationKind = sourceRecord.CalibrationKind;
            calibrationStandardName = sourceRecord.CalibrationStandardName;
            calibrationDate = sourceRecord.CalibrationDate;
            responseFactor = sourceRecord.ResponseFactor;
            regressionType = sourceRecord.RegressionType;
            regressionKind = sourceRecord.RegressionKind;
            linearYIntercept = sourceRecord.LinearYIntercept;
            linearSlope = sourceRecord.LinearSlope;
            linearEquationText = sourceRecord.LinearEquationText;
            linearDecimalPrecision = sourceRecord.LinearDecimalPrecision;
            quadraticA = sourceRecord.QuadraticA;
            quadraticB = sourceRecord.QuadraticB;
            quadraticC = sourceRecord.QuadraticC;
            quadraticEquationText = sourceRecord.QuadraticEquationText;
            quadDecimalPrecision = sourceRecord.QuadDecimalPrecision;
            correlationCoefficient = sourceRecord.CorrelationCoefficient;
            concUOM = sourceRecord.ConcUOM;
            measuredConc = sourceRecord.MeasuredConc;
            useReading1 = sourceRecord.UseReading1;
            useReading1ResponseCalc = sourceRecord.UseReading1ResponseCalc;
            reading1Caption = sourceRecord.Reading1Caption;
            reading1UOM = sourceRecord.Reading1UOM;
            reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
            reading1Value = sourceRecord.Reading1Value;
            useReading2 = sourceRecord.UseReading2;
            useReading2ResponseCalc = sourceRecord.UseReading2ResponseCalc;
            reading2Caption = sourceRecord.Reading2Caption;
            reading2UOM = sourceRecord.Reading2UOM;
            reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
            reading2Value = sourceRecord.Reading2Value;
            readingNote = sourceRecord.ReadingNote;
            ignoreReading = sourceRecord.IgnoreReading;
            ignoreReason = sourceRecord.IgnoreReason;
            sortOrder = sourceRecord.SortOrder;
        }

        #endregion Methods

        #region Fields

        /// <summary>
        /// Private backing fields: only the setters and CloneFromSource write them, and
        /// CalculateMeasuredValue reads the flag and reading fields here directly.
        /// </summary>
        private int lineNumber;
        private int readingId;
        private int injectionId;
        private int analyteId;
        private int detectorId;
        private string detectorName;
        private bool isConcDirectInput;
        private int? calibrationId;
        private CalibrationKinds calibrationKind;
        private string calibrationStandardName;
        private DateTime? calibrationDate;
        private double? responseFactor;
        private string regressionType;
        private RegressionKinds regressionKind;
        private double? linearYIntercept;
        private double? linearSlope;
        private string linearEquationText;
        private int? linearDecimalPrecision;
        private double? quadraticA;
        private double? quadraticB;
        private double? quadraticC;
        private string quadraticEquationText;
        private int? quadDecimalPrecision;
        private double? correlationCoefficient;
        private string concUOM;
        private double? measuredConc;
        private bool useReading1;
        private bool useReading1ResponseCalc;
        private string reading1Caption;
        private string reading1UOM;
        private int reading1DecimalPrecision;
        private double? reading1Value;
        private bool useReading2;
        private bool useReading2ResponseCalc;
        private string reading2Caption;
        private string reading2UOM;
        private int reading2DecimalPrecision;
        private double? reading2Value;
        private double? sortOrder;
        private string readingNote;
        private bool ignoreReading;
        private string ignoreReason;

        #endregion Fields
    }






    /// <summary>
    ///     This class is used to extend the Instrument Reading Class with functionality needed for Gas Chromatography Systems
    /// </summary>
    public abstract class BaseGasInjection : BaseInjection, IBaseGasInjection
    {


        public double? PressureStart
        {
            get => pressureStart;
            set
            {
                if (pressureStart != value)
                {
                    pressureStart = value;

                    // Because PressureUsed is a calculated field from the two pressure values, we need to notify for changes as well
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("PressureUsed");
                }
            }
        }

        public double? PressureEnd
        {
            get => pressureEnd;
            set
            {
                if (pressureEnd != value)
                {
                    pressureEnd = value;

                    // Because PressureUsed is a calculated field from the two pressure values, we need to notify for changes as well
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("PressureUsed");
                }
            }
        }

        /// <summary>
        /// Stored flag only; nothing in this class checks PressureUsed against it.
        /// </summary>
        public bool RequirePressureCheck
        {
            get => requirePressureCheck;
            set
            {
                if (requirePressureCheck != value)
                {
                    requirePressureCheck = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Derived from RequirePressureCheck through GetBooleanString on every read. The setter
        /// raises no notification under this name.
        /// </summary>
        public string RequirePressureCheckText => GetBooleanString(RequirePressureCheck);

        public double? PressureUsed
        {
            get
            {
                // Start minus end, computed on each read and never stored. Start 100 and end 80
                // give 20, a reading that rose gives a negative value, and null comes back when
                // either is missing.
                if (PressureEnd != null && PressureStart != null)
                {
                    return PressureStart.Value - PressureEnd.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// Unit label only; PressureUsed is the plain difference in whatever unit the two readings
        /// hold.
        /// </summary>
        public string PressureUOM
        {
            get => pressureUOM;
            set
            {
                if (pressureUOM != value)
                {
                    pressureUOM = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public double? VolumeStart
        {
            get => volumeStart;
            set
            {
                if (volumeStart != value)
                {
                    volumeStart = value;

                    // Because VolumeUsed is a calculated field from the two volume values, we need to notify for changes as well
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("VolumeUsed");
                }
            }
        }

        public double? VolumeEnd
        {
            get => volumeEnd;
            set
            {
                if (volumeEnd != value)
                {
                    volumeEnd = value;

                    // Because VolumeUsed is a calculated field from the two volume values, we need to notify for changes as well
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("VolumeUsed");
                }
            }
        }

        public double? VolumeUsed
        {
            get
            {
                // Same rule as PressureUsed: start 50 and end 35 give 15, and a missing end or
                // start gives null.
                if (VolumeEnd != null && VolumeStart != null)
                {
                    return VolumeStart.Value - VolumeEnd.Value;
                }
                return null;
            }
        }

        public string VolumeUOM
        {
            get => volumeUOM;
            set
            {
                if (volumeUOM != value)
                {
                    volumeUOM = value;

                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored flag only, like RequirePressureCheck.
        /// </summary>
        public bool RequireVolumeCheck
        {
            get => requireVolumeCheck;
            set
            {
                if (requireVolumeCheck != value)
                {
                    requireVolumeCheck = value;

                    NotifyPropertyChanged();
                }
            }
        }

        public string RequireVolumeCheckText => GetBooleanString(RequireVolumeCheck);

        /// <summary>
        /// Delegates the inherited members to the base CloneFromSource, then writes the gas fields
        /// directly. No notifications fire for them, or for PressureUsed and VolumeUsed, which
        /// change with the copied values.
        /// </summary>
        public void CloneFromSource(IBaseGasInjection sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            pressureStart = sourceRecord.PressureStart;
            pressureEnd = sourceRecord.PressureEnd;
            requirePressureCheck = sourceRecord.RequirePressureCheck;
            pressureUOM = sourceRecord.PressureUOM;
            volumeStart = sourceRecord.VolumeStart;
            volumeEnd = sourceRecord.VolumeEnd;
            requireVolumeCheck = sourceRecord.RequireVolumeCheck;
            volumeUOM = sourceRecord.VolumeUOM;
        }

        /// <summary>
        /// No fields exist for PressureUsed or VolumeUsed; they are derived from these on each
        /// read.
        /// </summary>
        private double? pressureStart;
        private double? pressureEnd;
        private bool requirePressureCheck;
        private string pressureUOM;

        private double? volumeStart;
        private double? volumeEnd;
        private string volumeUOM;
        private bool requireVolumeCheck;
    }




}
