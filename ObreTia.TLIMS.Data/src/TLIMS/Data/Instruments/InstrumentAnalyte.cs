/*
 * Holds one analyte's settings on an instrument as an editable record that reports its own
 * changes. The settings cover detection limits, calibration response-factor and check warning
 * limits, short-run flagging options, FTIR wave-number settings, MSA tracking dates and sort
 * orders. SetDataObjectFromDataRow lets the base class fill its own fields, then copies each
 * column. Some columns go through property setters, which raise change notifications, and some go
 * straight into backing fields, which raise none. Three flag setters clear their dependent values
 * when switched off. During insert or update, GetPropertyError reports enabled flags that lack
 * their dependent values, and negative MSA attempt counts, through DevExpress error display.
 */
#region

using System;
using System.Data;
using System.ComponentModel;
using Dapper;
using DevExpress.XtraEditors.DXErrorProvider;

#endregion
namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Implements IDXDataErrorInfo so DevExpress editors can ask for an error text one property at
    /// a time. That text is produced by GetPropertyError at the end of the class.
    /// </summary>
    public class InstrumentAnalyte : BaseChemCodeObject, IDXDataErrorInfo
    {
        #region Constructor
	    /// <summary>
	    /// Sets DLUOM through its property, so a new record starts with PPM instead of the empty
	    /// field initializer, and a DLUOM change notification is raised during construction. A
	    /// later row load replaces the value with the stored column.
	    /// </summary>
	    public InstrumentAnalyte()
	    {   
			DLUOM = "PPM";
	    }

        #endregion

        #region Data_Members

        /// <summary>
        /// Field defaults seen by a record that has not been loaded from a row: the detector name
        /// shows as N/A and the analyte starts out preferred.
        /// </summary>
        private string _DetectorName = "N/A";
        private bool _IsPreferredAnalyte = true;
        private double? _DetectionLimit;
        private string _DLUOM = string.Empty;
        private string _CapabilityRange;
        private string _CalibrationFrequency;
        private DateTime? _MDLValidationDate;
        private string _MSAStatus;
        private string mSAComments;
        private double? _GRRSigma;
        private DateTime? _GRRDate;
        private string _ContingencyPlan;
        private DateTime? _MatchCorrDateReplace;
        private DateTime? _MatchCorrDateRedundant;
        private string _LTSPlan;
        private bool _UseCalRFWarning;
        private double? _CalRFCheckUL;
        private double? _CalRFCheckLL;
        /// <summary>
        /// Every field with a lowercase name in this list is written directly by
        /// SetDataObjectFromDataRow. Loading therefore skips the setters' equality checks,
        /// notifications and clearing logic for these values.
        /// </summary>
        private int? limitSetStaticRF;
        private string staticRFLimitText;
        private bool useShortRunLiLo;
        private bool useShortRunDateBased;
        private DateTime? shortRunDateBasedStartDate;
        private bool useShortRunRollingN;
        private int? shortRunRollingNPoints;
        private double? _FTIRDefaultWaveNumber;
        private bool _UseWaveNumberRange;
        private double? _WaveNumberUpperValue;
        private double? _WaveNumberLowerValue;
        /// <summary>
        /// The wave-number limit set and its text are loaded straight into these fields, so no
        /// notification fires for them on load.
        /// </summary>
        private int? waveNumberLimitSet;
        private string waveNumberLimitText;
        private double? _CalSortOrder;
        private double? _SortOrder;
        private bool _DoesCertifyProduct;
        private string _ColumnType;
        private string _CellPathLength;
        private double? _PcntSVValue;
        private string _CIPComments;
        private string _CIPStatus;
        private string _SamplingPlan;
        private string _TestingSource;
        private string _MSAHistoricalCategory;
        private DateTime? _MSAStartDate;
        private DateTime? _MSAEndDate;
        private int? _MSANumberOfAttempts;
        private DateTime? _MSAPlannedRefreshDate;
        private bool _UseWarningCheck;
        private double? _CheckWarningUL;
        private double? _CheckWarningLL;
        private double? _CalChkSortOrder;
        /// <summary>
        /// The cal check limit and short-run fields from here down are also loaded directly, so the
        /// Check flag setters never run during a load.
        /// </summary>
        private int? checkLimitSetId;
        private string checkLimitText;
        private bool checkUseShortRunLiLo;
        private bool checkUseShortRunDateBased;
        private DateTime? checkShortRunDateBasedStartDate;
        private bool checkUseShortRunRollingN;
        private int? checkShortRunRollingNPoints;
        #endregion

        #region Public_Properties
        [Description("Detector Name")]
        public string DetectorName
        {
            get { return _DetectorName; }
            set
            {
                // Each setter in this class returns early when the value is unchanged, so
                // NotifyPropertyChanged fires only on a real change. For nullable fields, ==
                // treats two nulls as equal, so setting null over null raises nothing.
                if (_DetectorName == value) return;
                _DetectorName = value;
                NotifyPropertyChanged("DetectorName");
            }
        }
        [Description("Is Preferred Analyte?")]
        public bool IsPreferredAnalyte
        {
            get { return _IsPreferredAnalyte; }
            set
            {
                if (_IsPreferredAnalyte == value) return;
                _IsPreferredAnalyte = value;
                NotifyPropertyChanged("IsPreferredAnalyte");
            }
        }
        [Description("Detection Limit on Instrument")]
        public double? DetectionLimit
        {
            get { return _DetectionLimit; }
            set
            {
                if (_DetectionLimit == value) return;
                _DetectionLimit = value;
                NotifyPropertyChanged("DetectionLimit");
            }
        }
        [Description("Detection Limit UOM")]
        public string DLUOM
        {
            get { return _DLUOM; }
            set
            {
                if (_DLUOM == value) return;
                _DLUOM = value;
                NotifyPropertyChanged("DLUOM");
            }
        }
        [Description("Capability Range")]
        public string CapabilityRange
        {
            get { return _CapabilityRange; }
            set
            {
                if (_CapabilityRange == value) return;
                _CapabilityRange = value;
                NotifyPropertyChanged("CapabilityRange");
            }
        }
        [Description("Calibration Frequency")]
        public string CalibrationFrequency 
        {
            get { return _CalibrationFrequency; }
            set
            {
                if (_CalibrationFrequency == value) return;
                _CalibrationFrequency = value;
                NotifyPropertyChanged("CalibrationFrequency");
            }
        }
        /// <summary>
        /// Has no Description attribute. GetPropertyError reads that attribute to name a field in
        /// its message, and this property is not among the names it checks.
        /// </summary>
        public DateTime? MDLValidationDate
        {
            get { return _MDLValidationDate; }
            set
            {
                if (_MDLValidationDate == value) return;
                _MDLValidationDate = value;
                NotifyPropertyChanged("MDLValidationDate");
            }
        }
        [Description("Analyte MSA Status")]
        public string MSAStatus
        {
            get { return _MSAStatus; }
            set
            {
                if (_MSAStatus == value) return;
                _MSAStatus = value;
                NotifyPropertyChanged("MSAStatus");
            }
        }
        [Description("MSA Comments")]
        public string MSAComments
        {
            get
            {
                return mSAComments;
            }
            set
            {
                // The backing field is also assigned directly at the end of
                // SetDataObjectFromDataRow, so loading a row raises no MSAComments notification.
                if (mSAComments == value) return;
                mSAComments= value;
                NotifyPropertyChanged("MSAComments");
            }
        }
        public double? GRRSigma
        {
            get { return _GRRSigma; }
            set
            {
                if (_GRRSigma == value) return;
                _GRRSigma = value;
                NotifyPropertyChanged("GRRSigma");
            }
        }
        public DateTime? GRRDate
        {
            get { return _GRRDate; }
            set
            {
                if (_GRRDate == value) return;
                _GRRDate = value;
                NotifyPropertyChanged("GRRDate");
            }
        }
        [Description("Contingency Plan")]
        public string ContingencyPlan
        {
            get { return _ContingencyPlan; }
            set
            {
                if (_ContingencyPlan == value) return;
                _ContingencyPlan = value;
                NotifyPropertyChanged("ContingencyPlan");
            }
        }
        [Description("Matching Correlation Date Replacement")]
        public DateTime? MatchCorrDateReplace
        {
            get { return _MatchCorrDateReplace; }
            set
            {
                if (_MatchCorrDateReplace == value) return;
                _MatchCorrDateReplace = value;
                NotifyPropertyChanged("MatchCorrDateReplace");
            }
        }
        [Description("Matching Correlation Date Replacement")]
        public DateTime? MatchCorrDateRedundant
        {
            get { return _MatchCorrDateRedundant; }
            set
            {
                if (_MatchCorrDateRedundant == value) return;
                _MatchCorrDateRedundant = value;
                NotifyPropertyChanged("MatchCorrDateRedundant");
            }
        }
        [Description("Long Term Stability Plan")]
        public string LTSPlan
        {
            get { return _LTSPlan; }
            set
            {
                if (_LTSPlan == value) return;
                _LTSPlan = value;
                NotifyPropertyChanged("LTSPlan");
            }
        }
        [Description("Calibration RF Check Warning Flag")]
        public bool UseCalRFWarning
        {
            get { return _UseCalRFWarning; }
            set
            {
                // Turning the warning off clears the limit set id and its text through their own
                // properties, so each cleared value raises its notification before
                // UseCalRFWarning's. Turning the warning on leaves both untouched.
                if (_UseCalRFWarning == value) return;
                _UseCalRFWarning = value;
                // The HasValue guard skips the clearing call when the id is already null.
                if (!value && this.limitSetStaticRF.HasValue)
                    this.LimitSetStaticRF = null;
                // Text that is null, empty or whitespace only is left as it is. Any other text is
                // set to null when the flag goes off.
                if (!value && !string.IsNullOrWhiteSpace(this.StaticRFLimitText))
                    this.StaticRFLimitText = null;
                NotifyPropertyChanged("UseCalRFWarning");
            }
        }

        /// <summary>
        /// Display text for the flag, produced by the shared helper on each read. Unlike the other
        /// flag texts in this class, it is not upper-cased.
        /// </summary>
        public string UseCalRFWarningText => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.UseCalRFWarning);

        [Description("Calibration RF Upper Limit Check")]
        public double? CalRFCheckUL
        {
            get { 
                 return _CalRFCheckUL; 
            }
            set
            {
                // The CalRFWarningUL column is loaded into this property, as shown in
                // SetDataObjectFromDataRow.
                if (_CalRFCheckUL == value) return;
                _CalRFCheckUL = value;
                NotifyPropertyChanged("CalRFCheckUL");
            }
        }
        [Description("Calibration RF Lower Limit Check")]
        public double? CalRFCheckLL
        {
            get { 
                return _CalRFCheckLL; 
            }
            set
            {
                if (_CalRFCheckLL == value) return;
                _CalRFCheckLL = value;
                NotifyPropertyChanged("CalRFCheckLL");
            }
        }

        [Description("Response Factor Limit ID #")]
        public int? LimitSetStaticRF
        {
            get { return this.limitSetStaticRF; }
            set
            {
                // UseCalRFWarning depends on this value. While that flag is on, a null id makes
                // GetPropertyError report an error under both property names.
                if (this.limitSetStaticRF == value) return;
                this.limitSetStaticRF = value;
                NotifyPropertyChanged("LimitSetStaticRF");
            }
        }

        [Description("Response Factor Limit Text")]
        public string StaticRFLimitText
        {
            get { return this.staticRFLimitText; }
            set
            {
                if (this.staticRFLimitText == value) return;
                this.staticRFLimitText = value;
                NotifyPropertyChanged("StaticRFLimitText");
            }
        }

        [Description("Response Factor - Use Short Run flag")]
        public bool UseShortRunLiLo
        {
            get { return this.useShortRunLiLo; }
            set
            {
                if (this.useShortRunLiLo == value) return;
                this.useShortRunLiLo = value;
                NotifyPropertyChanged("UseShortRunLiLo");
            }
        }

        /// <summary>
        /// Computed on every read from the flag and upper-cased; there is no backing field.
        /// </summary>
        public string UseShortRunLiLoText => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.UseShortRunLiLo).ToUpper();

        [Description("Response Factor - Use Short Run Date-based flag")]
        public bool UseShortRunDateBased
        {
            get { return this.useShortRunDateBased; }
            set
            {
                if (this.useShortRunDateBased == value) return;
                this.useShortRunDateBased = value;
                // Turning date-based short run off clears the start date through its property, so
                // validation stops expecting one. Turning it on leaves the date as it is, and
                // GetPropertyError reports an error until a date is set.
                if (!value)
                    this.ShortRunDateBasedStartDate = null;
                NotifyPropertyChanged("UseShortRunDateBased");
            }
        }

        public string UseShortRunDateBasedText => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.UseShortRunDateBased).ToUpper();

        [Description("Response Factor - Short Run Date-based Start Date")]
        public DateTime? ShortRunDateBasedStartDate
        {
            get { return this.shortRunDateBasedStartDate; }
            set
            {
                if (this.shortRunDateBasedStartDate == value) return;
                this.shortRunDateBasedStartDate = value;
                NotifyPropertyChanged("ShortRunDateBasedStartDate");
            }
        }

        [Description("Response Factor - Short Run Rolling N flag")]
        public bool UseShortRunRollingN
        {
            get { return this.useShortRunRollingN; }
            set
            {
                if (this.useShortRunRollingN == value) return;
                this.useShortRunRollingN = value;
                // Turning rolling-N off clears the point count through its property. While the
                // flag is on, a null count is reported by GetPropertyError under both
                // UseShortRunRollingN and ShortRunRollingNPoints.
                if (!value)
                    this.ShortRunRollingNPoints = null;
                NotifyPropertyChanged("UseShortRunRollingN");
            }
        }

        public string UseShortRunRollingNText => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.UseShortRunRollingN).ToUpper();

        [Description("Response Factor - Short Run Rolling N # of Points")]
        public int? ShortRunRollingNPoints
        {
            get { return this.shortRunRollingNPoints; }
            set
            {
                // The count is not range-checked here or in GetPropertyError; only its presence is
                // required while UseShortRunRollingN is on.
                if (this.shortRunRollingNPoints == value) return;
                this.shortRunRollingNPoints = value;
                NotifyPropertyChanged("ShortRunRollingNPoints");
            }
        }

        [Description("FTIR Default Wave #")]
        public double? FTIRDefaultWaveNumber
        {
            get { return _FTIRDefaultWaveNumber; }
            set
            {
                if (_FTIRDefaultWaveNumber == value) return;
                _FTIRDefaultWaveNumber = value;
                NotifyPropertyChanged("FTIRDefaultWaveNumber");
            }
        }

        [Description("Use Wave Number Range?")]
        public bool UseWaveNumberRange
        {
            get { return _UseWaveNumberRange; }
            set  
            {
                // Turning this off leaves WaveNumberLimitSet in place. GetPropertyError requires a
                // limit set only while the flag is on.
                if (_UseWaveNumberRange == value) return;
                _UseWaveNumberRange = value;
                NotifyPropertyChanged("UseWaveNumberRange");
            }
        }

        [Description("Wave Number Upper Value")]
        public double? WaveNumberUpperValue
        {
            get { return _WaveNumberUpperValue; }
            set
            {
                // The upper and lower values are stored independently; no setter here compares
                // them with each other.
                if (_WaveNumberUpperValue == value) return;
                _WaveNumberUpperValue = value;
                NotifyPropertyChanged("WaveNumberUpperValue");
            }
        }

        [Description("Wave Number Lower Value")]
        public double? WaveNumberLowerValue
        {
            get { return _WaveNumberLowerValue; }
            set
            {
                if (_WaveNumberLowerValue == value) return;
                _WaveNumberLowerValue = value;
                NotifyPropertyChanged("WaveNumberLowerValue");
            }
        }


        [Description("FTIR Wave # Limit Set")]
        public int? WaveNumberLimitSet
        {
            get { return this.waveNumberLimitSet; }
            set
            {
                // UseWaveNumberRange depends on this id. While that flag is on, a null id is
                // reported under both property names.
                if (this.waveNumberLimitSet == value) return;
                this.waveNumberLimitSet = value;
                NotifyPropertyChanged("WaveNumberLimitSet");
            }
        }

        [Description("FTIR Wave Number Limit Text")]
        public string WaveNumberLimitText
        {
            get { return this.waveNumberLimitText; }
            set
            {
                if (this.waveNumberLimitText == value) return;
                this.waveNumberLimitText = value;
                NotifyPropertyChanged("WaveNumberLimitText");
            }
        }

        [Description("Cal Sort Order")]
        public double? CalSortOrder
        {
            get
            {
                return this._CalSortOrder;
            }
            set
            {
                // Sort orders are nullable doubles, so a record can have no position, and
                // fractional values can sit between whole ones.
                if (this._CalSortOrder == value)
                    return;
                this._CalSortOrder = value;
                this.NotifyPropertyChanged(nameof(CalSortOrder));
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                if (this._SortOrder == value)
                    return;
                this._SortOrder = value;
                this.NotifyPropertyChanged(nameof(SortOrder));
            }
        }
        [Description("Does Certify Product?")]
        public bool DoesCertifyProduct
        {
            get { return _DoesCertifyProduct; }
            set
            {
                if (_DoesCertifyProduct == value) return;
                _DoesCertifyProduct = value;
                NotifyPropertyChanged("DoesCertifyProduct");
            }
        }
        [Description("Column Type")]
        public string ColumnType
        {
            get { return _ColumnType; }
            set
            {
                if (_ColumnType == value) return;
                _ColumnType = value;
                NotifyPropertyChanged("ColumnType");
            }
        }
        [Description("Cell Path Length")]
        public string CellPathLength
        {
            get { return _CellPathLength; }
            set
            {
                if (_CellPathLength == value) return;
                _CellPathLength = value;
                NotifyPropertyChanged("CellPathLength");
            }
        }
        /// <summary>
        /// A bucket computed from PcntSVValue on each read and never stored. Comparisons against a
        /// null value are all false, so a null value gives the empty string. For example, 35 gives
        /// "&gt; 30", exactly 30 or 25 gives "&lt; 30", 15 gives "&lt; 20", and 10 or anything
        /// lower, including negatives, gives "&lt; 10".
        /// </summary>
        [Description("Percent SV Category")]
        public string PcntSVCategory
        {
            get
            {
                var value = string.Empty;
                // The branches are tested top down, so the first range that holds decides. Each
                // boundary value falls into the lower bucket because the upper tests are
                // inclusive.
                if (PcntSVValue > 30)
                    value = "> 30";
                else if (PcntSVValue > 20 && PcntSVValue <= 30)
                    value = "< 30";
                else if (PcntSVValue > 10 && PcntSVValue <= 20)
                    value = "< 20";
                else if (PcntSVValue <= 10)
                    value = "< 10";

                return value;
            }
        }
        [Description("Percent SV Value")]
        public double? PcntSVValue
        {
            get { return _PcntSVValue; }
            set
            {
                // PcntSVCategory is derived from this value rather than stored, so it follows any
                // change made here.
                if (_PcntSVValue == value) return;
                _PcntSVValue = value;
                NotifyPropertyChanged("PcntSVValue");
            }
        }
        [Description("CIP Comments")]
        public string CIPComments
        {
            get { return _CIPComments; }
            set
            {
                if (_CIPComments == value) return;
                _CIPComments = value;
                NotifyPropertyChanged("CIPComments");
            }
        }
        [Description("CIP Status")]
        public string CIPStatus
        {
            get { return _CIPStatus; }
            set
            {
                if (_CIPStatus == value) return;
                _CIPStatus = value;
                NotifyPropertyChanged("CIPStatus");
            }
        }
        [Description("Sampling Plan")]
        public string SamplingPlan
        {
            get { return _SamplingPlan; }
            set
            {
                if (_SamplingPlan == value) return;
                _SamplingPlan = value;
                NotifyPropertyChanged("SamplingPlan");
            }
        }
        [Description("Testing Source")]
        public string TestingSource
        {
            get { return _TestingSource; }
            set
            {
                if (_TestingSource == value) return;
                _TestingSource = value;
                NotifyPropertyChanged("TestingSource");
            }
        }
        [Description("MSA Historical Category")]
        public string MSAHistoricalCategory
        {
            get { return _MSAHistoricalCategory; }
            set
            {
                if (_MSAHistoricalCategory == value) return;
                _MSAHistoricalCategory = value;
                NotifyPropertyChanged("MSAHistoricalCategory");
            }
        }
        [Description("MSA Start Date")]
        public DateTime? MSAStartDate
        {
            get { return _MSAStartDate; }
            set
            {
                if (_MSAStartDate == value) return;
                _MSAStartDate = value;
                NotifyPropertyChanged("MSAStartDate");
            }
        }
        [Description("MSA End Date")]
        public DateTime? MSAEndDate
        {
            get { return _MSAEndDate; }
            set
            {
                if (_MSAEndDate == value) return;
                _MSAEndDate = value;
                NotifyPropertyChanged("MSAEndDate");
            }
        }
        /// <summary>
        /// Fractional days from MSAStartDate to MSAEndDate, or from the start to the current local
        /// time while no end date is set. For example, a start 36 hours ago with no end gives 1.5.
        /// An end date earlier than the start gives a negative count.
        /// </summary>
        [Description("MSA Days Open")]
        public double? MSADaysOpen
        {
            get
            {
                if(MSAStartDate.HasValue)
                {
                    if(MSAEndDate.HasValue)
                        return (MSAEndDate.Value - MSAStartDate.Value).TotalDays;
                    else
                        return (DateTime.Now - MSAStartDate.Value).TotalDays;
                }
                // Without a start date the result is null, even when an end date is set.
                return null;
            }
        }
        
        [Description("MSA Number Of Attempts")]
        public int? MSANumberOfAttempts
        {
            get
            {
                return this._MSANumberOfAttempts;
            }
            set
            {
                // The setter accepts any value, including negatives. GetPropertyError reports a
                // negative count instead of this setter rejecting it.
                if (this._MSANumberOfAttempts == value) return;
                this._MSANumberOfAttempts=value;
                NotifyPropertyChanged("MSANumberOfAttempts");
            }
        }
        
        [Description("MSA Planned Refresh Date")]
        public DateTime? MSAPlannedRefreshDate
        {
            get { return _MSAPlannedRefreshDate; }
            set
            {
                if (_MSAPlannedRefreshDate == value) return;
                _MSAPlannedRefreshDate = value;
                NotifyPropertyChanged("MSAPlannedRefreshDate");
            }
        }
        [Description("Use LTS Warning Check Limits?")]
        public bool UseWarningCheck
        {
            get { return this._UseWarningCheck; }
            set
            {
                // Turning the warning check off does not clear CheckLimitSetId. GetPropertyError
                // ties the two together only while this flag is on.
                if (this._UseWarningCheck == value) return;
                this._UseWarningCheck = value;
                NotifyPropertyChanged("UseWarningCheck");
            }
        }

        /// <summary>
        /// Upper-cased display text of UseWarningCheck, recomputed on each read.
        /// </summary>
        public string UseWarningCheckText => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.UseWarningCheck).ToUpper();

        [Description("LTS Check Warning Upper Limit")]
        public double? CheckWarningUL
        {
            get { return this._CheckWarningUL; }
            set
            {
                if (this._CheckWarningUL == value) return;
                this._CheckWarningUL = value;
                NotifyPropertyChanged("CheckWarningUL");
            }
        }

        [Description("LTS Check Warning Lower Limit")]
        public double? CheckWarningLL
        {
            get { return this._CheckWarningLL; }
            set
            {
                if (this._CheckWarningLL == value) return;
                this._CheckWarningLL = value;
                NotifyPropertyChanged("CheckWarningLL");
            }
        }

        [Description("Cal Check Sort Order")]
        public double? CalChkSortOrder
        {
            get
            {
                return this._CalChkSortOrder;
            }
            set
            {
                if (this._CalChkSortOrder == value)
                    return;
                this._CalChkSortOrder = value;
                this.NotifyPropertyChanged(nameof(CalChkSortOrder));
            }
        }

        [Description("Cal Check Limit Set ID #")]
        public int? CheckLimitSetId
        {
            get { return this.checkLimitSetId; }
            set
            {
                // While UseWarningCheck is on, a null id is reported by GetPropertyError under
                // both UseWarningCheck and CheckLimitSetId.
                if (this.checkLimitSetId == value) return;
                this.checkLimitSetId = value;
                NotifyPropertyChanged("CheckLimitSetId");
            }
        }

        [Description("Cal Check Limit Text")]
        public string CheckLimitText
        {
            get { return this.checkLimitText; }
            set
            {
                if (this.checkLimitText == value) return;
                this.checkLimitText = value;
                NotifyPropertyChanged("CheckLimitText");
            }
        }

        [Description("Cal Check Flag for Short Run Flagging")]
        public bool CheckUseShortRunLiLo
        {
            get { return this.checkUseShortRunLiLo; }
            set
            {
                if (this.checkUseShortRunLiLo == value) return;
                this.checkUseShortRunLiLo = value;
                // Raises a second notification for the derived text, so a bound display of
                // CheckUseShortRunLiLoText refreshes together with the flag.
                NotifyPropertyChanged(nameof(CheckUseShortRunLiLo));
                NotifyPropertyChanged(nameof(CheckUseShortRunLiLoText));
            }
        }

        public string CheckUseShortRunLiLoText { get => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.CheckUseShortRunLiLo).ToUpper(); }

        [Description("Cal Check Flag for Short Run Date Flagging")]
        public bool CheckUseShortRunDateBased
        {
            get { return this.checkUseShortRunDateBased; }
            set
            {
                // Unlike UseShortRunDateBased, turning this flag off does not clear the start
                // date. A date can therefore remain while the flag is off, and validation ignores
                // it then.
                if (this.checkUseShortRunDateBased == value) return;
                this.checkUseShortRunDateBased = value;
                NotifyPropertyChanged(nameof(CheckUseShortRunDateBased));
                // Also notifies the derived text property so it refreshes alongside the flag.
                NotifyPropertyChanged(nameof(CheckUseShortRunDateBasedText));
            }
        }

        public string CheckUseShortRunDateBasedText { get => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.CheckUseShortRunDateBased).ToUpper(); }

        [Description("Cal Check Short Run Start Date")]
        public DateTime? CheckShortRunDateBasedStartDate
        {
            get { return this.checkShortRunDateBasedStartDate; }
            set
            {
                // Required by GetPropertyError only while CheckUseShortRunDateBased is on; an
                // error is then reported under both names.
                if (this.checkShortRunDateBasedStartDate == value) return;
                this.checkShortRunDateBasedStartDate = value;
                NotifyPropertyChanged("CheckShortRunDateBasedStartDate");
            }
        }

        [Description("Cal Check Flag for Short Run Rolling N Points")]
        public bool CheckUseShortRunRollingN
        {
            get { return this.checkUseShortRunRollingN; }
            set
            {
                // Turning this off keeps CheckShortRunRollingNPoints as it is. Validation asks for
                // the count only while the flag is on.
                if (this.checkUseShortRunRollingN == value) return;
                this.checkUseShortRunRollingN = value;
                NotifyPropertyChanged(nameof(CheckUseShortRunRollingN));
                // Also notifies the derived text property so it refreshes alongside the flag.
                NotifyPropertyChanged(nameof(CheckUseShortRunRollingNText));
            }
        }

        public string CheckUseShortRunRollingNText { get => ObreTia.Data.BaseDataRecord.GetBooleanStringValue(this.CheckUseShortRunRollingN).ToUpper(); }

        [Description("Cal Check # of Points (N) for Short Run Rolling Flagging")]
        public int? CheckShortRunRollingNPoints
        {
            get { return this.checkShortRunRollingNPoints; }
            set
            {
                // Required only while CheckUseShortRunRollingN is on, and its value is not
                // range-checked anywhere in this class.
                if (this.checkShortRunRollingNPoints == value) return;
                this.checkShortRunRollingNPoints = value;
                NotifyPropertyChanged("CheckShortRunRollingNPoints");
            }
        }
        #endregion

        /// <summary>
        /// Fills the record from a data row column by column. Assignments through properties raise
        /// notifications when the value differs, while assignments to lowercase fields are silent.
        /// The order below matters where a flag setter clears other values.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Runs first so the base class fills the fields it owns, including ChemCode, which
            // GetPropertyError checks, before this class copies its own columns.
            base.SetDataObjectFromDataRow(dataRow);
            // Goes through the property, so a differing stored name replaces the N/A default and
            // raises a notification.
            DetectorName = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
            IsPreferredAnalyte = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPreferredAnalyte);
            DetectionLimit = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_DetectionLimit);
            DLUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DLUOM);
            this.SortOrder = this.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
            DoesCertifyProduct = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_DoesCertifyProduct);
            // Set through the property before the limit set id and text are loaded. Turning the
            // flag off here clears only the values left from any earlier load. The direct field
            // writes that follow then store the row's values. For example, a row with the flag off
            // and limit set 5 ends up with the flag off and limit set 5.
            UseCalRFWarning = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseCalRFWarning);
            UseWarningCheck = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseWarningCheck);
            this.CalSortOrder = this.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CalSortOrder);
            // Written to the backing field, which skips the setter's equality check and
            // notification. The short-run flags below are loaded the same way, so a load never
            // triggers the clearing in UseShortRunDateBased or UseShortRunRollingN.
            this.limitSetStaticRF = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LimitSetStaticRF);
            this.staticRFLimitText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_StaticRFLimitText);
            this.useShortRunLiLo = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseShortRunLiLo);
            this.useShortRunDateBased = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseShortRunDateBased);
            this.shortRunDateBasedStartDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ShortRunDateBasedStartDate);
            this.useShortRunRollingN = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseShortRunRollingN);
            this.shortRunRollingNPoints = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ShortRunRollingNPoints);
            // The CalRFWarning UL and LL columns feed the CalRFCheck properties. These properties
            // have no side effects, so their load order does not matter.
            CalRFCheckUL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CalRFWarningUL);
            CalRFCheckLL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CalRFWarningLL);
            CheckWarningUL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CheckWarningUL);
            CheckWarningLL = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CheckWarningLL);
            // The whole cal check group is written straight to fields, so none of the Check flag
            // setters or their text notifications run during a load.
            this.checkLimitSetId = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CheckLimitSetId);
            this.checkLimitText = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CheckLimitText);
            this.checkUseShortRunLiLo = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_CheckUseShortRunLiLo);
            this.checkUseShortRunDateBased = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_CheckUseShortRunDateBased);
            this.checkShortRunDateBasedStartDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CheckShortRunDateBasedStartDate);
            this.checkUseShortRunRollingN = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_CheckUseShortRunRollingN);
            this.checkShortRunRollingNPoints = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CheckShortRunRollingNPoints);
            // Set through the property, so a differing sort order raises a notification, unlike
            // the check fields just above it.
            this.CalChkSortOrder = this.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CalChkSortOrder);
            FTIRDefaultWaveNumber = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_FTIRDefaultWaveNumber);
            // UseWaveNumberRange has no clearing logic, so setting it before the limit set causes
            // no loss of data.
            UseWaveNumberRange = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseWaveNumberRange);
            WaveNumberUpperValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_WaveNumberUpperValue);
            WaveNumberLowerValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_WaveNumberLowerValue);
            // The limit set id and text go directly into their fields, silently, like the other
            // limit set columns.
            this.waveNumberLimitSet = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_WaveNumberLimitSet);
            this.waveNumberLimitText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WaveNumberLimitText);
            // The remaining columns go through their properties, and each one raises a
            // notification when the stored value differs from the current one.
            CapabilityRange = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CapabilityRange);
            CalibrationFrequency = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CalibrationFrequency);
            MDLValidationDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MDLValidationDate);
            MSAStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MSAStatus);
            GRRSigma = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_GRRSigma);
            GRRDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_GRRDate);
            ContingencyPlan = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ContingencyPlan);
            MatchCorrDateReplace = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MatchCorrDateReplace);
            MatchCorrDateRedundant = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MatchCorrDateRedundant);
            LTSPlan = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LTSPlan);
            ColumnType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ColumnType);
            CellPathLength = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CellPathLength);
            CIPStatus = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CIPStatus);
            CIPComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CIPComments);
            SamplingPlan = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SamplingPlan);
            TestingSource = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_TestingSource);
            // Only the value is loaded; PcntSVCategory is derived from it when read.
            PcntSVValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_PcntSVValue);
            MSAHistoricalCategory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MSAHistoricalCategory);
            // Start and end dates are loaded independently. MSADaysOpen computes from whichever of
            // them are set at read time.
            MSAStartDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MSAStartDate);
            MSAEndDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MSAEndDate);
            MSANumberOfAttempts = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_MSANumberOfAttempts);
            MSAPlannedRefreshDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MSAPlannedRefreshDate);
            // MSAComments is written last and directly to its field, so loading it raises no
            // notification.
            this.mSAComments =GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MSAComments);
        }
        /// <summary>
        /// DevExpress calls this with one property name at a time. It writes info.ErrorText only
        /// when a rule fails, and leaves info untouched otherwise.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Rules apply only while the record is being inserted or updated. Under any other
            // DataOperation, every property passes.
            if (DataOperation == ObreTia.Data.DataOperations.InsertOnNew ||
                DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // ChemCode and DetectorName must be non-empty on their own. Each of the seven
                // flag-and-value pairs is listed twice, once under the flag's name and once under
                // the dependent value's name, so both editors show the error. For example,
                // UseWarningCheck on with no CheckLimitSetId flags both UseWarningCheck and
                // CheckLimitSetId. A flag that is off never produces an error here.
                if ((propertyName == "ChemCode" && string.IsNullOrEmpty(ChemCode)) ||
                    (propertyName == "DetectorName" && string.IsNullOrEmpty(DetectorName)) ||
                    (propertyName == "UseWarningCheck" && this.UseWarningCheck && !this.CheckLimitSetId.HasValue) ||
                    (propertyName == "CheckLimitSetId" && this.UseWarningCheck && !this.CheckLimitSetId.HasValue) ||
                    (propertyName == "CheckUseShortRunDateBased" && this.CheckUseShortRunDateBased && !this.CheckShortRunDateBasedStartDate.HasValue) ||
                    (propertyName == "CheckShortRunDateBasedStartDate" && this.CheckUseShortRunDateBased && !this.CheckShortRunDateBasedStartDate.HasValue) ||
                    (propertyName == "CheckUseShortRunRollingN" && this.CheckUseShortRunRollingN && !this.CheckShortRunRollingNPoints.HasValue) ||
                    (propertyName == "CheckShortRunRollingNPoints" && this.CheckUseShortRunRollingN && !this.CheckShortRunRollingNPoints.HasValue) ||
                    (propertyName == nameof(UseCalRFWarning) && this.UseCalRFWarning && !this.LimitSetStaticRF.HasValue) ||
                    (propertyName == nameof(LimitSetStaticRF) && this.UseCalRFWarning && !this.LimitSetStaticRF.HasValue) ||
                    (propertyName == nameof(UseShortRunDateBased) && this.UseShortRunDateBased && !this.ShortRunDateBasedStartDate.HasValue) ||
                    (propertyName == nameof(ShortRunDateBasedStartDate) && this.UseShortRunDateBased && !this.ShortRunDateBasedStartDate.HasValue) ||
                    (propertyName == nameof(UseShortRunRollingN) && this.UseShortRunRollingN && !this.ShortRunRollingNPoints.HasValue) ||
                    (propertyName == nameof(ShortRunRollingNPoints) && this.UseShortRunRollingN && !this.ShortRunRollingNPoints.HasValue) ||
                    (propertyName == nameof(WaveNumberLimitSet) && this.UseWaveNumberRange && !this.WaveNumberLimitSet.HasValue) ||
                    (propertyName == nameof(UseWaveNumberRange) && this.UseWaveNumberRange && !this.WaveNumberLimitSet.HasValue) )
                {
                    // Looks up the Description attribute of the property being checked, so the
                    // message can name the field in readable words.
                    DescriptionAttribute descAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // Fills the format string from the resources with that description, to build
                    // the empty-value message.
                    info.ErrorText = string.Format(ObreTia.TLIMS.Data.Properties.Resources.ErrorText_EmptyValue, descAttr.Description);
                }
                // A separate check from the block above. It applies to this one property name and
                // runs only inside the insert or update branch.
                if (propertyName == nameof(this.MSANumberOfAttempts))
                {
                    if (this.MSANumberOfAttempts.HasValue)
                    {
                        // A null count is allowed and zero passes. Only a value below zero, such
                        // as -1, sets this message.
                        if(this.MSANumberOfAttempts.Value<0)
                        {
                            info.ErrorText = "MSA # of Attempts cannot be less than 0.";
                        }
                    }
                }
            }

        }
    }
}
