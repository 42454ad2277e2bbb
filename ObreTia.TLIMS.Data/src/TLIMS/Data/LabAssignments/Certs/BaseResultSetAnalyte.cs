/*
 * Holds one analyte line of a result set as a bindable object. Each setter ignores a write equal
 * to the stored value; otherwise it stores the value and raises NotifyPropertyChanged for the
 * property and for any text or derived property that reads it. Most pass/fail flags are stored
 * values, but ReportedValueInSpec is computed on each read from ReportedValue and SpecLimitSet.
 * Text for the flags comes from GetBooleanString and LimitSetUtils.GetPassFailText.
 * CloneFromSource copies another IBaseResultSetAnalyte field by field, writing backing fields
 * directly so no notifications fire, and copies the three limit sets into the instances this
 * object already owns.
 */
using System;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    /// <summary>
    /// Abstract, so only subclasses are instantiated. IBaseResultSetAnalyte is also the type
    /// CloneFromSource reads from, so any implementation of it can be copied into this one.
    /// </summary>
    public abstract class BaseResultSetAnalyte : BaseCoreDataLastModifiedObject, IBaseResultSetAnalyte
    {
        // BEGIN: [BaseResultSetAnalyte]
        #region Properties

        private int resultSetId;
        public int ResultSetId
        {
            get => resultSetId;
            // Every setter in this class follows this pattern: an equal value returns early, so
            // assigning the same value again raises no PropertyChanged.
            set { if (resultSetId == value) return; resultSetId = value; NotifyPropertyChanged("ResultSetId"); }
        }

        private int? stepAnalyteId;
        public int? StepAnalyteId
        {
            get => stepAnalyteId;
            set { if (stepAnalyteId == value) return; stepAnalyteId = value; NotifyPropertyChanged("StepAnalyteId"); }
        }

        private string chemCode;
        public string ChemCode
        {
            get => chemCode;
            // String setters compare with ==, which is ordinal value equality, so a value that
            // differs only in case or trailing spaces counts as a change.
            set { if (chemCode == value) return; chemCode = value; NotifyPropertyChanged("ChemCode"); }
        }

        private string chemCodeDescription;
        public string ChemCodeDescription
        {
            get => chemCodeDescription;
            set { if (chemCodeDescription == value) return; chemCodeDescription = value; NotifyPropertyChanged("ChemCodeDescription"); }
        }

        private string casNumber;
        public string CASNumber
        {
            get => casNumber;
            set { if (casNumber == value) return; casNumber = value; NotifyPropertyChanged("CASNumber"); }
        }

        private double lineNumber;
        public double LineNumber
        {
            get => lineNumber;
            // Because NaN never equals itself, assigning NaN raises a notification on every write,
            // while 1.0 and 1.00 are the same double and raise nothing.
            set { if (lineNumber == value) return; lineNumber = value; NotifyPropertyChanged("LineNumber"); }
        }

        private string resultOperator;
        public string ResultOperator
        {
            // Null, empty or all-whitespace reads as string.Empty; otherwise only trailing
            // whitespace is trimmed, so "<  " reads as "<" while " <" stays " <". The field keeps
            // the raw text, and the setter's equality check compares against that untrimmed value.
            get => string.IsNullOrWhiteSpace(resultOperator) ? string.Empty : resultOperator.TrimEnd();
            set { if (resultOperator == value) return; resultOperator = value; NotifyPropertyChanged("ResultOperator"); }
        }

        private double? reportedValue;
        public double? ReportedValue
        {
            get => reportedValue;
            set 
            { 
                if (reportedValue == value) return; 
                reportedValue = value; 
                NotifyPropertyChanged("ReportedValue");
                // ReportedValueText, ReportedValueInSpec and ReportedValueInSpecText are all
                // computed from ReportedValue, so they are notified here. Without these calls,
                // bound views would keep the old text and pass/fail state.
                NotifyPropertyChanged("ReportedValueText");
                NotifyPropertyChanged("ReportedValueInSpec");
                NotifyPropertyChanged("ReportedValueInSpecText");
            }
        }

        /// <summary>
        /// Virtual, so subclasses can format the value differently. The default uses
        /// double.ToString() with the current culture, so 1.5 may read as "1.5" or "1,5"; a null
        /// value gives an empty string.
        /// </summary>
        public virtual string ReportedValueText
        {
            get
            {
                if (ReportedValue.HasValue)
                    return ReportedValue.Value.ToString();
                return string.Empty;
            }
        }

        private double? measuredValue;
        public double? MeasuredValue
        {
            get => measuredValue;
            set { if (measuredValue == value) return; measuredValue = value; NotifyPropertyChanged("MeasuredValue"); }
        }

        private string uom;
        public string UOM
        {
            get => uom;
            set { if (uom == value) return; uom = value; NotifyPropertyChanged("UOM"); }
        }

        /// <summary>
        /// Defaults to true, so a new analyte prints on the COA until the flag is cleared.
        /// </summary>
        private bool printOnCOA = true;
        public bool PrintOnCOA
        {
            get => printOnCOA;
            set { if (printOnCOA == value) return; printOnCOA = value; NotifyPropertyChanged("PrintOnCOA"); NotifyPropertyChanged("PrintOnCOAText"); }
        }
        public string PrintOnCOAText => GetBooleanString(PrintOnCOA);

        private bool useChemCodeDescription;
        public bool UseChemCodeDescription
        {
            get => useChemCodeDescription;
            // ReportCOADescription depends on this flag, so it is notified too.
            set { if (useChemCodeDescription == value) return; useChemCodeDescription = value; NotifyPropertyChanged("UseChemCodeDescription"); NotifyPropertyChanged("ReportCOADescription"); }
        }
        /// <summary>
        /// The flag decides which text is used: true gives ChemCodeDescription and false gives
        /// COADescription, even when the chosen text is null or empty.
        /// </summary>
        public string ReportCOADescription => UseChemCodeDescription ? ChemCodeDescription : COADescription;

        private string cOADescription;
        public string COADescription
        {
            get => cOADescription;
            set { if (cOADescription == value) return; cOADescription = value; NotifyPropertyChanged("COADescription"); NotifyPropertyChanged("ReportCOADescription"); }
        }

        private int? specLimitSetId;
        public int? SpecLimitSetId
        {
            get => specLimitSetId;
            set { if (specLimitSetId == value) return; specLimitSetId = value; NotifyPropertyChanged("SpecLimitSetId"); }
        }

        /// <summary>
        /// Each limit set starts as a new BaseLimitSet, so ReportedValueInSpec and CloneFromSource
        /// have an instance to use. Setting SpecLimitSet to null makes both throw
        /// NullReferenceException.
        /// </summary>
        private BaseLimitSet specLimitSet = new BaseLimitSet();
        public BaseLimitSet SpecLimitSet
        {
            get => specLimitSet;
            set { if (specLimitSet == value) return; specLimitSet = value; NotifyPropertyChanged("SpecLimitSet"); }
        }

        private int? processLimitSetId;
        public int? ProcessLimitSetId
        {
            get => processLimitSetId;
            set { if (processLimitSetId == value) return; processLimitSetId = value; NotifyPropertyChanged("ProcessLimitSetId"); }
        }

        /// <summary>
        /// Like the spec set, this starts non-null because CloneFromSource copies into the existing
        /// instance rather than replacing it.
        /// </summary>
        private BaseLimitSet processLimitSet = new BaseLimitSet();
        public BaseLimitSet ProcessLimitSet
        {
            get => processLimitSet;
            set { if (processLimitSet == value) return; processLimitSet = value; NotifyPropertyChanged("ProcessLimitSet"); }
        }

        private int? commercialLimitSetId;
        public int? CommercialLimitSetId
        {
            get => commercialLimitSetId;
            set { if (commercialLimitSetId == value) return; commercialLimitSetId = value; NotifyPropertyChanged("CommercialLimitSetId"); }
        }

        private BaseLimitSet commercialLimitSet = new BaseLimitSet();
        public BaseLimitSet CommercialLimitSet
        {
            get => commercialLimitSet;
            set { if (commercialLimitSet == value) return; commercialLimitSet = value; NotifyPropertyChanged("CommercialLimitSet"); }
        }

        /// <summary>
        /// Computed on each read: null when SpecLimitSet reports its limits as not valid, otherwise
        /// the limit set's verdict for ReportedValue. Nothing is stored, so CloneFromSource has no
        /// field to copy for it.
        /// </summary>
        public bool? ReportedValueInSpec
        {
            get
            {
                if(SpecLimitSet.IsLimitSetValid)
                    return SpecLimitSet.IsValueWithinLimitSet(ReportedValue);
                return null;
            }
        }
        /// <summary>
        /// LimitSetUtils.GetPassFailText turns the null, true or false result into text; the same
        /// helper formats every spec and control flag below.
        /// </summary>
        public string ReportedValueInSpecText => LimitSetUtils.GetPassFailText(ReportedValueInSpec);

        private bool? reportedValueInProcessControl;
        /// <summary>
        /// Unlike ReportedValueInSpec, this flag and the other process, commercial and measured
        /// flags are stored values. They hold whatever was last assigned and are not recomputed
        /// when the values or the limit sets change.
        /// </summary>
        public bool? ReportedValueInProcessControl
        {
            get => reportedValueInProcessControl;
            set { if (reportedValueInProcessControl == value) return; reportedValueInProcessControl = value; NotifyPropertyChanged("ReportedValueInProcessControl"); NotifyPropertyChanged("ReportedValueInProcessControlText"); }
        }
        public string ReportedValueInProcessControlText => LimitSetUtils.GetPassFailText(ReportedValueInProcessControl);

        private bool? reportedValueInCommercialControl;
        public bool? ReportedValueInCommercialControl
        {
            get => reportedValueInCommercialControl;
            set { if (reportedValueInCommercialControl == value) return; reportedValueInCommercialControl = value; NotifyPropertyChanged("ReportedValueInCommercialControl"); NotifyPropertyChanged("ReportedValueInCommercialControlText"); }
        }
        public string ReportedValueInCommercialControlText => LimitSetUtils.GetPassFailText(ReportedValueInCommercialControl);

        
        private bool? measuredValueInSpec;
        public bool? MeasuredValueInSpec
        {
            get => measuredValueInSpec;
            set { if (measuredValueInSpec == value) return; measuredValueInSpec = value; NotifyPropertyChanged("MeasuredValueInSpec"); NotifyPropertyChanged("MeasuredValueInSpecText"); }
        }
        public string MeasuredValueInSpecText => LimitSetUtils.GetPassFailText(MeasuredValueInSpec);

        private bool? measuredValueInCommercialControl;
        public bool? MeasuredValueInCommercialControl
        {
            get => measuredValueInCommercialControl;
            set { if (measuredValueInCommercialControl == value) return; measuredValueInCommercialControl = value; NotifyPropertyChanged("MeasuredValueInCommercialControl"); NotifyPropertyChanged("MeasuredValueInCommercialControlText"); }
        }
        public string MeasuredValueInCommercialControlText => LimitSetUtils.GetPassFailText(MeasuredValueInCommercialControl);

        private bool? measuredValueInProcessControl;
        public bool? MeasuredValueInProcessControl
        {
            get => measuredValueInProcessControl;
            set { if (measuredValueInProcessControl == value) return; measuredValueInProcessControl = value; NotifyPropertyChanged("MeasuredValueInProcessControl"); NotifyPropertyChanged("MeasuredValueInProcessControlText"); }
        }
        public string MeasuredValueInProcessControlText => LimitSetUtils.GetPassFailText(MeasuredValueInProcessControl);


        private int? sourceTestId;
        public int? SourceTestId
        {
            get => sourceTestId;
            set { if (sourceTestId == value) return; sourceTestId = value; NotifyPropertyChanged("SourceTestId"); }
        }

        private int? sourceTestAnalyteId;
        public int? SourceTestAnalyteId
        {
            get => sourceTestAnalyteId;
            set { if (sourceTestAnalyteId == value) return; sourceTestAnalyteId = value; NotifyPropertyChanged("SourceTestAnalyteId"); }
        }

        private bool isNominalValue;
        public bool IsNominalValue
        {
            get => isNominalValue;
            set { if (isNominalValue == value) return; isNominalValue = value; NotifyPropertyChanged("IsNominalValue"); NotifyPropertyChanged("IsNominalValueText"); }
        }
        public string IsNominalValueText => GetBooleanString(IsNominalValue);

        private bool? isMissingTestedValue;
        public bool? IsMissingTestedValue
        {
            get => isMissingTestedValue;
            set { if (isMissingTestedValue == value) return; isMissingTestedValue = value; NotifyPropertyChanged("IsMissingTestedValue"); NotifyPropertyChanged("IsMissingTestedValueText"); }
        }
        public string IsMissingTestedValueText => GetBooleanString(IsMissingTestedValue);

        private bool isReportedOverriden;
        public bool IsReportedOverriden
        {
            get => isReportedOverriden;
            set { if (isReportedOverriden == value) return; isReportedOverriden = value; NotifyPropertyChanged("IsReportedOverriden"); NotifyPropertyChanged("IsReportedOverridenText"); }
        }
        public string IsReportedOverridenText => GetBooleanString(IsReportedOverriden);

        private bool isManuallyOverriden;
        public bool IsManuallyOverriden
        {
            get => isManuallyOverriden;
            set { if (isManuallyOverriden == value) return; isManuallyOverriden = value; NotifyPropertyChanged("IsManuallyOverriden"); NotifyPropertyChanged("IsManuallyOverridenText"); }
        }
        public string IsManuallyOverridenText => GetBooleanString(IsManuallyOverriden);

        private string measuredUOM;
        public string MeasuredUOM
        {
            get => measuredUOM;
            set { if (measuredUOM == value) return; measuredUOM = value; NotifyPropertyChanged("MeasuredUOM"); }
        }

        private int? reportedValueConversionId;
        public int? ReportedValueConversionId
        {
            get => reportedValueConversionId;
            set { if (reportedValueConversionId == value) return; reportedValueConversionId = value; NotifyPropertyChanged("ReportedValueConversionId"); }
        }

        private bool? isReportedValueConverted;
        public bool? IsReportedValueConverted
        {
            get => isReportedValueConverted;
            set { if (isReportedValueConverted == value) return; isReportedValueConverted = value; NotifyPropertyChanged("IsReportedValueConverted"); NotifyPropertyChanged("IsReportedValueConvertedText"); }
        }
        public string IsReportedValueConvertedText => GetBooleanString(IsReportedValueConverted);

        /// <summary>
        /// A protected field behind a virtual property, so subclasses can override the property or
        /// write the field directly; a direct write raises no change notification.
        /// </summary>
        protected bool? isDetectedOnly;
        public virtual bool? IsDetectedOnly
        {
            get => isDetectedOnly;
            set { if (isDetectedOnly == value) return; isDetectedOnly = value; NotifyPropertyChanged("IsDetectedOnly"); NotifyPropertyChanged("IsDetectedOnlyText"); }
        }
        public string IsDetectedOnlyText => GetBooleanString(IsDetectedOnly);

        #endregion
        // END: [BaseResultSetAnalyte]

        // BEGIN: [CopyRecord]
        /// <summary>
        /// Copies data from another record. 
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneFromSource(IBaseResultSetAnalyte sourceRecord)
        {
            // Fields are written directly, so no PropertyChanged fires and bound views are not
            // refreshed by the copy. A null sourceRecord throws NullReferenceException here,
            // before anything is copied.
            this.resultSetId = sourceRecord.ResultSetId;
            this.stepAnalyteId = sourceRecord.StepAnalyteId;
            this.chemCode = sourceRecord.ChemCode;
            this.chemCodeDescription = sourceRecord.ChemCodeDescription;
            this.casNumber = sourceRecord.CASNumber;
            this.lineNumber = sourceRecord.LineNumber;
            // Reads through the source's getter, so the copied operator is already trimmed: a
            // source holding "<  " is copied as "<", and null or whitespace becomes an empty
            // string.
            this.resultOperator = sourceRecord.ResultOperator;
            this.reportedValue = sourceRecord.ReportedValue;
            this.measuredValue = sourceRecord.MeasuredValue;
            this.uom = sourceRecord.UOM;
            this.printOnCOA = sourceRecord.PrintOnCOA;
            this.useChemCodeDescription = sourceRecord.UseChemCodeDescription;
            this.cOADescription = sourceRecord.COADescription;

            this.specLimitSetId = sourceRecord.SpecLimitSetId;
            // The limit sets are copied into the existing instances, so this analyte keeps its own
            // limit set objects instead of pointing to the source's; each set's id is copied
            // alongside it.
            this.specLimitSet.CloneFromSource(sourceRecord.SpecLimitSet);
            this.processLimitSetId = sourceRecord.ProcessLimitSetId;
            this.processLimitSet.CloneFromSource(sourceRecord.ProcessLimitSet);
            this.commercialLimitSetId = sourceRecord.CommercialLimitSetId;
            this.commercialLimitSet.CloneFromSource(sourceRecord.CommercialLimitSet);

            // ReportedValueInSpec has no line here because it follows from the copied
            // ReportedValue and SpecLimitSet; the other pass/fail flags are stored, so they must
            // be copied.
            this.reportedValueInProcessControl = sourceRecord.ReportedValueInProcessControl;
            this.reportedValueInCommercialControl = sourceRecord.ReportedValueInCommercialControl;
            this.measuredValueInSpec = sourceRecord.MeasuredValueInSpec;            
            this.measuredValueInCommercialControl = sourceRecord.MeasuredValueInCommercialControl;
            this.measuredValueInProcessControl = sourceRecord.MeasuredValueInProcessControl;
            
            this.sourceTestId = sourceRecord.SourceTestId;
            this.sourceTestAnalyteId = sourceRecord.SourceTestAnalyteId;
            this.isNominalValue = sourceRecord.IsNominalValue;
            this.isMissingTestedValue = sourceRecord.IsMissingTestedValue;
            this.isReportedOverriden = sourceRecord.IsReportedOverriden;
            this.isManuallyOverriden = sourceRecord.IsManuallyOverriden;
            this.measuredUOM = sourceRecord.MeasuredUOM;
            this.reportedValueConversionId = sourceRecord.ReportedValueConversionId;
            this.isReportedValueConverted = sourceRecord.IsReportedValueConverted;
            // Writes the protected field, so a subclass override of the IsDetectedOnly setter is
            // bypassed, while the value is still read through the source's getter.
            this.isDetectedOnly = sourceRecord.IsDetectedOnly;
        }
        // END: [CopyRecord]
    }
}
