/*
 * Holds one analyte's settings within a method on top of the base chem code record: ids, detector,
 * summary, component and calibration flags, measured and COA reporting rules, sort order, reading
 * types and an alternate chem code for source pulls. Each setter returns early on an unchanged
 * value, then stores it and calls NotifyPropertyChanged. Some setters also change related values
 * through other setters: IsSummaryAnalyte, UseForCOA, IsMethodSourcePull and
 * UseAltChemCodeForSourcePull. CloneFromSource copies fields straight across without those rules.
 * The last region adds alias names and extra values for older screens, which CloneSelfFromCopy
 * copies as well.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;

    using ObreTia.TLIMS.Data.Library.ChemCodes;
    using ObreTia.TLIMS.Data.QCLab;

    /// <summary>
    /// The Base QC Analate.
    /// </summary>
    public class MethodAnalyte : BaseChemCode, IMethodAnalyte
    {
        private int? analyteId;

        private int? methodId;

        /// <summary>
        /// The IsSummaryAnalyte setter uses two of its states: 0 when summary is turned on and null
        /// when it is turned off. Any other value comes from setting DetectorTypeId directly or
        /// from a clone.
        /// </summary>
        private int? detectorTypeId;

        private string detectorTypeName;

        private bool isSummaryAnalyte;

        /// <summary>
        /// Defaults to false. Its setter acts before its equality guard, and CloneFromSource copies
        /// it last.
        /// </summary>
        private bool isMethodSourcePull;

        private bool isComponent;

        private bool isCalibrationRequired;

        /// <summary>
        /// Nullable, so a record can have no default template. Nothing in this class ties it to
        /// IsCalibrationRequired, so the two can disagree.
        /// </summary>
        private int? defaultCalibrationTemplateId;

        private string defaultCalibrationTemplateName;

        private string defaultCalibrationTemplateDescription;

        private string methodUOM;

        /// <summary>
        /// Measured results default to 3 decimals and COA results to 2, so a new analyte has both
        /// set before any edit.
        /// </summary>
        private int measuredDecimalPrecision = 3;

        /// <summary>
        /// Has no initializer, so it starts at the ReportingMethods value whose underlying number
        /// is zero.
        /// </summary>
        private ReportingMethods measuredReportingMethodId;

        private string measuredReportingMethodName;

        /// <summary>
        /// Defaults to true, unlike the other flags, which default to false.
        /// </summary>
        private bool isMeasuredAccurately = true;

        /// <summary>
        /// Starts false while the COA precision starts at 2. Only a change through the UseForCOA
        /// setter brings the two into step.
        /// </summary>
        private bool useForCOA;

        /// <summary>
        /// Starts at 2 even though useForCOA starts false. The UseForCOA setter clears it to null
        /// only on a real change to false, so a new record keeps 2 until COA use is toggled.
        /// </summary>
        private int? cOAReportingDecimalPrecision = 2;

        /// <summary>
        /// COAShouldRound reads and writes this. True means Rounding, and setting false picks
        /// SignificantDigits.
        /// </summary>
        private ReportingMethods cOAReportingMethodId;

        /// <summary>
        /// Starts true, so trailing zeros are clipped on the COA unless this is turned off.
        /// </summary>
        private bool cOAClipTrailingZeros = true;

        private string cOAOverrideResultOperator;

        private double? sortOrder;

        /// <summary>
        /// Null on a new record. The IsSummaryAnalyte setter fills it with SumUseDLsForND when
        /// summary is turned on and clears it when summary is turned off.
        /// </summary>
        private SummaryMethodTypes? summaryTypeId;

        private ReadingTypes defaultReadingTypeId;

        /// <summary>
        /// The default reading type beside it is non-nullable and starts at the enum's zero value.
        /// This one is nullable, so it can be absent.
        /// </summary>
        private ReadingTypes? overrideReadingTypeId;

        /// <summary>
        /// A true-to-false change through its setter empties the alternate code and description.
        /// The IsMethodSourcePull setter can also drive it false.
        /// </summary>
        private bool useAltChemCodeForSourcePull;

        /// <summary>
        /// Can end up null, empty or a real code, depending on which setter cleared it last.
        /// CloneFromSource copies whatever the source holds.
        /// </summary>
        private string altChemCodeForSourcePull;

        private string altChemCodeForSourcePullDescription;

        [Description("Analyte ID #")]
        public int? AnalyteId
        {
            get
            {
                return this.analyteId;
            }
            set
            {
                // Nullable comparison: null equals null, and 5 equals 5. A repeat assignment, such
                // as a binding writing the same value back, therefore returns here without a
                // notice. The setters below follow the same pattern.
                if (this.analyteId == value)
                {
                    return;
                }
                this.analyteId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Method ID #")]
        public int? MethodId
        {
            get
            {
                return this.methodId;
            }
            set
            {
                if (this.methodId == value)
                {
                    return;
                }
                this.methodId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Detector Type ID #")]
        public int? DetectorTypeId
        {
            get
            {
                return this.detectorTypeId;
            }
            set
            {
                // Null differs from 0 here, so a switch between the summary default 0 and the
                // non-summary null counts as a change and notifies.
                if (this.detectorTypeId == value)
                {
                    return;
                }
                this.detectorTypeId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Detector Type Name")]
        public string DetectorTypeName
        {
            get
            {
                return this.detectorTypeName;
            }
            set
            {
                // String == compares contents, not references, so an equal string from another
                // source is not treated as a change.
                if (this.detectorTypeName == value)
                {
                    return;
                }
                this.detectorTypeName = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool IsMethodSourcePull
        {
            get
            {
                return this.isMethodSourcePull;
            }
            set
            {
                // This runs before the equality guard. Setting false while the alternate chem code
                // is in use always clears it, even when the flag is already false.
                if (value == false && this.UseAltChemCodeForSourcePull == true)
                {
                    // Turning this flag off also clears the alternate code and its description to
                    // empty strings.
                    this.UseAltChemCodeForSourcePull = false;
                    // After that, the code is set to null, so it ends as null rather than empty.
                    // Code that checks for "no alternate code" must treat both null and empty as
                    // none.
                    this.AltChemCodeForSourcePull = null;
                }

                // Only a real change of the flag itself gets past this point to the assignment and
                // its notice.
                if (this.isMethodSourcePull == value)
                {
                    return;
                }

                this.isMethodSourcePull = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Computed on each read from the flag, so it has no backing field of its own.
        /// </summary>
        public string IsMethodSourcePullText => this.GetBooleanString(this.IsMethodSourcePull);

        [Description("Is Summary Analyte?")]
        public bool IsSummaryAnalyte
        {
            get
            {
                return this.isSummaryAnalyte;
            }
            set
            {
                // This guard matters. Without it, setting true again would reset a chosen
                // SummaryTypeId to SumUseDLsForND and DetectorTypeId to 0.
                if (this.isSummaryAnalyte == value)
                {
                    return;
                }

                this.isSummaryAnalyte = value;
                // Turning summary on sets a default summary type and DetectorTypeId 0. Turning it
                // off sets both back to null. Either way, the dependent values' notifications fire
                // before IsSummaryAnalyte's.
                if (value == true)
                {
                    // These assignments go through the public setters. Each dependent value
                    // therefore raises its own notice only if it actually changes.
                    this.SummaryTypeId = SummaryMethodTypes.SumUseDLsForND;
                    // 0 here stands for "no detector chosen" on a summary analyte, which is
                    // different from null on a non-summary one.
                    this.DetectorTypeId = 0; //this is the default, by means no value
                }
                else
                {
                    // Example: summary type X with detector 5, turned off, becomes null and null.
                    // Turned on again, it gets SumUseDLsForND and 0, not the earlier X and 5.
                    this.SummaryTypeId = null;
                    this.DetectorTypeId = null;
                }
                this.NotifyPropertyChanged();
                // IsSummaryAnalyteText has no setter, so this extra notice, naming it explicitly,
                // is raised alongside the flag's own.
                this.NotifyPropertyChanged("IsSummaryAnalyteText");
            }
        }

        public string IsSummaryAnalyteText => this.GetBooleanString(this.IsSummaryAnalyte);

        [Description("Is ComponentChemCode/Assay Analyte?")]
        public bool IsComponent
        {
            get
            {
                return this.isComponent;
            }
            set
            {
                if (this.isComponent == value)
                {
                    return;
                }

                this.isComponent = value;
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged("IsComponentText");
            }
        }

        public string IsComponentText => this.GetBooleanString(this.IsComponent);

        [Description("Is Calibration Required for Analysis? (i.e. Response Factors")]
        public bool IsCalibrationRequired
        {
            get
            {
                return this.isCalibrationRequired;
            }
            set
            {
                if (this.isCalibrationRequired == value)
                {
                    return;
                }

                // Turning calibration off leaves DefaultCalibrationTemplateId and its name and
                // description as they were.
                this.isCalibrationRequired = value;
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged("IsCalibrationRequiredText");
            }
        }

        public string IsCalibrationRequiredText => this.GetBooleanString(this.IsCalibrationRequired);

        [Description("Default Calibration Template ID # for required Calibration for matching")]
        public int? DefaultCalibrationTemplateId
        {
            get
            {
                return this.defaultCalibrationTemplateId;
            }
            set
            {
                if (this.defaultCalibrationTemplateId == value)
                {
                    return;
                }
                this.defaultCalibrationTemplateId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Default Calibration Template Name - Display Only")]
        public string DefaultCalibrationTemplateName
        {
            get
            {
                return this.defaultCalibrationTemplateName;
            }
            set
            {
                if (this.defaultCalibrationTemplateName == value)
                {
                    return;
                }
                // Display value only. Setting DefaultCalibrationTemplateId does not refresh it,
                // and setting it does not change the id.
                this.defaultCalibrationTemplateName = value;
                this.NotifyPropertyChanged();
            }
        }

        public string DefaultCalibrationTemplateDescription
        {
            get
            {
                return this.defaultCalibrationTemplateDescription;
            }
            set
            {
                if (this.defaultCalibrationTemplateDescription == value)
                {
                    return;
                }
                this.defaultCalibrationTemplateDescription = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Method Unit of Measure (UOM)")]
        public string MethodUOM
        {
            get
            {
                return this.methodUOM;
            }
            set
            {
                if (this.methodUOM == value)
                {
                    return;
                }
                // DefaultUOM in the screen region reads and writes this same value through this
                // setter.
                this.methodUOM = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Measurement Decimal Precision")]
        public int MeasuredDecimalPrecision
        {
            get
            {
                return this.measuredDecimalPrecision;
            }
            set
            {
                if (this.measuredDecimalPrecision == value)
                {
                    return;
                }
                // No range check is made, so zero or negative precisions are stored as given.
                this.measuredDecimalPrecision = value;
                this.NotifyPropertyChanged();
            }
        }
        [Description("Measured Value Reporting Method")]
        public ReportingMethods MeasuredReportingMethodId
        {
            get
            {
                return this.measuredReportingMethodId;
            }
            set
            {
                if (this.measuredReportingMethodId == value)
                {
                    return;
                }

                // Setting the id does not update MeasuredReportingMethodName, so whoever sets one
                // must keep the other in step.
                this.measuredReportingMethodId = value;
                this.NotifyPropertyChanged();
            }
        }

        public string MeasuredReportingMethodName
        {
            get
            {
                return this.measuredReportingMethodName;
            }
            set
            {
                if (this.measuredReportingMethodName == value)
                {
                    return;
                }

                this.measuredReportingMethodName = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Is Measured Accurately")]
        public bool IsMeasuredAccurately
        {
            get
            {
                return this.isMeasuredAccurately;
            }
            set
            {
                if (this.isMeasuredAccurately == value)
                {
                    return;
                }
                this.isMeasuredAccurately = value;
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged("IsMeasuredAccuratelyText");
            }
        }

        public string IsMeasuredAccuratelyText => this.GetBooleanString(this.IsMeasuredAccurately);

        [Description("Use analyte reading for COA")]
        public bool UseForCOA
        {
            get
            {
                return this.useForCOA;
            }
            set
            {
                // Because of this guard, setting UseForCOA true on a record already using COA
                // leaves a chosen precision, such as 4, alone.
                if (this.useForCOA == value)
                {
                    return;
                }

                this.useForCOA = value;
                // COA precision follows UseForCOA. Turning COA use on with no precision gives 2.
                // Turning it off clears the precision to null, so a precision chosen earlier is
                // lost.
                if (value && this.COAReportingDecimalPrecision == null)
                {
                    // Example: precision 4 with UseForCOA true. Setting it false gives null, and
                    // setting it true again gives 2, not 4.
                    this.COAReportingDecimalPrecision = 2;
                }
                if (!value && this.COAReportingDecimalPrecision != null)
                {
                    this.COAReportingDecimalPrecision = null;
                }
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged("UseForCOAText");
            }
        }

        public string UseForCOAText => this.GetBooleanString(this.UseForCOA);

        [Description("COA Reoprting Decimal Precision (used in Rounding and SIGFIGs")]
        public int? COAReportingDecimalPrecision
        {
            get
            {
                return this.cOAReportingDecimalPrecision;
            }
            set
            {
                if (this.cOAReportingDecimalPrecision == value)
                {
                    return;
                }
                // A precision can be set while UseForCOA is false. Example: precision set to 3
                // while COA is off. Turning COA on keeps 3 because it is not null, and turning COA
                // off again clears it.
                this.cOAReportingDecimalPrecision = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("COA Reporting Method")]
        public ReportingMethods COAReportingMethodId
        {
            get
            {
                return this.cOAReportingMethodId;
            }
            set
            {
                if (this.cOAReportingMethodId == value)
                {
                    return;
                }

                // COAShouldRound in the screen region reads and writes this value.
                this.cOAReportingMethodId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Should the trailing zeros be clipped on the COA?")]
        public bool COAClipTrailingZeros
        {
            get
            {
                return this.cOAClipTrailingZeros;
            }
            set
            {
                if (this.cOAClipTrailingZeros == value)
                {
                    return;
                }
                // ClipTrailingZerosOnCOA forwards to this setter.
                this.cOAClipTrailingZeros = value;
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged("COAClipTrailingZerosText");
            }
        }

        public string COAClipTrailingZerosText => this.GetBooleanString(this.COAClipTrailingZeros);

        [Description("COA Result Operator Override")]
        public string COAOverrideResultOperator
        {
            get
            {
                return this.cOAOverrideResultOperator;
            }
            set
            {
                if (this.cOAOverrideResultOperator == value)
                {
                    return;
                }
                // OverrideSignValue forwards here. OverrideSignActionID is stored apart and is not
                // checked against this value.
                this.cOAOverrideResultOperator = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable double, so a row can be placed between two others without renumbering, for
        /// example 1.5 between 1 and 2.
        /// </summary>
        public double? SortOrder
        {
            get
            {
                return this.sortOrder;
            }
            set
            {
                if (this.sortOrder == value)
                {
                    return;
                }
                // Doubles compare exactly here, so a value off by a rounding error still counts as
                // a change.
                this.sortOrder = value;
                this.NotifyPropertyChanged();
            }
        }

        public SummaryMethodTypes? SummaryTypeId
        {
            get
            {
                return this.summaryTypeId;
            }

            set
            {
                if (this.summaryTypeId == value)
                {
                    return;
                }

                // The IsSummaryAnalyte setter sets this, and callers can also set it directly. A
                // direct set is not checked against IsSummaryAnalyte.
                this.summaryTypeId = value;
                this.NotifyPropertyChanged();
            }
        }

        public ReadingTypes DefaultReadingTypeId
        {
            get
            {
                return this.defaultReadingTypeId;
            }

            set
            {
                if (this.defaultReadingTypeId == value)
                {
                    return;
                }

                this.defaultReadingTypeId = value;
                this.NotifyPropertyChanged();
            }
        }

        public ReadingTypes? OverrideReadingTypeId
        {
            get
            {
                return this.overrideReadingTypeId;
            }

            set
            {
                if (this.overrideReadingTypeId == value)
                {
                    return;
                }

                this.overrideReadingTypeId = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool UseAltChemCodeForSourcePull
        {
            get
            {
                return this.useAltChemCodeForSourcePull;
            }

            set
            {
                // Because of this guard, clearing happens only on a true-to-false change. Setting
                // false when it is already false leaves any existing code in place.
                if (this.useAltChemCodeForSourcePull == value)
                {
                    return;
                }

                this.useAltChemCodeForSourcePull = value;

                // Turning the alternate code off clears it and its description to empty strings.
                // Turning it on leaves both untouched.
                if (value == false)
                {
                    // Each of these goes through its setter, so each raises a notice only if it
                    // was not already empty. When the call comes from the IsMethodSourcePull
                    // setter, the code is set to null right after.
                    this.AltChemCodeForSourcePull = string.Empty;
                    this.AltChemCodeForSourcePullDescription = string.Empty;
                }

                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged("UseAltChemCodeForSourcePullText");
            }
        }

        public string UseAltChemCodeForSourcePullText => this.GetBooleanString(this.UseAltChemCodeForSourcePull);

        public string AltChemCodeForSourcePull
        {
            get
            {
                return this.altChemCodeForSourcePull;
            }

            set
            {
                if (this.altChemCodeForSourcePull == value)
                {
                    return;
                }

                // Nothing links this back to UseAltChemCodeForSourcePull, so a code can be set
                // while that flag is false.
                this.altChemCodeForSourcePull = value;
                this.NotifyPropertyChanged();
            }
        }

        public string AltChemCodeForSourcePullDescription
        {
            get
            {
                return this.altChemCodeForSourcePullDescription;
            }

            set
            {
                if (this.altChemCodeForSourcePullDescription == value)
                {
                    return;
                }
                this.altChemCodeForSourcePullDescription = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Base chem code fields are copied first, then this class's fields. All fields are written
        /// directly, so no setter side effects or notifications run. That means a clone can keep
        /// combinations the setters would normally reset, such as summary values on a non-summary
        /// analyte.
        /// </summary>
        public void CloneFromSource(IMethodAnalyte sourceRecord)
        {
            // A null source throws, at the latest when its AnalyteId is read below.
            base.CloneFromSource(sourceRecord);

            this.analyteId = sourceRecord.AnalyteId;
            this.methodId = sourceRecord.MethodId;
            this.detectorTypeId = sourceRecord.DetectorTypeId;
            this.detectorTypeName = sourceRecord.DetectorTypeName;
            // Written raw, so summaryTypeId and detectorTypeId come from the source rather than
            // from the summary defaults the setter would apply.
            this.isSummaryAnalyte = sourceRecord.IsSummaryAnalyte;
            this.isComponent = sourceRecord.IsComponent;
            this.isCalibrationRequired = sourceRecord.IsCalibrationRequired;
            this.defaultCalibrationTemplateId = sourceRecord.DefaultCalibrationTemplateId;
            this.defaultCalibrationTemplateName = sourceRecord.DefaultCalibrationTemplateName;
            this.defaultCalibrationTemplateDescription = sourceRecord.DefaultCalibrationTemplateDescription;
            this.measuredDecimalPrecision = sourceRecord.MeasuredDecimalPrecision;
            this.methodUOM = sourceRecord.MethodUOM;
            this.measuredReportingMethodId = sourceRecord.MeasuredReportingMethodId;
            this.measuredReportingMethodName = sourceRecord.MeasuredReportingMethodName;
            this.isMeasuredAccurately = sourceRecord.IsMeasuredAccurately;
            // useForCOA and its precision are copied as a pair without the UseForCOA rule. A clone
            // can therefore hold COA off with a precision set, as a new record does.
            this.useForCOA = sourceRecord.UseForCOA;
            this.cOAReportingDecimalPrecision = sourceRecord.COAReportingDecimalPrecision;
            this.cOAReportingMethodId = sourceRecord.COAReportingMethodId;
            this.cOAClipTrailingZeros = sourceRecord.COAClipTrailingZeros;

            this.cOAOverrideResultOperator = sourceRecord.COAOverrideResultOperator;
            this.sortOrder = sourceRecord.SortOrder;
            this.summaryTypeId = sourceRecord.SummaryTypeId;

            this.overrideReadingTypeId = sourceRecord.OverrideReadingTypeId;
            this.defaultReadingTypeId = sourceRecord.DefaultReadingTypeId;
            this.useAltChemCodeForSourcePull = sourceRecord.UseAltChemCodeForSourcePull;
            this.altChemCodeForSourcePull = sourceRecord.AltChemCodeForSourcePull;
            this.altChemCodeForSourcePullDescription = sourceRecord.AltChemCodeForSourcePullDescription;
            // isMethodSourcePull is set last as a plain field. Its setter would clear the
            // alternate chem code when false, so going through it would change what was just
            // copied.
            this.isMethodSourcePull = sourceRecord.IsMethodSourcePull;
        }

        #region Instrument method screens (ObreTia.TLIMS.Windows)
        // The older instrument-method screens of ObreTia.TLIMS.Windows edit an analyte by its method name and chem
        // code under these names. Where a value is the same one this record already holds, the
        // name reads and writes it; the rest are held here.

        private bool isOptional;

        /// <summary>
        /// Separate from SummaryTypeId. Neither IsSummary nor IsSummaryAnalyte changes it.
        /// </summary>
        private AnalyteSummaryTypes summaryKind;

        private string defaultStdProductName;

        private bool cOAUseSigFigs;

        private bool matchTestCode;

        private string sAPTestCode;

        private int? overrideSignActionID;

        /// <summary>
        /// Created here and only ever replaced by a new list in CloneSelfFromCopy, so
        /// SummaryAnalytes is never null. SetSummaryAnalytes refills this same list.
        /// </summary>
        private List<string> summaryAnalytes = new List<string>();

        /// <summary>
        /// An assay analyte is a component one.
        /// </summary>
        [Description("Is Assay Analyte?")]
        public bool IsAssay
        {
            get { return this.IsComponent; }
            // Goes through the IsComponent setter, so its guard and both of its notices apply.
            set { this.IsComponent = value; }
        }

        /// <summary>
        /// A trace analyte is one that is not an assay (component) analyte.
        /// </summary>
        [Description("Is Trace Analyte?")]
        public bool IsTrace
        {
            get { return !this.IsComponent; }
            // Example: IsTrace = true sets IsComponent false, so IsAssay then reads false. IsTrace
            // and IsAssay always read as opposites.
            set { this.IsComponent = !value; }
        }

        [Description("Is Optional Analyte?")]
        public bool IsOptional
        {
            get { return this.isOptional; }
            set
            {
                if (this.isOptional == value)
                {
                    return;
                }
                // Held only in this class. CloneFromSource does not copy it; only
                // CloneSelfFromCopy does.
                this.isOptional = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Is Summary Analyte?")]
        public bool IsSummary
        {
            get { return this.IsSummaryAnalyte; }
            // Goes through IsSummaryAnalyte, so setting true also sets SummaryTypeId and
            // DetectorTypeId as that setter does. SummaryKind stays as it was.
            set { this.IsSummaryAnalyte = value; }
        }

        [Description("Summary Kind")]
        public AnalyteSummaryTypes SummaryKind
        {
            get { return this.summaryKind; }
            set
            {
                if (this.summaryKind == value)
                {
                    return;
                }
                this.summaryKind = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Default UOM")]
        public string DefaultUOM
        {
            get { return this.MethodUOM; }
            // Same storage as MethodUOM, so setting either one changes what both return.
            set { this.MethodUOM = value; }
        }

        [Description("Default Standard Product Name")]
        public string DefaultStdProductName
        {
            get { return this.defaultStdProductName; }
            set
            {
                if (this.defaultStdProductName == value)
                {
                    return;
                }
                this.defaultStdProductName = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Measured Decimal Precision")]
        public int MeasureDecimalPrecision
        {
            get { return this.MeasuredDecimalPrecision; }
            // Forwards to MeasuredDecimalPrecision, which starts at 3.
            set { this.MeasuredDecimalPrecision = value; }
        }

        [Description("COA Report Decimal Places")]
        public int? COAReportDecimalPlaces
        {
            get { return this.COAReportingDecimalPrecision; }
            // Forwards to COAReportingDecimalPrecision. A change to UseForCOA can therefore set
            // this to 2 or null without this property being written.
            set { this.COAReportingDecimalPrecision = value; }
        }

        /// <summary>
        /// Rounding is the COA reporting method Rounding.
        /// </summary>
        [Description("COA Should Round?")]
        public bool COAShouldRound
        {
            // Any reporting method other than Rounding reads as false, not only SignificantDigits.
            get { return this.COAReportingMethodId == ReportingMethods.Rounding; }
            // Setting false always picks SignificantDigits and replaces whatever method was there.
            // Setting true and then false on a record that used Rounding ends on
            // SignificantDigits.
            set { this.COAReportingMethodId = value ? ReportingMethods.Rounding : ReportingMethods.SignificantDigits; }
        }

        /// <summary>
        /// Kept apart from COAShouldRound, which the screens show beside it.
        /// </summary>
        [Description("COA Use SIGFIGs?")]
        public bool COAUseSigFigs
        {
            // Not tied to COAReportingMethodId. COAShouldRound false does not set it, and it can
            // be true while Rounding is chosen.
            get { return this.cOAUseSigFigs; }
            set
            {
                if (this.cOAUseSigFigs == value)
                {
                    return;
                }
                this.cOAUseSigFigs = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Clip Trailing Zeros on COA?")]
        public bool ClipTrailingZerosOnCOA
        {
            get { return this.COAClipTrailingZeros; }
            set { this.COAClipTrailingZeros = value; }
        }

        [Description("Match SAP Test Code?")]
        public bool MatchTestCode
        {
            get { return this.matchTestCode; }
            set
            {
                if (this.matchTestCode == value)
                {
                    return;
                }
                this.matchTestCode = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("SAP Test Code")]
        public string SAPTestCode
        {
            get { return this.sAPTestCode; }
            set
            {
                if (this.sAPTestCode == value)
                {
                    return;
                }
                this.sAPTestCode = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The stored number of a COAOverrideActions value (see COAOverrideActionUtils).
        /// </summary>
        [Description("COA Override Sign Action")]
        public int? OverrideSignActionID
        {
            get { return this.overrideSignActionID; }
            set
            {
                if (this.overrideSignActionID == value)
                {
                    return;
                }
                this.overrideSignActionID = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("COA Override Sign Value")]
        public string OverrideSignValue
        {
            get { return this.COAOverrideResultOperator; }
            set { this.COAOverrideResultOperator = value; }
        }

        /// <summary>
        /// The chem codes a summary analyte sums up.
        /// </summary>
        [Description("Summary Analytes")]
        public List<string> SummaryAnalytes
        {
            // Returns the live list. A caller adding to it changes this record with no notice;
            // SetSummaryAnalytes is the path that raises one.
            get { return this.summaryAnalytes; }
        }

        /// <summary>
        /// Takes the chem codes of the SummaryAnalyte column of the given rows; a null table
        /// leaves the list empty.
        /// </summary>
        public void SetSummaryAnalytes(DataTable summaryAnalytesTable)
        {
            // Cleared first, so a null table, or one without the column, empties the list rather
            // than keeping the old codes.
            this.summaryAnalytes.Clear();
            if (summaryAnalytesTable != null && summaryAnalytesTable.Columns.Contains(TableFieldNames._tf_SummaryAnalyte))
            {
                foreach (DataRow row in summaryAnalytesTable.Rows)
                {
                    // Rows are taken in table order and duplicates are kept. A DBNull cell becomes
                    // an empty string through ToString.
                    this.summaryAnalytes.Add(row[TableFieldNames._tf_SummaryAnalyte].ToString());
                }
            }
            // Raised on every call, even when the list ends as it began.
            this.NotifyPropertyChanged("SummaryAnalytes");
        }

        /// <summary>
        /// CloneFromSource, then the values held only for the instrument method screens.
        /// </summary>
        public void CloneSelfFromCopy(MethodAnalyte sourceRecord)
        {
            // Runs CloneFromSource first, so the shared fields are copied the same way, without
            // setters.
            this.CloneFromSource(sourceRecord);
            // DataOperation is set through its property, unlike the field writes around it.
            this.DataOperation = sourceRecord.DataOperation;

            // The screen-only fields are also written directly, so no notices fire for them
            // either.
            this.isOptional = sourceRecord.IsOptional;
            this.summaryKind = sourceRecord.SummaryKind;
            this.defaultStdProductName = sourceRecord.DefaultStdProductName;
            this.cOAUseSigFigs = sourceRecord.COAUseSigFigs;
            // Copied apart from each other. Nothing here requires an SAP test code when
            // MatchTestCode is true.
            this.matchTestCode = sourceRecord.MatchTestCode;
            this.sAPTestCode = sourceRecord.SAPTestCode;
            this.overrideSignActionID = sourceRecord.OverrideSignActionID;
            // A new list is made so the two records do not share one. A later SetSummaryAnalytes
            // on either record leaves the other unchanged.
            this.summaryAnalytes = new List<string>(sourceRecord.SummaryAnalytes);
        }
        #endregion
    }
}
