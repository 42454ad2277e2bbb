/*
 * Holds bindable records for product family control limits and the objects used to clone families
 * and limit entries. Properties backed by fields raise a change notification only when the value
 * changes. A control limit entry carries two parallel groups of values, one filled from a control
 * limit set and one from a process limit set. Copies are made field by field, and a version
 * deep-copies its component and impurity entries into new instances. The Model subclasses add
 * per-property validation for empty required fields, an existing target family name, and chem code
 * or test code conflicts with a list the caller supplies.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.Data.Properties;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

using Dapper;

using DevExpress.XtraEditors.DXErrorProvider;
namespace ObreTia.TLIMS.Data.ProductUniverse
{
    /// <summary>
    /// Flat record of one limit entry. The first group of limit values (UCL, LCL, CLUOM and the
    /// rest) comes from a control limit set, and the Process-prefixed group mirrors it from a
    /// process limit set, as SetFromLimitSet shows.
    /// </summary>
    public class ProductFamilyControlLimit : BaseCoreDataObject, IProductFamilyControlLimit
    {
        #region Private Fields
        private string limitEntryId;
        private string chemCode;
        private string chemCodeDescription;
        private string parameterType;
        private string cLCalcName;
        private string sampleFrequency;
        private string primaryInstrumentName;
        private string productFamilyMSAStatus;
        private bool useGRRSigmaOverride;
        private string mSAComment;
        private decimal? gRRSigmaOverrideValue;
        private LimitSetOperationModes operationMode;
        private string operationSign;
        private decimal? uCL;
        private decimal? lCL;
        private double? nominalValue;
        private string cLUOM;
        private bool matchTestCode;
        private string testCodeToMatch;
        private int sigFigs;
        private bool useEqualTo;
        private RangeMethodCompareTypes rangeCompareType;
        private decimal? rangePercentage;
        private LimitSetOperationModes processOperationMode;
        private string processOperationSign;
        private decimal? processUCL;
        private decimal? processLCL;
        private string processUOM;
        private double? processNominalValue;
        private int processSigFigs;
        private bool processUseEqualTo;
        private RangeMethodCompareTypes processRangeCompareType;
        private decimal? processRangePercentage;

        #endregion

        #region Public Fields

        public string LimitEntryId
        {
            get => limitEntryId;
            set
            {
                // Every setter in this class follows one pattern: an unchanged value returns
                // early, so listeners are notified only for real changes.
                if (limitEntryId == value) return;
                limitEntryId = value;
                NotifyPropertyChanged(nameof(LimitEntryId));
            }
        }


        public string ChemCode
        {
            get => chemCode;
            set
            {
                if (chemCode == value) return;
                chemCode = value;
                NotifyPropertyChanged(nameof(ChemCode));
            }
        }

        public string ChemCodeDescription
        {
            get => chemCodeDescription;
            set
            {
                if (chemCodeDescription == value) return;
                chemCodeDescription = value;
                NotifyPropertyChanged(nameof(ChemCodeDescription));
            }
        }

        public string ParameterType
        {
            get => parameterType;
            set
            {
                if (parameterType == value) return;
                parameterType = value;
                NotifyPropertyChanged(nameof(ParameterType));
            }
        }

        public string CLCalcName
        {
            get => cLCalcName;
            set
            {
                if (cLCalcName == value) return;
                cLCalcName = value;
                NotifyPropertyChanged(nameof(CLCalcName));
            }
        }

        public string SampleFrequency
        {
            get => sampleFrequency;
            set
            {
                if (sampleFrequency == value) return;
                sampleFrequency = value;
                NotifyPropertyChanged(nameof(SampleFrequency));
            }
        }


        public string PrimaryInstrumentName
        {
            get => primaryInstrumentName;
            set
            {
                if (primaryInstrumentName == value) return;
                primaryInstrumentName = value;
                NotifyPropertyChanged(nameof(PrimaryInstrumentName));
            }
        }

        public string ProductFamilyMSAStatus
        {
            get => productFamilyMSAStatus;
            set
            {
                if (productFamilyMSAStatus == value) return;
                productFamilyMSAStatus = value;
                NotifyPropertyChanged(nameof(ProductFamilyMSAStatus));
            }
        }

        public bool UseGRRSigmaOverride
        {
            get => useGRRSigmaOverride;
            set
            {
                if (useGRRSigmaOverride == value) return;
                useGRRSigmaOverride = value;
                NotifyPropertyChanged(nameof(UseGRRSigmaOverride));
            }
        }

        /// <summary>
        /// Read-only text built by GetBooleanString on each read. This class raises no notification
        /// under this name, so a listener showing it must react to UseGRRSigmaOverride changes.
        /// </summary>
        public string UseGRRSigmaOverrideText => GetBooleanString(UseGRRSigmaOverride);

        public string MSAComment
        {
            get => mSAComment;
            set
            {
                if (mSAComment == value) return;
                mSAComment = value;
                NotifyPropertyChanged(nameof(MSAComment));
            }
        }

        public decimal? GRRSigmaOverrideValue
        {
            get => gRRSigmaOverrideValue;
            set
            {
                if (gRRSigmaOverrideValue == value) return;
                gRRSigmaOverrideValue = value;
                NotifyPropertyChanged(nameof(GRRSigmaOverrideValue));
            }
        }

        /// <summary>
        /// Enum value copied from a limit set by SetFromLimitSet; the OperationSign string beside
        /// it is a separate value that method does not set.
        /// </summary>
        public LimitSetOperationModes OperationMode
        {
            get => operationMode;
            set
            {
                if (operationMode == value) return;
                operationMode = value;
                NotifyPropertyChanged(nameof(OperationMode));
            }
        }

        public string OperationSign
        {
            get => operationSign;
            set
            {
                if (operationSign == value) return;
                operationSign = value;
                NotifyPropertyChanged(nameof(OperationSign));
            }
        }

        public decimal? UCL
        {
            get => uCL;
            set
            {
                // Decimal equality ignores scale, so assigning 1.00 while 1.0 is held counts as
                // equal: nothing is stored, no notification fires and the old scale is kept. Under
                // the lifted operator, null equals null.
                if (uCL ==  value) return;
                uCL = value;
                NotifyPropertyChanged( nameof(UCL));
            }
        }

        public decimal? LCL
        {
            get => lCL;
            set
            {
                if (lCL == value) return;
                lCL = value;
                NotifyPropertyChanged(nameof(LCL));
            }
        }

        public double? NominalValue
        {
            get => nominalValue;
            set
            {
                // NaN never equals itself as a double, so assigning NaN over NaN still stores the
                // value and notifies.
                if (nominalValue == value) return;
                nominalValue = value;
                NotifyPropertyChanged(nameof(NominalValue));
            }
        }

        public string CLUOM
        {
            get => cLUOM;
            set
            {
                if (cLUOM == value) return;
                cLUOM = value;
                NotifyPropertyChanged(nameof(CLUOM));
            }
        }


        public bool MatchTestCode
        {
            get => matchTestCode;
            set
            {
                if (matchTestCode == value) return;
                matchTestCode = value;
                NotifyPropertyChanged(nameof(MatchTestCode));
            }
        }

        /// <summary>
        /// Recomputed from MatchTestCode on every read.
        /// </summary>
        public string MatchTestCodeText => GetBooleanString(MatchTestCode);

        public string TestCodeToMatch
        {
            get => testCodeToMatch;
            set
            {
                if (testCodeToMatch == value) return;
                testCodeToMatch = value;
                NotifyPropertyChanged(nameof(TestCodeToMatch));
            }
        }

        /// <summary>
        /// An int, so it reads 0 until set; SetFromLimitSet copies it from the control set's
        /// SigFigs.
        /// </summary>
        public int SigFigs
        {
            get => sigFigs;
            set
            {
                if (sigFigs == value) return;
                sigFigs = value;
                NotifyPropertyChanged(nameof(SigFigs));
            }
        }

        public bool UseEqualTo
        {
            get => useEqualTo;
            set
            {
                if (useEqualTo == value) return;
                useEqualTo = value;
                NotifyPropertyChanged(nameof(UseEqualTo));
            }
        }

        public string UseEqualToText => GetBooleanString(UseEqualTo);

        public RangeMethodCompareTypes RangeCompareType
        {
            get => rangeCompareType;
            set
            {
                if (rangeCompareType == value) return;
                rangeCompareType = value;
                NotifyPropertyChanged(nameof(RangeCompareType));
            }
        }

        public decimal? RangePercentage
        {
            get => rangePercentage;
            set
            {
                if (rangePercentage == value) return;
                rangePercentage = value;
                NotifyPropertyChanged(nameof(RangePercentage));
            }
        }

        /// <summary>
        /// Start of the process group. It mirrors the control group value for value and is filled
        /// from the second argument of SetFromLimitSet.
        /// </summary>
        public LimitSetOperationModes ProcessOperationMode
        {
            get => processOperationMode;
            set
            {
                if (processOperationMode == value) return;
                processOperationMode = value;
                NotifyPropertyChanged(nameof(ProcessOperationMode));
            }
        }

        public string ProcessOperationSign
        {
            get => processOperationSign;
            set
            {
                if (processOperationSign == value) return;
                processOperationSign = value;
                NotifyPropertyChanged(nameof(ProcessOperationSign));
            }
        }

        public decimal? ProcessUCL
        {
            get => processUCL;
            set
            {
                if (processUCL == value) return;
                processUCL = value;
                NotifyPropertyChanged(nameof(ProcessUCL));
            }
        }

        public decimal? ProcessLCL
        {
            get => processLCL;
            set
            {
                if (processLCL == value) return;
                processLCL = value;
                NotifyPropertyChanged(nameof(ProcessLCL));
            }
        }

        public string ProcessUOM
        {
            get => processUOM;
            set
            {
                if (processUOM == value) return;
                processUOM = value;
                NotifyPropertyChanged(nameof(ProcessUOM));
            }
        }

        public double? ProcessNominalValue
        {
            get => processNominalValue;
            set
            {
                if (processNominalValue == value) return;
                processNominalValue = value;
                NotifyPropertyChanged(nameof(ProcessNominalValue));
            }
        }

        public int ProcessSigFigs
        {
            get => processSigFigs;
            set
            {
                if (processSigFigs == value) return;
                processSigFigs = value;
                NotifyPropertyChanged(nameof(ProcessSigFigs));
            }
        }

        public bool ProcessUseEqualTo
        {
            get => processUseEqualTo;
            set
            {
                if (processUseEqualTo == value) return;
                processUseEqualTo = value;
                NotifyPropertyChanged(nameof(ProcessUseEqualTo));
            }
        }


        public string ProcessUseEqualToText => GetBooleanString(ProcessUseEqualTo);


        public RangeMethodCompareTypes ProcessRangeCompareType
        {
            get => processRangeCompareType;
            set
            {
                if (processRangeCompareType == value) return;
                processRangeCompareType = value;
                NotifyPropertyChanged(nameof(ProcessRangeCompareType));
            }
        }

        public decimal? ProcessRangePercentage
        {
            get => processRangePercentage;
            set
            {
                if (processRangePercentage == value) return;
                processRangePercentage = value;
                NotifyPropertyChanged(nameof(ProcessRangePercentage));
            }
        }

        #endregion

        #region Methods


        /// <summary>
        /// Copies every value from another entry by writing backing fields directly, so no change
        /// notifications are raised and bound listeners are not told of the new values. A null
        /// source leaves this entry untouched. All copied values are strings, numbers, flags or
        /// enums, so no mutable object ends up shared with the source.
        /// </summary>
        public void CloneFromSource(IProductFamilyControlLimit sourceRecord)
        {
            if (sourceRecord != null)
            {

                this.limitEntryId = sourceRecord.LimitEntryId;
                this.chemCode = sourceRecord.ChemCode;
                this.chemCodeDescription = sourceRecord.ChemCodeDescription;
                this.parameterType = sourceRecord.ParameterType;
                this.cLCalcName = sourceRecord.CLCalcName;
                this.sampleFrequency = sourceRecord.SampleFrequency;
                this.primaryInstrumentName = sourceRecord.PrimaryInstrumentName;
                this.productFamilyMSAStatus = sourceRecord.ProductFamilyMSAStatus;
                this.useGRRSigmaOverride = sourceRecord.UseGRRSigmaOverride;
                this.mSAComment = sourceRecord.MSAComment;
                this.gRRSigmaOverrideValue = sourceRecord.GRRSigmaOverrideValue;
                this.operationMode = sourceRecord.OperationMode;
                this.operationSign = sourceRecord.OperationSign;
                this.uCL = sourceRecord.UCL;
                this.lCL = sourceRecord.LCL;
                this.nominalValue = sourceRecord.NominalValue;
                this.cLUOM = sourceRecord.CLUOM;
                this.matchTestCode = sourceRecord.MatchTestCode;
                this.testCodeToMatch = sourceRecord.TestCodeToMatch;
                this.sigFigs = sourceRecord.SigFigs;
                this.useEqualTo = sourceRecord.UseEqualTo;
                this.rangeCompareType = sourceRecord.RangeCompareType;
                this.rangePercentage = sourceRecord.RangePercentage;
                this.processOperationMode = sourceRecord.ProcessOperationMode;
                this.processOperationSign = sourceRecord.ProcessOperationSign;
                this.processUCL = sourceRecord.ProcessUCL;
                this.processLCL = sourceRecord.ProcessLCL;
                this.processUOM = sourceRecord.ProcessUOM;
                this.processNominalValue = sourceRecord.ProcessNominalValue;
                this.processSigFigs = sourceRecord.ProcessSigFigs;
                this.processUseEqualTo = sourceRecord.ProcessUseEqualTo;
                this.processRangeCompareType = sourceRecord.ProcessRangeCompareType;
                this.processRangePercentage = sourceRecord.ProcessRangePercentage;

            }

        }

        /// <summary>
        /// Fills the control group from the first set and the process group from the second.
        /// OperationMode, UpperValue, LowerValue, UnitOfMeasure, SigFigs, UseEqualTo,
        /// RangeCompareType and RangePercentage map onto the matching fields. Identifying and
        /// descriptive values such as ChemCode stay as they are. Both sets must be non-null; a null
        /// one throws NullReferenceException at its first read.
        /// </summary>
        public void SetFromLimitSet(BaseProductFamilyLimitSet controlLimitSet, BaseProductFamilyLimitSet processLimitSet)
        {

            // These go straight into backing fields and raise no notifications. CLUOM is assigned
            // through its property, so it is the one value here that notifies when it changes.
            this.operationMode = controlLimitSet.OperationMode;
            this.uCL = controlLimitSet.UpperValue;
            this.lCL = controlLimitSet.LowerValue;
            this.CLUOM = controlLimitSet.UnitOfMeasure;
            this.sigFigs = controlLimitSet.SigFigs;
            this.useEqualTo = controlLimitSet.UseEqualTo;
            this.rangeCompareType = controlLimitSet.RangeCompareType;
            this.rangePercentage = controlLimitSet.RangePercentage;


            this.processOperationMode = processLimitSet.OperationMode;
            this.processUCL = processLimitSet.UpperValue;
            this.processLCL = processLimitSet.LowerValue;
            this.processUOM = processLimitSet.UnitOfMeasure;
            this.processSigFigs = processLimitSet.SigFigs;
            this.processUseEqualTo = processLimitSet.UseEqualTo;
            this.processRangeCompareType = processLimitSet.RangeCompareType;
            this.processRangePercentage = processLimitSet.RangePercentage;

        }

        #endregion


    }


    /// <summary>
    /// Holds a source and a target product family code with their descriptions; each setter
    /// notifies only on change.
    /// </summary>
    public class ProductFamilyClone : BaseCoreDataObject, IProductFamilyClone
    {
        #region Private Fields
        private string productFamilySource;
        public string ProductFamilySource
        {
            get => productFamilySource;
            set
            {
                if (productFamilySource == value) return;
                productFamilySource = value;
                NotifyPropertyChanged(nameof(ProductFamilySource));
            }
        }
        private string productFamilySourceDescription;

        public string ProductFamilySourceDescription
        {
            get => productFamilySourceDescription;
            set
            {
                if (productFamilySourceDescription == value) return;
                productFamilySourceDescription = value;
                NotifyPropertyChanged(nameof(ProductFamilySourceDescription));
            }
        }
        private string productFamilyTarget;

        public string ProductFamilyTarget
        {
            get => productFamilyTarget;
            set
            {
                if (productFamilyTarget == value) return;
                productFamilyTarget = value;
                NotifyPropertyChanged(nameof(ProductFamilyTarget));
            }
        }
        private string productFamilyTargetDescription;

        public string ProductFamilyTargetDescription
        {
            get => productFamilyTargetDescription;
            set
            {
                if (productFamilyTargetDescription == value) return;
                productFamilyTargetDescription = value;
                NotifyPropertyChanged(nameof(ProductFamilyTargetDescription));
            }
        }

        #endregion

    }


    /// <summary>
    /// Adds validation to the family pair. Both codes are required, and the target must not match
    /// an existing family name from the list passed to SetExistingProductFamilyNames. Until that
    /// method is called the list is empty and no duplicate is ever found.
    /// </summary>
    public class ProductFamilyCloneModel : ProductFamilyClone, IDXDataErrorInfo
    {
        #region Private Fields
        private List<string> existingProductFamilyNames = new List<string>();
        #endregion

        #region Public Methods

        public void SetExistingProductFamilyNames(IEnumerable<string> productFamilyNames)
        {
            // ToList takes a snapshot, so later changes to the caller's sequence do not affect
            // validation; a null argument throws ArgumentNullException.
            this.existingProductFamilyNames = productFamilyNames.ToList<string>();
        }

        #endregion

        #region IDXDataError
        /// <summary>
        /// No object-level error is reported; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // The property name picks the field to test, so a call for ProductFamilySource never
            // reports an empty target. The message puts the property's Description attribute text
            // into the generic empty-field resource string.
            if ((propertyName == "ProductFamilySource" && string.IsNullOrEmpty(this.ProductFamilySource)) || (propertyName == "ProductFamilyTarget" && string.IsNullOrEmpty(this.ProductFamilyTarget)))
            {
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, descriptionAttribute.Description);
            }

            // Runs after the empty check and replaces its text when both apply. The comparison
            // ignores case: with existing names ["AB12"], a target of "ab12" is reported as a
            // duplicate.
            if (propertyName == nameof(ProductFamilyTarget) && existingProductFamilyNames.Contains(ProductFamilyTarget, StringComparer.OrdinalIgnoreCase))
            {
                info.ErrorText = $"The Product Family {ProductFamilyTarget} already exists.";
            }        

        }
        #endregion

    }

    /// <summary>
    /// Source and target family codes, a reason for the new version and an integer limit entry id;
    /// CloneFromSource copies all four.
    /// </summary>
    public class ProductFamilyControlLimitClone : BaseCoreDataObject, IProductFamilyControlLimitClone

    {
        #region Private Fields
        private string productFamilySource;
        public string ProductFamilySource
        {
            get => productFamilySource;
            set
            {
                if (productFamilySource == value) return;
                productFamilySource = value;
                NotifyPropertyChanged(nameof(ProductFamilySource));
            }
        }

        private string productFamilyTarget;

        public string ProductFamilyTarget
        {
            get => productFamilyTarget;
            set
            {
                if (productFamilyTarget == value) return;
                productFamilyTarget = value;
                NotifyPropertyChanged(nameof(ProductFamilyTarget));
            }
        }

        private string newVersionReason;

        public string NewVersionReason
        {
            get => newVersionReason;
            set
            {
                if (newVersionReason == value) return;
                newVersionReason = value;
                NotifyPropertyChanged(nameof(NewVersionReason));
            }
        }
        /// <summary>
        /// An int here, while ProductFamilyControlLimit keeps its LimitEntryId as a string.
        /// </summary>
        private int limitEntryId;

        public int LimitEntryId
        {
            get => limitEntryId;
            set
            {
                if(limitEntryId == value) return;
                limitEntryId = value;
                NotifyPropertyChanged(nameof(LimitEntryId));
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Writes backing fields directly, so no notifications fire; a null source leaves the
        /// object unchanged.
        /// </summary>
        public void CloneFromSource(IProductFamilyControlLimitClone sourceRecord)
        {
            if(sourceRecord != null)
            {
                this.productFamilySource = sourceRecord.ProductFamilySource;
                this.productFamilyTarget = sourceRecord.ProductFamilyTarget;
                this.newVersionReason = sourceRecord.NewVersionReason;
                this.limitEntryId = sourceRecord.LimitEntryId;
            }
        }
            #endregion
        }

    /// <summary>
    /// Requires ProductFamilySource, ProductFamilyTarget and NewVersionReason to be non-empty;
    /// LimitEntryId gets no check.
    /// </summary>
    public class ProductFamilyControlLimitCloneModel : ProductFamilyControlLimitClone, IDXDataErrorInfo
    {
        #region IDXDataError
        public void GetError(ErrorInfo info)
        {

        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // The name test comes first and && short-circuits, so the reflection read and the
            // string cast run only for the three string properties. A call for LimitEntryId never
            // reaches a cast of its int value.
            if ((propertyName == nameof(ProductFamilySource) || propertyName == nameof(ProductFamilyTarget) || propertyName == nameof(NewVersionReason)) && string.IsNullOrEmpty((string)GetType()?.GetProperty(propertyName)?.GetValue(this, null)))
            {
                DescriptionAttribute ProductFamilySourceDescriptionAttribute = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, ProductFamilySourceDescriptionAttribute.Description);
            }
        }

        #endregion
    }
    /// <summary>
    /// Plain record of one existing chem code, whether it matches a test code, and which test code.
    /// It is the comparison item for ProductFamilyControlLimitModel and raises no notifications.
    /// </summary>
    public class ChemCodeTestCodeRecord 
    {
        public string ChemCode { get; set; }
        public bool MatchTestCode { get; set; }
        public string TestCodeToMatch { get; set; }
    }
    /// <summary>
    /// Adds validation for a control limit entry. ChemCode is required, TestCodeToMatch is required
    /// when MatchTestCode is set, and conflicts with the supplied list of existing chem codes
    /// produce their own messages.
    /// </summary>
    public class ProductFamilyControlLimitModel : ProductFamilyControlLimit, IDXDataErrorInfo
    {
        #region Private Fields

        /// <summary>
        /// Comparison list for validation; it is empty until SetExistingChemCodesForControlLimit
        /// replaces it.
        /// </summary>
        List<ChemCodeTestCodeRecord> ExistingChemCodesForControlLimit = new List<ChemCodeTestCodeRecord>();       

        #endregion
        public void SetExistingChemCodesForControlLimit(List<ChemCodeTestCodeRecord> chemCodes)
        {
            // Keeps the caller's list itself rather than a copy, so later changes to that list are
            // seen by the next validation. A null list makes MatchingChemCodes throw
            // ArgumentNullException when read.
            ExistingChemCodesForControlLimit = chemCodes;
        }

        /// <summary>
        /// Rebuilt on every read: the existing records whose ChemCode equals this entry's, compared
        /// ordinally and case-sensitively.
        /// </summary>
        public List<ChemCodeTestCodeRecord> MatchingChemCodes => ExistingChemCodesForControlLimit.Where(ir => ir.ChemCode == this.ChemCode).ToList();

        /// <summary>
        /// The records in MatchingChemCodes that have MatchTestCode set; each read rebuilds
        /// MatchingChemCodes first.
        /// </summary>
        public List<ChemCodeTestCodeRecord> TestCodesForChemCode => MatchingChemCodes.Where(mc => mc.MatchTestCode).ToList();

        #region IDXDataError
        public void GetError(ErrorInfo info)
        {

        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // Both flags are worked out for every property name before the property-specific
            // checks use them.
            bool BadTestCodeToCompareTo = false;
            bool BadChemCodeForPrecursor = false;

            // Example: with existing [{C1, false}] and ChemCode C1, there are matches but none
            // with a test code, so BadChemCodeForPrecursor becomes true. With [{C1, true, T1}] and
            // TestCodeToMatch T1, BadTestCodeToCompareTo becomes true; with T2 it stays false. A
            // mix of both kinds counts as having test codes. With no record for C1, both flags
            // stay false.
            if(MatchingChemCodes.Any())
            {
                if(TestCodesForChemCode.Any())
                {
                    // Exact, case-sensitive match; a null TestCodeToMatch equals a null stored
                    // value.
                    BadTestCodeToCompareTo = TestCodesForChemCode.Any(tc => tc.TestCodeToMatch == TestCodeToMatch);
                }
                else
                {
                    BadChemCodeForPrecursor = true;
                }
            }

            // && binds tighter than ||, so this reads as: ChemCode is null or empty, or
            // MatchTestCode is set and TestCodeToMatch is null or whitespace. A blank test code is
            // accepted while MatchTestCode is cleared.
            if (propertyName == nameof(ChemCode) && string.IsNullOrEmpty(this.ChemCode) || propertyName == nameof(TestCodeToMatch) && MatchTestCode && string.IsNullOrWhiteSpace(TestCodeToMatch))
            {
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, descriptionAttribute.Description);
            }


            // Requires a non-empty ChemCode, so it never replaces the empty-field message above
            // for the same property.
            if (propertyName == nameof(ChemCode) && BadChemCodeForPrecursor && !string.IsNullOrEmpty(this.ChemCode))
            {
                _ = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                info.ErrorText = $"Modify the existing Chem Code {ChemCode} for precursor operations.";
            }


            // Tested with IsNullOrEmpty, while the required check above uses IsNullOrWhiteSpace.
            // So a whitespace-only TestCodeToMatch that equals an existing record's value gets
            // this message in place of the empty-field one.
            if(propertyName == nameof(TestCodeToMatch) && BadTestCodeToCompareTo && !string.IsNullOrEmpty(this.TestCodeToMatch)) 
            {
                _ = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                info.ErrorText = $"The test code {TestCodeToMatch} is already in use for the precursor.";
            }

        }
        #endregion
    }

    /// <summary>
    /// One version of a product family's control limits: family and lab details, version number and
    /// reason, plus two collections of limit entries, components and impurities.
    /// </summary>
    public class ProductFamilyControlLimitVersion : BaseCoreDataObject, IProductFamilyControlLimitVersion
    {
        #region Private Fields
        private int limitEntryId;
        public int LimitEntryId
        {
            get => limitEntryId;
            set
            {
                if (limitEntryId == value) return;
                limitEntryId = value;
                NotifyPropertyChanged(nameof(LimitEntryId));
            }
        }
        private string productFamily;
        public string ProductFamily
        {
            get => productFamily;
            set
            {
                if (productFamily == value) return;
                productFamily = value;
                NotifyPropertyChanged(nameof(ProductFamily));
            }
        }
        private string productFamilyDescription;
        public string ProductFamilyDescription
        {
            get => productFamilyDescription;
            set
            {
                if (productFamilyDescription == value) return;
                productFamilyDescription = value;
                NotifyPropertyChanged(nameof(ProductFamilyDescription));
            }
        }
        private string productFormula;

        public string ProductFormula
        {
            get => productFormula;
            set
            {
                if (productFormula == value) return;
                productFormula = value;
                NotifyPropertyChanged(nameof(ProductFormula));
            }
        }
        private string productDomain;

        public string ProductDomain
        {
            get => productDomain;
            set
            {
                if (productDomain == value) return;
                productDomain = value;
                NotifyPropertyChanged(nameof(ProductDomain));
            }
        }
        private string qCLab;

        public string QCLab
        {
            get => qCLab;
            set
            {
                if (qCLab == value) return;
                qCLab = value;
                NotifyPropertyChanged(nameof(QCLab));
            }
        }
        private bool isCurrentLab;
        public bool IsCurrentLab
        {
            get => isCurrentLab;
            set
            {
                if (isCurrentLab == value) return;
                isCurrentLab = value;
                NotifyPropertyChanged(nameof(IsCurrentLab));
            }
        }
        private int version;
        public int Version
        {
            get => version;
            set
            {
                if (version == value) return;
                version = value;
                NotifyPropertyChanged(nameof(Version));
            }
        }
        private string versionReason;
        public string VersionReason
        {
            get => versionReason;
            set
            {
                if (versionReason == value) return;
                versionReason = value;
                NotifyPropertyChanged(nameof(VersionReason));
            }
        }

        /// <summary>
        /// The collection setters compare references. Assigning a different collection with the
        /// same items notifies, while adding to or removing from the collection already held raises
        /// nothing here.
        /// </summary>
        private IEnumerable<IProductFamilyControlLimit> controlLimitComponents;

        public IEnumerable<IProductFamilyControlLimit> ControlLimitComponents
        {
            get => controlLimitComponents;
            set
            {
                if (controlLimitComponents == value) return;
                controlLimitComponents = value;
                NotifyPropertyChanged(nameof(ControlLimitComponents));
            }
        }

        private IEnumerable<IProductFamilyControlLimit> controlLimitImpurities;
        public IEnumerable<IProductFamilyControlLimit> ControlLimitImpurities
        {
            get => controlLimitImpurities;
            set
            {
                if (controlLimitImpurities == value) return;
                controlLimitImpurities = value;
                NotifyPropertyChanged(nameof(ControlLimitImpurities));
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Deep-copies a version. Scalars go straight into backing fields without notifications,
        /// and each component and impurity entry is copied into a new ProductFamilyControlLimit, so
        /// editing the copy's entries leaves the source's entries untouched. A null source leaves
        /// this object, its collections included, unchanged.
        /// </summary>
        public void CloneFromSource(IProductFamilyControlLimitVersion sourceRecord)
        {

            if (sourceRecord != null)
            {

                this.limitEntryId = sourceRecord.LimitEntryId;
                this.productFamily = sourceRecord.ProductFamily;
                this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
                this.productFormula = sourceRecord.ProductFormula;
                this.productDomain = sourceRecord.ProductDomain;
                this.qCLab = sourceRecord.QCLab;
                this.isCurrentLab = sourceRecord.IsCurrentLab;
                this.version = sourceRecord.Version;
                this.versionReason = sourceRecord.VersionReason;


                // A null source collection becomes an empty list rather than null, so after a
                // clone both collections can be enumerated without a null check.
                List <ProductFamilyControlLimit> componentList = new List < ProductFamilyControlLimit >();

                if (sourceRecord.ControlLimitComponents != null)
                {
                    foreach (IProductFamilyControlLimit comp in sourceRecord.ControlLimitComponents)
                    {
                        // A null item in the source collection still yields a new entry left at
                        // default values, because CloneFromSource ignores a null source.
                        var newComponent = new ProductFamilyControlLimit();
                        newComponent.CloneFromSource(comp);
                        componentList.Add(newComponent);
                    }
                }

                this.controlLimitComponents = componentList;

                // The same pass for impurities, built in its own list so the two groups never
                // share entry instances.
                List<ProductFamilyControlLimit> impurityList = new List<ProductFamilyControlLimit>();

                if (sourceRecord.ControlLimitImpurities != null)
                {
                    foreach (IProductFamilyControlLimit imp in sourceRecord.ControlLimitImpurities)
                    {
                        var newimp = new ProductFamilyControlLimit();
                        newimp.CloneFromSource(imp);
                        impurityList.Add(newimp);
                    }
                }

                this.controlLimitImpurities = impurityList;
            }
        }
        #endregion

    }


}
