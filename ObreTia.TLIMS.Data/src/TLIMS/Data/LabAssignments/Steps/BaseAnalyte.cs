/*
 * Stores the per-step settings of an analyte on top of BaseChemCode: links to the step, assignment
 * and method analyte, detector and calibration-template details, measured and COA reporting
 * formats, three limit sets and a list of summary members. Each scalar setter writes its backing
 * field and calls NotifyPropertyChanged with the property's name only when the value differs. The
 * limit-set and member-list setters notify on every assignment. CloneFromSource copies another
 * IBaseAnalyte into this instance: first the base part, then the summary members through
 * LoadSummaryMembers, then the scalar fields directly and the three limit sets in place.
 */
using System.Collections.Generic;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// Being abstract, only subclasses are created; implementing IBaseAnalyte lets any instance
    /// serve as the source for another instance's CloneFromSource.
    /// </summary>
    public abstract class BaseAnalyte : BaseChemCode, IBaseAnalyte
    {
        #region Properties
        private int stepAnalyteId;
        public int StepAnalyteId
        {
            get { return stepAnalyteId; }
            set
            {
                // The guard keeps a repeated assignment silent: if the field already holds 5,
                // setting 5 again raises nothing, while setting 6 stores it and raises one
                // notification. The setters that follow use the same pattern unless noted.
                if (stepAnalyteId != value)
                {
                    stepAnalyteId = value;
                    NotifyPropertyChanged("StepAnalyteId");
                }
            }
        }
        private int labStepId;
        public int LabStepId
        {
            get { return labStepId; }
            set
            {
                if (labStepId != value)
                {
                    labStepId = value;
                    NotifyPropertyChanged("LabStepId");
                }
            }
        }
        private int labAssignmentId;
        public int LabAssignmentId
        {
            get { return labAssignmentId; }
            set
            {
                if (labAssignmentId != value)
                {
                    labAssignmentId = value;
                    NotifyPropertyChanged("LabAssignmentId");
                }
            }
        }
        private int methodAnalyteId;
        public int MethodAnalyteId
        {
            get { return methodAnalyteId; }
            set
            {
                if (methodAnalyteId != value)
                {
                    methodAnalyteId = value;
                    NotifyPropertyChanged("MethodAnalyteId");
                }
            }
        }
        private int detectorTypeId;
        public int DetectorTypeId
        {
            get { return detectorTypeId; }
            set
            {
                if (detectorTypeId != value)
                {
                    detectorTypeId = value;
                    NotifyPropertyChanged("DetectorTypeId");
                }
            }
        }
        private string detectorTypeName;
        public string DetectorTypeName
        {
            get { return detectorTypeName; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // object raises nothing, but null and an empty string count as different and
                // switching between them does notify.
                if (detectorTypeName != value)
                {
                    detectorTypeName = value;
                    NotifyPropertyChanged("DetectorTypeName");
                }
            }
        }
        private string detectorTypeNameDescription;
        public string DetectorTypeNameDescription
        {
            get
            {
                return detectorTypeNameDescription;
            }
            set
            {
                if (detectorTypeNameDescription != value)
                {
                    detectorTypeNameDescription = value;
                    NotifyPropertyChanged("DetectorTypeNameDescription");
                }
            }
        }
        private bool isSummaryAnalyte;
        public bool IsSummaryAnalyte
        {
            get { return isSummaryAnalyte; }
            set
            {
                if (isSummaryAnalyte != value)
                {
                    isSummaryAnalyte = value;
                    NotifyPropertyChanged("IsSummaryAnalyte");
                }
            }
        }
        private SummaryMethodTypes? summaryTypeId;
        public SummaryMethodTypes? SummaryTypeId
        {
            get { return summaryTypeId; }
            set
            {
                // Lifted nullable comparison: null against null is equal and stays silent, while
                // null against any enum value, or two different values, counts as a change.
                if (summaryTypeId != value)
                {
                    summaryTypeId = value;
                    NotifyPropertyChanged("SummaryTypeId");
                }
            }
        }
        private bool isComponent;
        public bool IsComponent
        {
            get { return isComponent; }
            set
            {
                if (isComponent != value)
                {
                    isComponent = value;
                    NotifyPropertyChanged("IsComponent");
                }
            }
        }
        private bool isCalibrationRequired;
        public bool IsCalibrationRequired
        {
            get { return isCalibrationRequired; }
            set
            {
                if (isCalibrationRequired != value)
                {
                    isCalibrationRequired = value;
                    NotifyPropertyChanged("IsCalibrationRequired");
                }
            }
        }
        private int? defaultCalibrationTemplateId;
        public int? DefaultCalibrationTemplateId
        {
            get { return defaultCalibrationTemplateId; }
            set
            {
                if (defaultCalibrationTemplateId != value)
                {
                    defaultCalibrationTemplateId = value;
                    NotifyPropertyChanged("DefaultCalibrationTemplateId");
                }
            }
        }
        private string defaultCalibrationTemplateName;
        public string DefaultCalibrationTemplateName
        {
            get { return defaultCalibrationTemplateName; }
            set
            {
                if (defaultCalibrationTemplateName != value)
                {
                    defaultCalibrationTemplateName = value;
                    NotifyPropertyChanged("DefaultCalibrationTemplateName");
                }
            }
        }
        private string defaultCalibrationTemplateDescription;
        public string DefaultCalibrationTemplateDescription
        {
            get { return defaultCalibrationTemplateDescription; }
            set
            {
                if (defaultCalibrationTemplateDescription != value)
                {
                    defaultCalibrationTemplateDescription = value;
                    NotifyPropertyChanged("DefaultCalibrationTemplateDescription");
                }
            }
        }
        private string methodUOM;
        public string MethodUOM
        {
            get { return methodUOM; }
            set
            {
                if (methodUOM != value)
                {
                    methodUOM = value;
                    NotifyPropertyChanged("MethodUOM");
                }
            }
        }
        private int measuredDecimalPrecision;
        public int MeasuredDecimalPrecision
        {
            get { return measuredDecimalPrecision; }
            set
            {
                if (measuredDecimalPrecision != value)
                {
                    measuredDecimalPrecision = value;
                    NotifyPropertyChanged("MeasuredDecimalPrecision");
                }
            }
        }
        private ReportingMethods measuredReportingMethodId;
        public ReportingMethods MeasuredReportingMethodId
        {
            get { return measuredReportingMethodId; }
            set
            {
                // The enum comparison uses the underlying numeric values, so only a different
                // ReportingMethods value triggers a notification.
                if (measuredReportingMethodId != value)
                {
                    measuredReportingMethodId = value;
                    NotifyPropertyChanged("MeasuredReportingMethodId");
                }
            }
        }
        private bool isMeasuredAccurately;
        public bool IsMeasuredAccurately
        {
            get { return isMeasuredAccurately; }
            set
            {
                if (isMeasuredAccurately != value)
                {
                    isMeasuredAccurately = value;
                    NotifyPropertyChanged("IsMeasuredAccurately");
                }
            }
        }
        private bool useForCOA;
        public bool UseForCOA
        {
            get { return useForCOA; }
            set
            {
                if (useForCOA != value)
                {
                    useForCOA = value;
                    NotifyPropertyChanged("UseForCOA");
                }
            }
        }
        private int cOAReportingDecimalPrecision;
        public int COAReportingDecimalPrecision
        {
            get { return cOAReportingDecimalPrecision; }
            set
            {
                if (cOAReportingDecimalPrecision != value)
                {
                    cOAReportingDecimalPrecision = value;
                    NotifyPropertyChanged("COAReportingDecimalPrecision");
                }
            }
        }
        private ReportingMethods cOAReportingMethodId;
        public ReportingMethods COAReportingMethodId
        {
            get { return cOAReportingMethodId; }
            set
            {
                if (cOAReportingMethodId != value)
                {
                    cOAReportingMethodId = value;
                    NotifyPropertyChanged("COAReportingMethodId");
                }
            }
        }
        private bool coaClipTrailingZeros;
        public bool COAClipTrailingZeros
        {
            get { return coaClipTrailingZeros; }
            set
            {
                if (coaClipTrailingZeros != value)
                {
                    coaClipTrailingZeros = value;
                    NotifyPropertyChanged("COAClipTrailingZeros");
                }
            }
        }
        private string cOAOverrideResultOperator;
        public string COAOverrideResultOperator
        {
            get { return cOAOverrideResultOperator; }
            set
            {
                if (cOAOverrideResultOperator != value)
                {
                    cOAOverrideResultOperator = value;
                    NotifyPropertyChanged("COAOverrideResultOperator");
                }
            }
        }
        private int? overrideReadingTypeId;
        public int? OverrideReadingTypeId
        {
            get { return overrideReadingTypeId; }
            set
            {
                if (overrideReadingTypeId != value)
                {
                    overrideReadingTypeId = value;
                    NotifyPropertyChanged("OverrideReadingTypeId");
                }
            }
        }
        private int? specificationLimitSetId;
        public int? SpecificationLimitSetId
        {
            get { return specificationLimitSetId; }
            set
            {
                if (specificationLimitSetId != value)
                {
                    specificationLimitSetId = value;
                    NotifyPropertyChanged("SpecificationLimitSetId");
                }
            }
        }
        /// <summary>
        /// Starts as an empty BaseLimitSet so that CloneFromSource can copy into it directly; if
        /// the setter has assigned null, the CloneFromSource call on this property throws a
        /// NullReferenceException.
        /// </summary>
        private BaseLimitSet specificationLimitSet = new BaseLimitSet();
        public BaseLimitSet SpecificationLimitSet
        {
            get { return specificationLimitSet; }
            // No equality guard here: assigning the same instance notifies again, and the new
            // reference replaces the old object, whereas CloneFromSource copies into the existing
            // one.
            set
            {
                specificationLimitSet = value;
                NotifyPropertyChanged("SpecificationLimitSet");
            }
        }
        private int? processLimitSetId;
        public int? ProcessLimitSetId
        {
            get { return processLimitSetId; }
            set
            {
                if (processLimitSetId != value)
                {
                    processLimitSetId = value;
                    NotifyPropertyChanged("ProcessLimitSetId");
                }
            }
        }
        /// <summary>
        /// Same non-null starting value and reliance in CloneFromSource as the specification limit
        /// set.
        /// </summary>
        private BaseLimitSet processLimitSet = new BaseLimitSet();
        public BaseLimitSet ProcessLimitSet
        {
            get { return processLimitSet; }
            set
            {
                processLimitSet = value;
                NotifyPropertyChanged("ProcessLimitSet");
            }
        }
        private int? commercialLimitSetId;
        public int? CommercialLimitSetId
        {
            get { return commercialLimitSetId; }
            set
            {
                if (commercialLimitSetId != value)
                {
                    commercialLimitSetId = value;
                    NotifyPropertyChanged("CommercialLimitSetId");
                }
            }
        }
        /// <summary>
        /// Same non-null starting value and reliance in CloneFromSource as the other two limit
        /// sets.
        /// </summary>
        private BaseLimitSet commercialLimitSet = new BaseLimitSet();
        public BaseLimitSet CommercialLimitSet
        {
            get { return commercialLimitSet; }
            set
            {
                commercialLimitSet = value;
                NotifyPropertyChanged("CommercialLimitSet");
            }
        }
        private double? sortOrder;
        public double? SortOrder
        {
            get { return sortOrder; }
            set
            {
                // With double? a NaN never equals itself, so assigning NaN when the field already
                // holds NaN passes the guard and notifies every time.
                if (sortOrder != value)
                {
                    sortOrder = value;
                    NotifyPropertyChanged("SortOrder");
                }
            }
        }
        /// <summary>
        /// Starts as an empty list, so LoadSummaryMembers can call Count and Clear on it without a
        /// null check unless the setter has assigned null.
        /// </summary>
        private List<SummaryAnalyteMember> summaryMembers = new List<SummaryAnalyteMember>();
        public List<SummaryAnalyteMember> SummaryMembers
        {
            get { return summaryMembers; }
            // Swapping the reference means callers still holding the previous list no longer see
            // changes made through LoadSummaryMembers, which works on whatever list is current.
            set
            {
                summaryMembers = value;
                NotifyPropertyChanged("SummaryMembers");
            }
        }
        /// <summary>
        /// Refills the current list in place rather than creating a new one, so a reference
        /// obtained earlier from SummaryMembers sees the new contents. The list holds the same
        /// member objects as membersToLoad, not copies. If membersToLoad is null, the foreach
        /// throws after the list has already been cleared. If membersToLoad is this same list,
        /// Clear empties it before the loop and it ends up empty.
        /// </summary>
        public void LoadSummaryMembers(IEnumerable<SummaryAnalyteMember> membersToLoad)
        {
            if (summaryMembers.Count > 0)
            {
                summaryMembers.Clear();
            }
            foreach (SummaryAnalyteMember mbr in membersToLoad)
            {
                summaryMembers.Add(mbr);
            }

            // Raised once after all members are added rather than per item, and raised even when
            // the contents end up unchanged.
            NotifyPropertyChanged("SummaryMembers");
        }
        #endregion
        #region CloneFromSource
        /// <summary>
        /// Copies every analyte value from sourceRecord into this instance while keeping this
        /// object's own list and limit-set instances. Most scalars go straight into backing fields,
        /// so the only change notifications are the one from LoadSummaryMembers and any raised by
        /// the base or limit-set copies. A null sourceRecord throws at the first member access.
        /// </summary>
        public void CloneFromSource(IBaseAnalyte sourceRecord)
        {
            // Runs the BaseChemCode copy first, so the inherited values are in place before the
            // analyte-specific ones.
            base.CloneFromSource(sourceRecord);

            // Loading members before the scalar fields means the SummaryMembers notification fires
            // while the remaining fields still hold their previous values; listeners reacting to
            // it read a half-copied object.
            LoadSummaryMembers(sourceRecord.SummaryMembers);

            // Writing the backing fields skips the setters' guards and notifications, so bindings
            // on these properties are not told about the new values by this method.
            stepAnalyteId = sourceRecord.StepAnalyteId;
            labStepId = sourceRecord.LabStepId;
            labAssignmentId = sourceRecord.LabAssignmentId;
            methodAnalyteId = sourceRecord.MethodAnalyteId;
            detectorTypeId = sourceRecord.DetectorTypeId;
            isSummaryAnalyte = sourceRecord.IsSummaryAnalyte;
            isComponent = sourceRecord.IsComponent;
            isCalibrationRequired = sourceRecord.IsCalibrationRequired;
            defaultCalibrationTemplateId = sourceRecord.DefaultCalibrationTemplateId;
            defaultCalibrationTemplateName = sourceRecord.DefaultCalibrationTemplateName;
            defaultCalibrationTemplateDescription = sourceRecord.DefaultCalibrationTemplateDescription;
            methodUOM = sourceRecord.MethodUOM;
            measuredDecimalPrecision = sourceRecord.MeasuredDecimalPrecision;
            measuredReportingMethodId = sourceRecord.MeasuredReportingMethodId;
            isMeasuredAccurately = sourceRecord.IsMeasuredAccurately;
            useForCOA = sourceRecord.UseForCOA;
            cOAReportingDecimalPrecision = sourceRecord.COAReportingDecimalPrecision;
            cOAReportingMethodId = sourceRecord.COAReportingMethodId;
            coaClipTrailingZeros = sourceRecord.COAClipTrailingZeros;
            cOAOverrideResultOperator = sourceRecord.COAOverrideResultOperator;
            summaryTypeId = sourceRecord.SummaryTypeId;
            overrideReadingTypeId = sourceRecord.OverrideReadingTypeId;
            specificationLimitSetId = sourceRecord.SpecificationLimitSetId;
            // Calls CloneFromSource on this object's existing limit set, reached through the
            // property, instead of taking the source's reference, so the two analytes do not share
            // one BaseLimitSet object; the source's limit set is passed as the argument.
            SpecificationLimitSet.CloneFromSource(sourceRecord.SpecificationLimitSet);
            processLimitSetId = sourceRecord.ProcessLimitSetId;
            // Same in-place copy for the process limit set, paired with its id on the line before.
            ProcessLimitSet.CloneFromSource(sourceRecord.ProcessLimitSet);
            commercialLimitSetId = sourceRecord.CommercialLimitSetId;
            // Same in-place copy for the commercial limit set; its id is copied just above so id
            // and set come from the same source.
            CommercialLimitSet.CloneFromSource(sourceRecord.CommercialLimitSet);
            // The sort position is copied last and, like the other direct field writes, raises no
            // SortOrder notification.
            sortOrder = sourceRecord.SortOrder;
        }
        #endregion
    }
}
