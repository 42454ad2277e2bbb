/*
 * Holds one analyte line of a reference material's final results: its keys, measured and certified
 * values, detection and specification limits, and the run the value came from. Each writable
 * property ignores a value equal to the current one; otherwise it stores the value and raises a
 * change notification named after itself. While DataOperation is Insert, the MeasuredValue and
 * NotDetected setters also write CertifiedConc, ResultOperator and each other's field, so both
 * loaders set DetectionLimit before MeasuredValue. Status and report properties are computed on
 * every read from the stored values and keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    /// <summary>
    /// Abstract base for one analyte line of a certificate's final results. It stores the measured,
    /// certified and limit values and derives below-DL, in-spec and in-control status and the
    /// reported result text from them.
    /// </summary>
    public abstract class BaseFinalResult : ObreTia.TLIMS.Data.BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, INotifyPropertyChanged, IBaseFinalResult, IDataOperation
    {
        #region Fields

        /// <summary>
        /// A line is keyed either by ReferenceID or by CertID, together with Version. Each keyed
        /// constructor sets one pair and leaves the other key at its default, null or 0.
        /// </summary>
        private string _ReferenceID;
        private int _CertID;
        private int _Version;
        private int _LineNumber;
        private string _ChemCode;
        private string _ItemDescription;
        private string _CASNumber;
        /// <summary>
        /// The insert-time derivation writes only the padded three-character values "=  " (two
        /// spaces) and "&lt;= ". Text loaded from a row or assigned directly is stored as given, so
        /// comparisons must allow for both.
        /// </summary>
        private string _ResultOperator;
        /// <summary>
        /// Null when nothing is certified. In that case ReportedResult is empty unless NotDetected
        /// is set.
        /// </summary>
        private decimal? _CertifiedConc;
        private decimal? _MeasuredValue;
        private string _ConcUOM;
        private bool _NotDetected;
        /// <summary>
        /// A null detection limit means none is known. IsBelowDLValue then returns null unless
        /// NotDetected is set, and a not-detected report omits the limit.
        /// </summary>
        private decimal? _DetectionLimit;
        // Fields for Source_ info
        private string _SourceReferenceID;
        /// <summary>
        /// The source and traceability fields are only stored, loaded and copied here. No status or
        /// report property reads them.
        /// </summary>
        private int? _SourceVersion;
        private int? _LabAssignmentID;
        private int? _StepID;
        private int? _TestID;
        private string _DetectorName;
        private int? _InjectionIDUsed;
        // Fields for other BaseFinalResult Info
        private string _NominalSign;
        /// <summary>
        /// MinSpecValue and MaxSpecValue feed InSpecValue, UCL and LCL feed InControlValue, and
        /// ProcessLCL and ProcessUCL feed InProcessControlValue. None of them changes
        /// CertifiedConc.
        /// </summary>
        private decimal? _MinSpecValue;
        private decimal? _MaxSpecValue;
        /// <summary>
        /// NominalSign, NominalValue and ParameterType are stored, loaded and copied, but take no
        /// part in any status or report property here.
        /// </summary>
        private decimal? _NominalValue;
        private decimal? _UCL;
        private decimal? _LCL;
        private string _ParameterType;
        private decimal? _ProcessLCL;
        private decimal? _ProcessUCL;

        #endregion

        /// <summary>
        /// Leaves every field at its default: strings and nullable values null, ints 0 and
        /// NotDetected false.
        /// </summary>
        public BaseFinalResult()
            : base()
        {
        }

        /// <summary>
        /// The row goes to the base constructor. This class sets no key itself in this overload.
        /// </summary>
        public BaseFinalResult(DataRow dataRow)
            : base(dataRow)
        {
            
        }

        /// <summary>
        /// Sets only the key fields, without loading any row, so the record can be filled in later.
        /// </summary>
        public BaseFinalResult(string aReferenceID, int aVersion)
        {
            // CertID stays 0 with this overload, since only the reference key is written.
            SetReferenceAndVersion(aReferenceID, aVersion);
        }
        public BaseFinalResult(int aCertID, int aVersion)
        {
            // ReferenceID stays null with this overload. Version belongs to both key forms.
            SetCertIDAndVersion(aCertID, aVersion);
        }
        /// <summary>
        /// The key is set before the row is loaded, and loading overwrites ReferenceID and Version
        /// when the row has those columns.
        /// </summary>
        public BaseFinalResult(DataRow dataRow, string aReferenceID, int aVersion)
        {
            SetReferenceAndVersion(aReferenceID, aVersion);
            // Loading runs through the property setters after the keys were written directly, so a
            // row key equal to the constructor key raises no notification.
            SetDataObjectFromDataRow(dataRow);
        }
        public BaseFinalResult(DataRow dataRow, int aCertID, int aVersion)
        {
            SetCertIDAndVersion(aCertID, aVersion);
            // If the row has no CertID column, the CertID given here is kept. ReferenceID stays
            // null unless the row supplies it.
            SetDataObjectFromDataRow(dataRow);
        }
        private void SetReferenceAndVersion(string aReferenceID, int aVersion)
        {
            // Writes the fields directly, bypassing the setters, so construction raises no change
            // notifications.
            _ReferenceID = aReferenceID;
            _Version = aVersion;
        }
        private void SetCertIDAndVersion(int aCertID, int aVersion)
        {
            _CertID = aCertID;
            _Version = aVersion;
        }

        #region Public properties

        [Description("Material Reference ID #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
            set
            {
                // Strings compare by value, so assigning an equal string, even a different
                // instance, returns here without a notification.
                if (_ReferenceID == value)
                    return;
                _ReferenceID = value;
                NotifyPropertyChanged("ReferenceID");
            }
        }

        [Description("Cert #")]
        public int CertID
        {
            get { return _CertID; }
            set
            {
                if (_CertID == value)
                    return;
                _CertID = value;
                NotifyPropertyChanged("CertID");
            }
        }

        [Description("Material Reference Final Results Version")]
        public int Version
        {
            get { return _Version; }
            set
            {
                if (_Version == value)
                    return;
                _Version = value;
                NotifyPropertyChanged("Version");
            }
        }

        [Description("Material Reference Line #")]
        public int LineNumber
        {
            get { return _LineNumber; }
            set
            {
                if (_LineNumber == value)
                    return;
                _LineNumber = value;
                NotifyPropertyChanged("LineNumber");
            }
        }

        [Description("Chem Code / Analyte")]
        public string ChemCode
        {
            get { return _ChemCode; }
            set
            {
                if (_ChemCode == value)
                    return;
                _ChemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        [Description("Chem Code/Item Description")]
        public string ItemDescription
        {
            get { return _ItemDescription; }
            set
            {
                if (_ItemDescription == value)
                    return;
                _ItemDescription = value;
                NotifyPropertyChanged("ItemDescription");
            }
        }

        [Description("CAS #")]
        public string CASNumber
        {
            get { return _CASNumber; }
            set
            {
                if (_CASNumber == value)
                    return;
                _CASNumber = value;
                NotifyPropertyChanged("CASNumber");
            }
        }

        [Description("Result Operator")]
        public string ResultOperator
        {
            get { return _ResultOperator; }
            set
            {
                if (_ResultOperator == value)
                    return;
                _ResultOperator = value;
                NotifyPropertyChanged("ResultOperator");
            }
        }

        [Description("Certified Conc")]
        public decimal? CertifiedConc
        {
            get { return _CertifiedConc; }
            set
            {
                // Lifted decimal equality: null equals null, null never equals a value, and 1.0
                // equals 1.00. Changing only the scale is therefore ignored, and the stored scale
                // is kept.
                if (_CertifiedConc == value)
                    return;
                // Assigning CertifiedConc directly leaves ResultOperator and NotDetected
                // untouched, so a hand-entered value is not checked against the stored operator.
                _CertifiedConc = value;
                NotifyPropertyChanged("CertifiedConc");
            }
        }

        [Description("Measured Value")]
        public decimal? MeasuredValue
        {
            get { return _MeasuredValue; }
            set
            {
                // This early return also skips the insert derivation. Re-setting the same measured
                // value after changing DetectionLimit leaves CertifiedConc and ResultOperator as
                // they were.
                if (_MeasuredValue == value)
                    return;
                _MeasuredValue = value;
                // Certified value, not-detected flag and operator are derived only while
                // inserting. For existing rows they stay as stored. Fields are written directly,
                // so no change events fire for them.
                if (this.DataOperation == DataOperations.Insert)
                {
                    // Clearing the measured value on insert clears everything derived from it,
                    // including a not-detected flag set earlier.
                    if (value == null)
                    {
                        _CertifiedConc = null;
                        _NotDetected = false;
                        _ResultOperator = null;
                    }
                    // Example: measured 0.8 with DL 0.5 certifies 0.8 with "=  ". Measured 0.3
                    // with DL 0.5 certifies 0.5 with "<= ".
                    if ((value != null) && (DetectionLimit != null) && (value >= DetectionLimit))
                    {
                        _CertifiedConc = value;
                        _NotDetected = false;
                        _ResultOperator = "=  ";
                    }
                    // The four conditions are mutually exclusive, so exactly one branch runs
                    // whenever the operation is Insert.
                    if ((value != null) && (DetectionLimit != null) && (value < DetectionLimit))
                    {
                        // A value below the limit is certified as the limit, yet NotDetected is
                        // still cleared. The below-limit state is read later through
                        // IsBelowDLValue instead.
                        _CertifiedConc = DetectionLimit;
                        _NotDetected = false;
                        _ResultOperator = "<= ";
                    }
                    // With no detection limit, the measured value is certified as is.
                    if ((value != null) && (DetectionLimit == null))
                    {
                        _CertifiedConc = value;
                        _NotDetected = false;
                        _ResultOperator = "=  ";
                    }

                }
                // Raised after the derived fields are written, so a listener reading the object on
                // this notification already sees the new CertifiedConc and ResultOperator.
                NotifyPropertyChanged("MeasuredValue");
            }
        }

        [Description("Conc UOM")]
        public string ConcUOM
        {
            get { return _ConcUOM; }
            set
            {
                if (_ConcUOM == value)
                    return;
                _ConcUOM = value;
                NotifyPropertyChanged("ConcUOM");
            }
        }

        [Description("Not Detected")]
        public bool NotDetected
        {
            get { return _NotDetected; }
            set
            {
                // Setting the flag to its current value returns here, so marking an already
                // not-detected line again does not re-certify the detection limit.
                if (_NotDetected == value)
                    return;
                _NotDetected = value;
                // On insert, marking not-detected certifies the detection limit and clears the
                // measured value. Clearing the flag restores nothing.
                if ((this.DataOperation == DataOperations.Insert) && (value == true))
                {
                    // Example: a DL of 0.5 gives CertifiedConc 0.5. With no DL, CertifiedConc
                    // becomes null and ReportedResult shows "NOT DETECTED".
                    _CertifiedConc = DetectionLimit;
                    _MeasuredValue = null;
                    // Goes through the property setter, so this change raises its own
                    // notification, unlike the fields set just above.
                    ResultOperator = "<= ";
                }
                NotifyPropertyChanged("NotDetected");
            }
        }

        [Description("Detection Limit")]
        public decimal? DetectionLimit
        {
            get { return _DetectionLimit; }
            set
            {
                // Changing the limit does not re-derive CertifiedConc or ResultOperator. Only the
                // MeasuredValue and NotDetected setters do that.
                if (_DetectionLimit == value)
                    return;
                _DetectionLimit = value;
                NotifyPropertyChanged("DetectionLimit");
            }
        }

        [Description("Is Below Detection Limit value")]
        public bool? IsBelowDLValue
        {
            // NotDetected wins over any values. With no DL or no measured value the answer is
            // null, meaning unknown, not false.
            get
            {
                if (NotDetected)
                    return true;
                if (DetectionLimit != null)
                {
                    if (MeasuredValue != null)
                    {
                        // Strict comparison: measured 0.3 with DL 0.5 is below and gives true,
                        // while measured 0.5 equals the limit and gives false.
                        if (MeasuredValue < DetectionLimit)
                            return true;
                        return false;
                    }
                }
                return null;
            }
        }

        [Description("Is Below Detectio Limit Text")]
        public string IsBelowDL
        {
            // Recomputed from IsBelowDLValue on each read and upper-cased, so it follows the
            // current measured value, limit and flag.
            get { return ObjectUtils.GetBooleanText(IsBelowDLValue).ToUpper(); }
        }

        [Description("Material Reference Source Reference ID # used for Certified Concentration value")]
        public string SourceReferenceID
        {
            get { return _SourceReferenceID; }
            set
            {
                if (_SourceReferenceID == value)
                    return;
                _SourceReferenceID = value;
                NotifyPropertyChanged("SourceReferenceID");
            }
        }

        [Description("Material Reference Source Version # used for Certified Concentration value")]
        public int? SourceVersion
        {
            get { return _SourceVersion; }
            set
            {
                if (_SourceVersion == value)
                    return;
                _SourceVersion = value;
                NotifyPropertyChanged("SourceVersion");
            }
        }

        [Description("Lab Assignment ID # used for Certified Concentration value")]
        public int? LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set
            {
                if (_LabAssignmentID == value)
                    return;
                _LabAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        [Description("Step ID # used for Certified Concentration value")]
        public int? StepID
        {
            get { return _StepID; }
            set
            {
                if (_StepID == value)
                    return;
                _StepID = value;
                NotifyPropertyChanged("StepID");
            }
        }

        [Description("Test ID # used for Certified Concentration value")]
        public int? TestID
        {
            get { return _TestID; }
            set
            {
                if (_TestID == value)
                    return;
                _TestID = value;
                NotifyPropertyChanged("TestID");
            }
        }

        [Description("Detector Name used for Certified Concentration value")]
        public string DetectorName
        {
            get { return _DetectorName; }
            set
            {
                if (_DetectorName == value)
                    return;
                _DetectorName = value;
                NotifyPropertyChanged("DetectorName");
            }
        }

        [Description("Injection ID # Used for Certified Concentration value")]
        public int? InjectionIDUsed
        {
            get { return _InjectionIDUsed; }
            set
            {
                if (_InjectionIDUsed == value)
                    return;
                _InjectionIDUsed = value;
                NotifyPropertyChanged("InjectionIDUsed");
            }
        }

        [Description("Nominal Sign")]
        public string NominalSign
        {
            get { return _NominalSign; }
            set
            {
                if (_NominalSign == value)
                    return;
                _NominalSign = value;
                NotifyPropertyChanged("NominalSign");
            }
        }

        [Description("Lower Mininum Specifcation Value")]
        public decimal? MinSpecValue
        {
            get { return _MinSpecValue; }
            set
            {
                if (_MinSpecValue == value)
                    return;
                _MinSpecValue = value;
                NotifyPropertyChanged("MinSpecValue");
            }
        }

        [Description("Upper Maximum Specifcation Value")]
        public decimal? MaxSpecValue
        {
            get { return _MaxSpecValue; }
            set
            {
                if (_MaxSpecValue == value)
                    return;
                _MaxSpecValue = value;
                NotifyPropertyChanged("MaxSpecValue");
            }
        }

        [Description("Nominal Value")]
        public decimal? NominalValue
        {
            get { return _NominalValue; }
            set
            {
                if (_NominalValue == value)
                    return;
                _NominalValue = value;
                NotifyPropertyChanged("NominalValue");
            }
        }

        [Description("Upper Control Limit value")]
        public decimal? UCL
        {
            get { return _UCL; }
            set
            {
                if (_UCL == value)
                    return;
                _UCL = value;
                NotifyPropertyChanged("UCL");
            }
        }

        [Description("Lower Control Limit value")]
        public decimal? LCL
        {
            get { return _LCL; }
            set
            {
                if (_LCL == value)
                    return;
                _LCL = value;
                NotifyPropertyChanged("LCL");
            }
        }

        [Description("Parameter Type")]
        public string ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (_ParameterType == value)
                    return;
                _ParameterType = value;
                NotifyPropertyChanged("ParameterType");
            }
        }

        [Description("Process Lower Control Limit value")]
        public decimal? ProcessLCL
        {
            get { return _ProcessLCL; }
            set
            {
                if (_ProcessLCL == value)
                    return;
                _ProcessLCL = value;
                NotifyPropertyChanged("ProcessLCL");
            }
        }

        [Description("Process Upper Control Limit Value")]
        public decimal? ProcessUCL
        {
            get { return _ProcessUCL; }
            set
            {
                if (_ProcessUCL == value)
                    return;
                _ProcessUCL = value;
                NotifyPropertyChanged("ProcessUCL");
            }
        }

        [Description("In Specification Status Text")]
        public string InSpec
        {
            // Uses ObjectUtils.GetPassedFailedText, whereas the control statuses use
            // ReadingUtils.GetPassFailText. All of these results are upper-cased.
            get { return ObjectUtils.GetPassedFailedText(InSpecValue).ToUpper();}
        }

        [Description("In Specification Status Value")]
        public bool? InSpecValue
        {
            // Limits are passed as maximum first, then minimum.
            get { return ReadingUtils.IsValueInRange(CertifiedConc, NotDetected, MaxSpecValue, MinSpecValue); }
        }

        [Description("In Control Status Text")]
        public string InControl
        {
            get { return ReadingUtils.GetPassFailText(InControlValue).ToUpper(); }
        }

        [Description("In Control Status Value")]
        public bool? InControlValue
        {
            // Checks CertifiedConc, not MeasuredValue. On insert, measured 0.3 with DL 0.5
            // certifies 0.5, and 0.5 is what gets compared with UCL and LCL. NotDetected is passed
            // along to the helper as well.
            get { return ReadingUtils.IsValueInRange(CertifiedConc, NotDetected, UCL, LCL); }
        }

        [Description("In Process Control Status Value")]
        public bool? InProcessControlValue
        {
            // The same check as InControlValue, made against the process limits, again with the
            // upper limit first.
            get { return ReadingUtils.IsValueInRange(CertifiedConc, NotDetected, ProcessUCL, ProcessLCL); }
        }

        [Description("In Process Control Status Text")]
        public string InProcessControl
        {
            get { return ReadingUtils.GetPassFailText(InProcessControlValue).ToUpper(); }
        }

        [Description("Reported Result String (COA) Type value")]
        public string ReportedResult
        {
            // Example: on insert, measured 0.3 with DL 0.5 certifies 0.5 and gives "< DL 0.5".
            // Decimals are concatenated with their stored scale in the current culture's format,
            // so a DL of 0.50 prints as 0.50.
            get
            {
                // The single & evaluates both operands. A null CertifiedConc or a set NotDetected
                // skips this branch.
                if (CertifiedConc != null & !NotDetected)
                    if (IsBelowDLValue != null)
                        if (IsBelowDLValue == true)
                            return "< DL " + DetectionLimit;

                // Example: certified 0.8, measured 0.8, DL 0.5 gives "= 0.8".
                if (CertifiedConc != null & !NotDetected)
                    if (IsBelowDLValue != null)
                        if (IsBelowDLValue == false)
                            return "= " + CertifiedConc;

                // Not-detected text includes the detection limit when one is known, otherwise it
                // is the bare "NOT DETECTED".
                if (NotDetected)
                    if (DetectionLimit != null)
                        return "ND < " + DetectionLimit;

                if (NotDetected)
                    return "NOT DETECTED";

                // Empty when nothing is certified and not-detected is false, or when below-DL
                // status is unknown.
                return string.Empty;
            }
        }
        
        #endregion

        #region methods

        /// <summary>
        /// Exposes the base SetHasBeenEdited to callers of this type, so they can set or clear the
        /// edited flag.
        /// </summary>
        public void SetHasBeenEditedFlag(bool hasBeenEditited)
        {
            SetHasBeenEdited(hasBeenEditited);
        }

        /// <summary>
        /// MeasuredValue is copied last so the insert-time derivation in its setter sees the copied
        /// DetectionLimit. During an insert, that derivation can replace the CertifiedConc,
        /// ResultOperator and NotDetected just copied.
        /// </summary>
        public void LoadFinalResult(IBaseFinalResult aSource)
        {
            // Every property goes through its setter, so values equal to the current ones are
            // skipped and each differing value raises its own notification. Unlike
            // SetDataObjectFromDataRow, this method does not reset the edited flag.
            ReferenceID = aSource.ReferenceID;
            CertID = aSource.CertID;
            Version = aSource.Version;
            LineNumber = aSource.LineNumber;
            ChemCode = aSource.ChemCode;
            ItemDescription = aSource.ItemDescription;
            CASNumber = aSource.CASNumber;
            ResultOperator = aSource.ResultOperator;
            CertifiedConc = aSource.CertifiedConc;
            ConcUOM = aSource.ConcUOM;
            NotDetected = aSource.NotDetected;
            DetectionLimit = aSource.DetectionLimit;
            SourceReferenceID = aSource.SourceReferenceID;
            SourceVersion = aSource.SourceVersion;
            LabAssignmentID = aSource.LabAssignmentID;
            StepID = aSource.StepID;
            TestID = aSource.TestID;
            DetectorName = aSource.DetectorName;
            InjectionIDUsed = aSource.InjectionIDUsed;
            NominalSign = aSource.NominalSign;
            MinSpecValue = aSource.MinSpecValue;
            MaxSpecValue = aSource.MaxSpecValue;
            NominalValue = aSource.NominalValue;
            UCL = aSource.UCL;
            LCL = aSource.LCL;
            ParameterType = aSource.ParameterType;
            ProcessLCL = aSource.ProcessLCL;
            ProcessUCL = aSource.ProcessUCL;
            MeasuredValue = aSource.MeasuredValue;
        }

        /// <summary>
        /// Order matters: limits, including DetectionLimit, and NotDetected are set before
        /// MeasuredValue, so an insert derives against loaded values. ResultOperator is read last
        /// so the stored operator overrides any derived one.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base class reads its part of the row before these fields.
            base.SetDataObjectFromDataRow(dataRow);
            // ReferenceID, CertID and Version are read only when the row has those columns,
            // keeping values given to the constructor otherwise.
            if (this.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ReferenceID))
                ReferenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);

            if (this.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CertID))
                CertID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CertID);

            if (this.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_Version))
                Version = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Version);
            
            // From here on every column is read without an existence check, unlike the three keys
            // above.
            LineNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LineNumber);
            ChemCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCode);
            ItemDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ItemDescription);
            CASNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CASNumber);
            ConcUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ConcUOM);

            SourceReferenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SourceReferenceID);
            SourceVersion = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SourceVersion);
            LabAssignmentID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);
            StepID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_StepID);
            TestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            DetectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
            InjectionIDUsed = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InjectionIDUsed);
            
            NominalSign = GetStringFromFieldValue(dataRow, TableFieldNames._tf_NominalSign);
            ParameterType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ParameterType);
            // Loads all limits, DetectionLimit included, and may fill ConcUOM from the UOM column.
            // That fallback is why ConcUOM is read just above.
            SetSpecificationValuesFromDataRow(dataRow);

            // On insert, a true flag makes the NotDetected setter certify the limit and clear
            // MeasuredValue. The stored CertifiedConc read on the next line then replaces that
            // certified value.
            NotDetected = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_NotDetected);
            CertifiedConc = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_CertifiedConc);
            // On insert, a stored measured value that differs from the current one re-derives
            // CertifiedConc and ResultOperator and clears NotDetected, replacing what was just
            // loaded. Outside an insert, the loaded values stand.
            MeasuredValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_MeasuredValue);
            ResultOperator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ResultOperator);
            
            // The record counts as unedited after a load even though the setters above raised
            // change notifications.
            SetHasBeenEdited(false);
        }

        /// <summary>
        /// Does nothing for a null row. The row's UOM is used only when no unit is set yet, so an
        /// existing unit is kept.
        /// </summary>
        public void SetSpecificationValuesFromDataRow(DataRow dataRow)
        {
            // When this is called on its own to refresh limits, CertifiedConc and ResultOperator
            // keep their current values, because no limit setter re-derives them.
            if (dataRow != null)
            {
                MaxSpecValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_MaxSpecValue);
                MinSpecValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_MinSpecValue);
                UCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_UCL);
                LCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_LCL);
                ProcessLCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_ProcessLCL);
                ProcessUCL = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_ProcessUCL);
                DetectionLimit = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_DetectionLimit);
                // ConcUOM is set before this call in SetDataObjectFromDataRow, so the fallback
                // applies only when the row's own unit is blank.
                if (string.IsNullOrWhiteSpace(ConcUOM))
                    ConcUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_UOM);
            }
        }

        #endregion
        //********************************************************
        // Methods used to implement IDXDataErrorInfo interface to
        // provide error checking info for fields used when using XtraGrids (like RequestLogLineItems grid).
        //********************************************************

        public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Both error hooks leave the ErrorInfo untouched, so no error is reported for this type
        /// unless a subclass overrides them.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
    }
}
