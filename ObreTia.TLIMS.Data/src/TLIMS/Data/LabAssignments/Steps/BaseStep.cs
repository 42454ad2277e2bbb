/*
 * Carries the method, instrument, reading, minimum-count, priority and status values of one lab
 * assignment step as a serializable object that raises change notifications. Every stored property
 * follows one pattern: a private field, a getter, and a setter that returns early on an equal
 * value and otherwise stores it and raises NotifyPropertyChanged with the property's own name. The
 * ...Text properties and HasOpenTests have no fields and are computed from the stored values on
 * each read. CloneFromSource fills the object from any IBaseStep through the same setters, so only
 * values that differ produce notifications.
 */
using System;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// Fields shared by lab assignment steps and their tests: method, instrument, reading setup,
    /// testing minimums and status. Setters raise a change notification only on a real change.
    /// </summary>
    [Serializable]
    public class BaseStep : BaseCoreDataObject, IBaseStep
    {
        /// <summary>
        /// Each backing field is read and written only by its own property, so its value and the
        /// notifications raised for it stay in step.
        /// </summary>
        private int labAssignmentId;
        public int LabAssignmentId
        {
            get => labAssignmentId;
            set
            {
                // The early return stops a repeated assignment, such as a CloneFromSource copy of
                // an unchanged value, from notifying. Setting 7 over 5 notifies; setting 5 over 5
                // does not.
                if (labAssignmentId == value)
                    return;

                labAssignmentId = value;
                // nameof ties the notified name to the property, so a rename keeps the
                // notification matching the property.
                NotifyPropertyChanged(nameof(LabAssignmentId));
            }
        }

        /// <summary>
        /// The three limit set ids are nullable, and the guard uses lifted equality. Null over null
        /// is no change, while null over a number, or a number over null, counts as a change and
        /// notifies.
        /// </summary>
        private int? weightLimitSetId;
        public int? WeightLimitSetId
        {
            get => weightLimitSetId;
            set
            {
                if (weightLimitSetId == value)
                    return;

                weightLimitSetId = value;
                NotifyPropertyChanged(nameof(WeightLimitSetId));
            }
        }

        private int? pressureLimitSetId;
        public int? PressureLimitSetId
        {
            get => pressureLimitSetId;
            set
            {
                if (pressureLimitSetId == value)
                    return;

                pressureLimitSetId = value;
                NotifyPropertyChanged(nameof(PressureLimitSetId));
            }
        }

        private int? volumeLimitSetId;
        public int? VolumeLimitSetId
        {
            get => volumeLimitSetId;
            set
            {
                if (volumeLimitSetId == value)
                    return;

                volumeLimitSetId = value;
                NotifyPropertyChanged(nameof(VolumeLimitSetId));
            }
        }

        /// <summary>
        /// AnalyzeAll and CylinderCountToAnalyze are independent fields, and no setter here adjusts
        /// one when the other changes.
        /// </summary>
        private bool analyzeAll;
        public bool AnalyzeAll
        {
            get => analyzeAll;
            set
            {
                if (analyzeAll == value)
                    return;

                analyzeAll = value;
                NotifyPropertyChanged(nameof(AnalyzeAll));
            }
        }

        /// <summary>
        /// Computed by GetBooleanString from AnalyzeAll on every read. It has no field and no
        /// notification of its own, since the AnalyzeAll setter names only AnalyzeAll.
        /// </summary>
        public string AnalyzeAllText => GetBooleanString(AnalyzeAll);

        /// <summary>
        /// Being nullable, the count can hold null apart from 0, and moving between null and 0
        /// notifies.
        /// </summary>
        private int? cylinderCountToAnalyze;
        public int? CylinderCountToAnalyze
        {
            get => cylinderCountToAnalyze;
            set
            {
                if (cylinderCountToAnalyze == value)
                    return;

                cylinderCountToAnalyze = value;
                NotifyPropertyChanged(nameof(CylinderCountToAnalyze));
            }
        }

        /// <summary>
        /// The profile id and profile name are separate values; setting one does not update the
        /// other.
        /// </summary>
        private int? currentInstrumentProfileId;
        public int? CurrentInstrumentProfileId
        {
            get => currentInstrumentProfileId;
            set
            {
                if (currentInstrumentProfileId == value)
                    return;

                currentInstrumentProfileId = value;
                NotifyPropertyChanged(nameof(CurrentInstrumentProfileId));
            }
        }

        private string currentInstrumentProfileName;
        public string CurrentInstrumentProfileName
        {
            get => currentInstrumentProfileName;
            set
            {
                // String == compares text ordinally, not by reference. The same text in a new
                // string instance is no change, while a difference in case alone, such as "ABC"
                // over "abc", notifies.
                if (currentInstrumentProfileName == value)
                    return;

                currentInstrumentProfileName = value;
                NotifyPropertyChanged(nameof(CurrentInstrumentProfileName));
            }
        }

        private string instrumentTypeDescription;
        public string InstrumentTypeDescription
        {
            get => instrumentTypeDescription;
            set
            {
                if (instrumentTypeDescription == value)
                    return;

                instrumentTypeDescription = value;
                NotifyPropertyChanged(nameof(InstrumentTypeDescription));
            }
        }

        /// <summary>
        /// The enum guard compares underlying values, so any change of InstrumentKinds value
        /// notifies, whether or not the value names a member.
        /// </summary>
        private InstrumentKinds instrumentTypeId;
        public InstrumentKinds InstrumentTypeId
        {
            get => instrumentTypeId;
            set
            {
                if (instrumentTypeId == value)
                    return;

                instrumentTypeId = value;
                NotifyPropertyChanged(nameof(InstrumentTypeId));
            }
        }

        /// <summary>
        /// The instrument id is nullable while InstrumentTypeId is not, so a step can hold a type
        /// with a null instrument id.
        /// </summary>
        private int? instrumentId;
        public int? InstrumentId
        {
            get => instrumentId;
            set
            {
                if (instrumentId == value)
                    return;

                instrumentId = value;
                NotifyPropertyChanged(nameof(InstrumentId));
            }
        }

        private string instrumentName;
        public string InstrumentName
        {
            get => instrumentName;
            set
            {
                if (instrumentName == value)
                    return;

                instrumentName = value;
                NotifyPropertyChanged(nameof(InstrumentName));
            }
        }

        private string instrumentDescription;
        public string InstrumentDescription
        {
            get => instrumentDescription;
            set
            {
                if (instrumentDescription == value)
                    return;

                instrumentDescription = value;
                NotifyPropertyChanged(nameof(InstrumentDescription));
            }
        }

        private string instrumentTypeName;
        public string InstrumentTypeName
        {
            get => instrumentTypeName;
            set
            {
                if (instrumentTypeName == value)
                    return;

                instrumentTypeName = value;
                NotifyPropertyChanged(nameof(InstrumentTypeName));
            }
        }

        /// <summary>
        /// Each flag in this group has a ...Text companion computed from it. Setting the flag does
        /// not raise a notification under the companion's name.
        /// </summary>
        private bool isBlanketSourcePull;
        public bool IsBlanketSourcePull
        {
            get => isBlanketSourcePull;
            set
            {
                if (isBlanketSourcePull == value)
                    return;

                isBlanketSourcePull = value;
                NotifyPropertyChanged(nameof(IsBlanketSourcePull));
            }
        }

        public string IsBlanketSourcePullText => GetBooleanString(IsBlanketSourcePull);

        private bool isConcCalculated;
        public bool IsConcCalculated
        {
            get => isConcCalculated;
            set
            {
                if (isConcCalculated == value)
                    return;

                isConcCalculated = value;
                NotifyPropertyChanged(nameof(IsConcCalculated));
            }
        }

        public string IsConcCalculatedText => GetBooleanString(IsConcCalculated);

        private bool isConcDirectInput;
        public bool IsConcDirectInput
        {
            get => isConcDirectInput;
            set
            {
                if (isConcDirectInput == value)
                    return;

                isConcDirectInput = value;
                NotifyPropertyChanged(nameof(IsConcDirectInput));
            }
        }

        public string IsConcDirectInputText => GetBooleanString(IsConcDirectInput);

        private bool isOptional;
        public bool IsOptional
        {
            get => isOptional;
            set
            {
                if (isOptional == value)
                    return;

                isOptional = value;
                NotifyPropertyChanged(nameof(IsOptional));
            }
        }

        public string IsOptionalText => GetBooleanString(IsOptional);

        /// <summary>
        /// LabStepId, MethodId and TemplateStepId are plain ints that start at 0. Setting 0 on a
        /// new object therefore raises nothing.
        /// </summary>
        private int labStepId;
        public int LabStepId
        {
            get => labStepId;
            set
            {
                if (labStepId == value)
                    return;

                labStepId = value;
                NotifyPropertyChanged(nameof(LabStepId));
            }
        }

        private int methodId;
        public int MethodId
        {
            get => methodId;
            set
            {
                if (methodId == value)
                    return;

                methodId = value;
                NotifyPropertyChanged(nameof(MethodId));
            }
        }

        private string methodKindDescription;
        public string MethodKindDescription
        {
            get => methodKindDescription;
            set
            {
                if (methodKindDescription == value)
                    return;

                methodKindDescription = value;
                NotifyPropertyChanged(nameof(MethodKindDescription));
            }
        }

        private Methods.MethodKinds methodKindId;
        public Methods.MethodKinds MethodKindId
        {
            get => methodKindId;
            set
            {
                if (methodKindId == value)
                    return;

                methodKindId = value;
                NotifyPropertyChanged(nameof(MethodKindId));
            }
        }

        private string methodKindName;
        public string MethodKindName
        {
            get => methodKindName;
            set
            {
                if (methodKindName == value)
                    return;

                methodKindName = value;
                NotifyPropertyChanged(nameof(MethodKindName));
            }
        }

        private string methodName;
        public string MethodName
        {
            get => methodName;
            set
            {
                if (methodName == value)
                    return;

                methodName = value;
                NotifyPropertyChanged(nameof(MethodName));
            }
        }

        private string methodDescription;
        public string MethodDescription
        {
            get => methodDescription;
            set
            {
                if (methodDescription == value)
                    return;

                methodDescription = value;
                NotifyPropertyChanged(nameof(MethodDescription));
            }
        }

        private string methodTypeDescription;
        public string MethodTypeDescription
        {
            get => methodTypeDescription;
            set
            {
                if (methodTypeDescription == value)
                    return;

                methodTypeDescription = value;
                NotifyPropertyChanged(nameof(MethodTypeDescription));
            }
        }

        private int methodTypeId;
        public int MethodTypeId
        {
            get => methodTypeId;
            set
            {
                if (methodTypeId == value)
                    return;

                methodTypeId = value;
                NotifyPropertyChanged(nameof(MethodTypeId));
            }
        }

        private string methodTypeName;
        public string MethodTypeName
        {
            get => methodTypeName;
            set
            {
                if (methodTypeName == value)
                    return;

                methodTypeName = value;
                NotifyPropertyChanged(nameof(MethodTypeName));
            }
        }

        /// <summary>
        /// MinRequiredInjections and MinRequiredTotalTests are non-nullable and start at 0.
        /// MinUniqueReqTests is nullable, so for it null and 0 are different values and moving
        /// between them notifies.
        /// </summary>
        private int minRequiredInjections;
        public int MinRequiredInjections
        {
            get => minRequiredInjections;
            set
            {
                if (minRequiredInjections == value)
                    return;

                minRequiredInjections = value;
                NotifyPropertyChanged(nameof(MinRequiredInjections));
            }
        }

        private int? minUniqueReqTests;
        public int? MinUniqueReqTests
        {
            get => minUniqueReqTests;
            set
            {
                if (minUniqueReqTests == value)
                    return;

                minUniqueReqTests = value;
                NotifyPropertyChanged(nameof(MinUniqueReqTests));
            }
        }

        private int minRequiredTotalTests;
        public int MinRequiredTotalTests
        {
            get => minRequiredTotalTests;
            set
            {
                if (minRequiredTotalTests == value)
                    return;

                minRequiredTotalTests = value;
                NotifyPropertyChanged(nameof(MinRequiredTotalTests));
            }
        }

        /// <summary>
        /// Stored as given; nothing here recomputes it from other fields or compares it with the
        /// minimums above.
        /// </summary>
        private int totalCylindersTested;
        public int TotalCylindersTested
        {
            get => totalCylindersTested;
            set
            {
                if (totalCylindersTested == value)
                    return;

                totalCylindersTested = value;
                NotifyPropertyChanged(nameof(TotalCylindersTested));
            }
        }

        private string priorityCodeDescription;
        public string PriorityCodeDescription
        {
            get => priorityCodeDescription;
            set
            {
                if (priorityCodeDescription == value)
                    return;

                priorityCodeDescription = value;
                NotifyPropertyChanged(nameof(PriorityCodeDescription));
            }
        }

        private int? priorityCodeId;
        public int? PriorityCodeId
        {
            get => priorityCodeId;
            set
            {
                if (priorityCodeId == value)
                    return;

                priorityCodeId = value;
                NotifyPropertyChanged(nameof(PriorityCodeId));
            }
        }

        private string priorityCodeName;
        public string PriorityCodeName
        {
            get => priorityCodeName;
            set
            {
                if (priorityCodeName == value)
                    return;

                priorityCodeName = value;
                NotifyPropertyChanged(nameof(PriorityCodeName));
            }
        }

        /// <summary>
        /// As a double, PriorityLevel is guarded with floating-point equality. 1.5 over 1.5 is no
        /// change, but NaN never equals itself, so assigning NaN notifies every time, even over
        /// NaN.
        /// </summary>
        private double priorityLevel;
        public double PriorityLevel
        {
            get => priorityLevel;
            set
            {
                if (priorityLevel == value)
                    return;

                priorityLevel = value;
                NotifyPropertyChanged(nameof(PriorityLevel));
            }
        }

        /// <summary>
        /// Captions and units are held as separate strings for reading 1 and reading 2, each with
        /// its own notification, so setting a caption leaves its unit untouched.
        /// </summary>
        private string reading1Caption;
        public string Reading1Caption
        {
            get => reading1Caption;
            set
            {
                if (reading1Caption == value)
                    return;

                reading1Caption = value;
                NotifyPropertyChanged(nameof(Reading1Caption));
            }
        }

        private string reading1UOM;
        public string Reading1UOM
        {
            get => reading1UOM;
            set
            {
                if (reading1UOM == value)
                    return;

                reading1UOM = value;
                NotifyPropertyChanged(nameof(Reading1UOM));
            }
        }

        private string reading2Caption;
        public string Reading2Caption
        {
            get => reading2Caption;
            set
            {
                if (reading2Caption == value)
                    return;

                reading2Caption = value;
                NotifyPropertyChanged(nameof(Reading2Caption));
            }
        }

        private string reading2UOM;
        public string Reading2UOM
        {
            get => reading2UOM;
            set
            {
                if (reading2UOM == value)
                    return;

                reading2UOM = value;
                NotifyPropertyChanged(nameof(Reading2UOM));
            }
        }

        /// <summary>
        /// ReadingTypeId and ReadingTypeName are not linked; changing the id does not refresh the
        /// name.
        /// </summary>
        private ReadingTypes readingTypeId;
        public ReadingTypes ReadingTypeId
        {
            get => readingTypeId;
            set
            {
                if (readingTypeId == value)
                    return;

                readingTypeId = value;
                NotifyPropertyChanged(nameof(ReadingTypeId));
            }
        }

        private string readingTypeName;
        public string ReadingTypeName
        {
            get => readingTypeName;
            set
            {
                if (readingTypeName == value)
                    return;

                readingTypeName = value;
                NotifyPropertyChanged(nameof(ReadingTypeName));
            }
        }

        /// <summary>
        /// Stored as given; no check here keeps step numbers positive or unique.
        /// </summary>
        private int stepNumber;
        public int StepNumber
        {
            get => stepNumber;
            set
            {
                if (stepNumber == value)
                    return;

                stepNumber = value;
                NotifyPropertyChanged(nameof(StepNumber));
            }
        }

        private string stepStatusDescription;
        public string StepStatusDescription
        {
            get => stepStatusDescription;
            set
            {
                if (stepStatusDescription == value)
                    return;

                stepStatusDescription = value;
                NotifyPropertyChanged(nameof(StepStatusDescription));
            }
        }

        /// <summary>
        /// As with the reading type, the status id, name and description are independent fields,
        /// each set and notified on its own.
        /// </summary>
        private StepStatuses stepStatusId;
        public StepStatuses StepStatusId
        {
            get => stepStatusId;
            set
            {
                if (stepStatusId == value)
                    return;

                stepStatusId = value;
                NotifyPropertyChanged(nameof(StepStatusId));
            }
        }

        private string stepStatusName;
        public string StepStatusName
        {
            get => stepStatusName;
            set
            {
                if (stepStatusName == value)
                    return;

                stepStatusName = value;
                NotifyPropertyChanged(nameof(StepStatusName));
            }
        }

        private int templateStepId;
        public int TemplateStepId
        {
            get => templateStepId;
            set
            {
                if (templateStepId == value)
                    return;

                templateStepId = value;
                NotifyPropertyChanged(nameof(TemplateStepId));
            }
        }

        /// <summary>
        /// UseReading1 and UseReading1ResponseCalc are separate flags; the setter of one neither
        /// reads nor changes the other.
        /// </summary>
        private bool useReading1;
        public bool UseReading1
        {
            get => useReading1;
            set
            {
                if (useReading1 == value)
                    return;

                useReading1 = value;
                NotifyPropertyChanged(nameof(UseReading1));
            }
        }

        private bool useReading1ResponseCalc;
        public bool UseReading1ResponseCalc
        {
            get => useReading1ResponseCalc;
            set
            {
                if (useReading1ResponseCalc == value)
                    return;

                useReading1ResponseCalc = value;
                NotifyPropertyChanged(nameof(UseReading1ResponseCalc));
            }
        }

        /// <summary>
        /// The four Use...Text properties read the current flag through GetBooleanString on every
        /// access, so each read reflects the stored flag even without notifications of their own.
        /// </summary>
        public string UseReading1ResponseCalcText => GetBooleanString(UseReading1ResponseCalc);

        public string UseReading1Text => GetBooleanString(UseReading1);

        private bool useReading2;
        public bool UseReading2
        {
            get => useReading2;
            set
            {
                if (useReading2 == value)
                    return;

                useReading2 = value;
                NotifyPropertyChanged(nameof(UseReading2));
            }
        }

        private bool useReading2ResponseCalc;
        public bool UseReading2ResponseCalc
        {
            get => useReading2ResponseCalc;
            set
            {
                if (useReading2ResponseCalc == value)
                    return;

                useReading2ResponseCalc = value;
                NotifyPropertyChanged(nameof(UseReading2ResponseCalc));
            }
        }

        public string UseReading2ResponseCalcText => GetBooleanString(UseReading2ResponseCalc);

        public string UseReading2Text => GetBooleanString(UseReading2);

        /// <summary>
        /// OpenTestCount is the only setter here that raises a second notification.
        /// </summary>
        private int openTestCount;
        public int OpenTestCount
        {
            get => openTestCount;
            set
            {
                if (openTestCount == value)
                    return;

                openTestCount = value;
                NotifyPropertyChanged(nameof(OpenTestCount));
                // HasOpenTests is computed, so it is announced alongside the count; without this,
                // bindings to it would miss a change from 0 to 3. It is raised on every count
                // change, including 3 to 5, where HasOpenTests stays true.
                NotifyPropertyChanged(nameof(HasOpenTests));
            }
        }

        /// <summary>
        /// True for any count above zero: 3 gives true, while 0 and any negative count give false.
        /// </summary>
        public bool HasOpenTests => OpenTestCount > 0;

        /// <summary>
        /// Copies the settable values of the source; a null source changes nothing.
        /// </summary>
        public void CloneFromSource(IBaseStep sourceRecord)
        {
            // A null source returns before any assignment, so the object keeps all its values and
            // raises nothing.
            if (sourceRecord == null)
                return;

            // Each copy goes through a property setter, so equal values are skipped by its guard
            // and only differing ones notify, in the order listed.
            LabAssignmentId = sourceRecord.LabAssignmentId;
            WeightLimitSetId = sourceRecord.WeightLimitSetId;
            PressureLimitSetId = sourceRecord.PressureLimitSetId;
            VolumeLimitSetId = sourceRecord.VolumeLimitSetId;
            AnalyzeAll = sourceRecord.AnalyzeAll;
            CylinderCountToAnalyze = sourceRecord.CylinderCountToAnalyze;
            CurrentInstrumentProfileId = sourceRecord.CurrentInstrumentProfileId;
            CurrentInstrumentProfileName = sourceRecord.CurrentInstrumentProfileName;
            InstrumentTypeDescription = sourceRecord.InstrumentTypeDescription;
            // Enum ids are copied as values next to their names and descriptions, each taken as
            // the source holds it, with no lookup tying them together.
            InstrumentTypeId = sourceRecord.InstrumentTypeId;
            InstrumentId = sourceRecord.InstrumentId;
            InstrumentName = sourceRecord.InstrumentName;
            InstrumentDescription = sourceRecord.InstrumentDescription;
            InstrumentTypeName = sourceRecord.InstrumentTypeName;
            IsBlanketSourcePull = sourceRecord.IsBlanketSourcePull;
            IsConcCalculated = sourceRecord.IsConcCalculated;
            IsConcDirectInput = sourceRecord.IsConcDirectInput;
            IsOptional = sourceRecord.IsOptional;
            LabStepId = sourceRecord.LabStepId;
            MethodId = sourceRecord.MethodId;
            MethodKindDescription = sourceRecord.MethodKindDescription;
            MethodKindId = sourceRecord.MethodKindId;
            MethodKindName = sourceRecord.MethodKindName;
            MethodName = sourceRecord.MethodName;
            MethodDescription = sourceRecord.MethodDescription;
            MethodTypeDescription = sourceRecord.MethodTypeDescription;
            MethodTypeId = sourceRecord.MethodTypeId;
            MethodTypeName = sourceRecord.MethodTypeName;
            MinRequiredInjections = sourceRecord.MinRequiredInjections;
            MinUniqueReqTests = sourceRecord.MinUniqueReqTests;
            MinRequiredTotalTests = sourceRecord.MinRequiredTotalTests;
            TotalCylindersTested = sourceRecord.TotalCylindersTested;
            PriorityCodeDescription = sourceRecord.PriorityCodeDescription;
            PriorityCodeId = sourceRecord.PriorityCodeId;
            PriorityCodeName = sourceRecord.PriorityCodeName;
            // Copied through the double guard, so a NaN on the source notifies here even when this
            // object already holds NaN.
            PriorityLevel = sourceRecord.PriorityLevel;
            Reading1Caption = sourceRecord.Reading1Caption;
            Reading1UOM = sourceRecord.Reading1UOM;
            Reading2Caption = sourceRecord.Reading2Caption;
            Reading2UOM = sourceRecord.Reading2UOM;
            ReadingTypeId = sourceRecord.ReadingTypeId;
            ReadingTypeName = sourceRecord.ReadingTypeName;
            StepNumber = sourceRecord.StepNumber;
            StepStatusDescription = sourceRecord.StepStatusDescription;
            StepStatusId = sourceRecord.StepStatusId;
            StepStatusName = sourceRecord.StepStatusName;
            TemplateStepId = sourceRecord.TemplateStepId;
            UseReading1 = sourceRecord.UseReading1;
            UseReading1ResponseCalc = sourceRecord.UseReading1ResponseCalc;
            UseReading2 = sourceRecord.UseReading2;
            UseReading2ResponseCalc = sourceRecord.UseReading2ResponseCalc;
            // Copied last, and its setter also announces HasOpenTests when the count differs. The
            // ...Text properties and HasOpenTests have no setters and are not copied; they follow
            // from the copied fields on the next read.
            OpenTestCount = sourceRecord.OpenTestCount;
        }
    }
}
