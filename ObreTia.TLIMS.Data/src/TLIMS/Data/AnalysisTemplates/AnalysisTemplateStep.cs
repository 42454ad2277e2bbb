/*
 * Holds one step of an analysis template as bindable properties. TemplateId links it to its
 * template and MethodId to a method, and ids link it to a default instrument profile and
 * instrument, with their names kept beside those ids. Each setter ignores a value equal to the
 * current one; otherwise it stores the value and raises the inherited NotifyPropertyChanged.
 * CloneFromSource copies another IAnalysisTemplateStep by writing the fields directly.
 * AnalysisTemplateStepModel validates several of these properties by name.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
    public class AnalysisTemplateStep : BaseCoreDataObject, IAnalysisTemplateStep
    {
        private int? stepId = null;
        private int? templateId = null;
        private int? methodId = null;
        private int? cylinderCountToAnalyze = null;
        private bool analyzeAll = false;
        private int? minUniqueReqTests = null;
        private int? defaultInstrumentProfileId = null;
        private bool autoAssignInstrument = false;
        private bool isOptional = false;
        /// <summary>
        /// Starts at 0, unlike the other nullable fields, which start at null, so a new step
        /// already has a sort position. As a double it can hold values such as 1.5, which sort
        /// between 1 and 2.
        /// </summary>
        private double? sortOrder = 0;
        private string defaultInstrumentName = null;
        private int? defaultInstrumentId = null;
        private string defaultProfileName = null;

        public int? StepId
        {
            get { return stepId; }
            set
            {
                // Comparison is lifted over int?: null against null and 3 against 3 are equal, so
                // neither raises a notification, while null against 0 counts as a change.
                if (stepId == value)
                    return;

                stepId = value;
                NotifyPropertyChanged("StepId");
            }
        }
        public int? TemplateId
        {
            get { return templateId; }
            set
            {
                if (templateId == value)
                    return;

                templateId = value;
                NotifyPropertyChanged("TemplateId");
            }
        }
        public int? MethodId
        {
            get { return methodId; }
            set
            {
                if (methodId == value)
                    return;

                methodId = value;
                NotifyPropertyChanged("MethodId");
            }
        }
        /// <summary>
        /// AnalysisTemplateStepModel requires a value here unless AnalyzeAll is true; 0 still
        /// counts as a value.
        /// </summary>
        public int? CylinderCountToAnalyze
        {
            get { return cylinderCountToAnalyze; }
            set
            {
                if (cylinderCountToAnalyze == value)
                    return;

                cylinderCountToAnalyze = value;
                NotifyPropertyChanged("CylinderCountToAnalyze");
            }
        }
        /// <summary>
        /// When true, AnalysisTemplateStepModel no longer requires CylinderCountToAnalyze.
        /// </summary>
        public bool AnalyzeAll
        {
            get { return analyzeAll; }
            set
            {
                if (analyzeAll == value)
                    return;

                analyzeAll = value;
                NotifyPropertyChanged("AnalyzeAll");
            }
        }
        public int? MinUniqueReqTests
        {
            get { return minUniqueReqTests; }
            set
            {
                if (minUniqueReqTests == value)
                    return;

                minUniqueReqTests = value;
                NotifyPropertyChanged("MinUniqueReqTests");
            }
        }
        public int? DefaultInstrumentProfileId
        {
            get { return defaultInstrumentProfileId; }
            set
            {
                if (defaultInstrumentProfileId == value)
                    return;

                defaultInstrumentProfileId = value;
                NotifyPropertyChanged("DefaultInstrumentProfileId");
            }
        }
        /// <summary>
        /// When true, AnalysisTemplateStepModel requires DefaultInstrumentProfileId. This setter
        /// raises only its own notification.
        /// </summary>
        public bool AutoAssignInstrument
        {
            get { return autoAssignInstrument; }
            set
            {
                if (autoAssignInstrument == value)
                    return;

                autoAssignInstrument = value;
                NotifyPropertyChanged("AutoAssignInstrument");
            }
        }
        public bool IsOptional
        {
            get { return isOptional; }
            set
            {
                if (isOptional == value)
                    return;

                isOptional = value;
                NotifyPropertyChanged("IsOptional");
            }
        }
        public double? SortOrder
        {
            get { return sortOrder; }
            set
            {
                // The double comparison is exact. Assigning 2.0 over 2.0 is ignored, but a value
                // that differs only by rounding, such as 0.1 + 0.2 against 0.3, counts as a change
                // and notifies.
                if (sortOrder == value)
                    return;

                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }
        /// <summary>
        /// The name values are stored apart from DefaultInstrumentId and
        /// DefaultInstrumentProfileId, and nothing in this class updates them when an id changes.
        /// </summary>
        public string DefaultInstrumentName
        {
            get { return defaultInstrumentName; }
            set
            {
                if (defaultInstrumentName == value)
                    return;

                defaultInstrumentName = value;
                NotifyPropertyChanged("DefaultInstrumentName");
            }
        }
        public int? DefaultInstrumentId
        {
            get { return defaultInstrumentId; }
            set
            {
                if (defaultInstrumentId == value)
                    return;

                defaultInstrumentId = value;
                NotifyPropertyChanged("DefaultInstrumentId");
            }
        }
        public string DefaultProfileName
        {
            get { return defaultProfileName; }
            set
            {
                if (defaultProfileName == value)
                    return;

                defaultProfileName = value;
                NotifyPropertyChanged("DefaultProfileName");
            }
        }

        /// <summary>
        /// Unlike AnalysisTemplate.CloneFromSource, this method is not virtual. Fields are written
        /// directly, so no notifications are raised, and a null source leaves the step unchanged.
        /// </summary>
        public void CloneFromSource(IAnalysisTemplateStep sourceRecord)
        {
            if (sourceRecord != null)
            {
                stepId = sourceRecord.StepId;
                templateId = sourceRecord.TemplateId;
                methodId = sourceRecord.MethodId;
                cylinderCountToAnalyze = sourceRecord.CylinderCountToAnalyze;
                analyzeAll = sourceRecord.AnalyzeAll;
                minUniqueReqTests = sourceRecord.MinUniqueReqTests;
                defaultInstrumentProfileId = sourceRecord.DefaultInstrumentProfileId;
                defaultInstrumentId = sourceRecord.DefaultInstrumentId;
                defaultInstrumentName = sourceRecord.DefaultInstrumentName;
                defaultProfileName = sourceRecord.DefaultProfileName;
                autoAssignInstrument = sourceRecord.AutoAssignInstrument;
                isOptional = sourceRecord.IsOptional;
                sortOrder = sourceRecord.SortOrder; 
            }
        }
    }

}
