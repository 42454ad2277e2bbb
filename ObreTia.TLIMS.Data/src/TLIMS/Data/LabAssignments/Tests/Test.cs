/*
 * Holds the header of one test run on top of the step fields from BaseStep: its status, who
 * created, completed, cancelled, cloned and last reopened it and when, its timing window, its
 * measurement profile settings and several summary counts. Every stored property follows one
 * pattern: compare with the backing field, return if equal, otherwise store and raise a notice
 * named with nameof. Read-only members derive display text, elapsed time, the cloned flag and the
 * cert reference flag from stored values on each read. CloneFromSource copies the stored fields
 * from another ITest straight into the backing fields.
 */
using System;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.Library.Measurements;
namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    /// <summary>
    /// Test header record with status, audit trail, timing, profile settings and summary counts.
    /// Setters skip unchanged values before raising change notices.
    /// </summary>
    public class Test : BaseStep, ITest
    {
        #region Fields
        /// <summary>
        /// A plain int, so a test not yet given an id reads as 0.
        /// </summary>
        private int testId;
        /// <summary>
        /// TestDate and TestDateStart default to the moment the object is built, not to a value
        /// loaded from a source.
        /// </summary>
        private DateTime testDate = DateTime.Now;
        /// <summary>
        /// IsCalibrationSet and RequiresCalibrationsConfig are separate flags; neither setter
        /// changes the other.
        /// </summary>
        private bool isCalibrationSet;
        /// <summary>
        /// Status is kept as the TestStatuses enum, while its name and description are separate
        /// strings, so setting the enum leaves the text fields as they were; each must be set on
        /// its own.
        /// </summary>
        private TestStatuses testStatusId;
        private string testStatusName;
        private string testStatusDescription;
        private bool canClose;
        private string closeStatus;
        /// <summary>
        /// AssignmentStep is a plain int kept apart from the base step fields; it defaults to 0.
        /// </summary>
        private int assignmentStep;
        private string cylinderNumber;
        /// <summary>
        /// Audit user ids and dates are nullable so that an event that has not happened, such as
        /// completion or cancellation, has no value; each user name string is stored separately
        /// from its id and is not looked up from it.
        /// </summary>
        private int? createdByUserId;
        private string createdByUser;
        private DateTime? creationDate;
        private int? completedByUserId;
        private string completedByUser;
        private DateTime? completedDate;
        /// <summary>
        /// With the end still null, a new test reports no elapsed minutes or hours until
        /// TestDateEnd is set.
        /// </summary>
        private DateTime testDateStart = DateTime.Now;
        private int? cancelledByUserId;
        private string cancelledByUser;
        private DateTime? cancelledDate;
        private string cancelledReason;
        private DateTime? testDateEnd;
        private string dataFileName;
        private int? envLogId;
        /// <summary>
        /// All clone fields are nullable; a value in cloneSourceTestId alone decides IsTestCloned.
        /// </summary>
        private int? cloneSourceTestId;
        private DateTime? cloneSourceDate;
        private int? cloneSourceUserId;
        private string cloneSourceUser;
        private int? lastReopenedByUserId;
        private string lastReopenedByUser;
        private DateTime? lastReopenedDate;
        private string lastReopenedReason;
        /// <summary>
        /// A plain int, so a test with no profile reads as 0 rather than null.
        /// </summary>
        private int profileId;
        private string profileName;
        private string profileDescription;
        /// <summary>
        /// The two reading precisions are only stored here; nothing in this class rounds with them,
        /// and any int is kept as set.
        /// </summary>
        private int reading1DecimalPrecision;
        private int reading2DecimalPrecision;
        private bool useSplitInjections;
        private bool requiresCalibrationsConfig;
        /// <summary>
        /// The counts are stored as the source supplies them; this class does not derive them.
        /// </summary>
        private int validReadingsCount;
        private int analytesCount;
        private int invalidCalSettingsCount;

        private int totalIgnoredInjectionCount;
        private int totalInjectionCount;
        private int totalCertReferenceCount;

        #endregion

        #region Public Properties

        public int TestId
        {
            get { return testId; }
            set
            {
                // The early return keeps a repeated assignment of the same value from raising a
                // notice and refreshing bindings again.
                if (testId == value) return;
                testId = value;
                NotifyPropertyChanged(nameof(TestId));
            }
        }

        public DateTime TestDate
        {
            get { return testDate; }
            // DateTime equality compares ticks only, so two values with the same ticks but a
            // different Kind count as equal and raise no notice.
            set { if (testDate == value) return;
                testDate = value;
                NotifyPropertyChanged(nameof(TestDate)); }
        }

        public bool IsCalibrationSet
        {
            get { return isCalibrationSet; }
            set { if (isCalibrationSet == value) return;
                isCalibrationSet = value;
                NotifyPropertyChanged(nameof(IsCalibrationSet));
            }
        }

        /// <summary>
        /// The Text properties turn flags into display strings for grids. They raise no notice of
        /// their own when the underlying flag changes.
        /// </summary>
        public string IsCalibrationSetText => GetBooleanString(IsCalibrationSet);

        public TestStatuses TestStatusId
        {
            get { return testStatusId; }
            // Enum values compare by their underlying number, so setting the same status again
            // raises no notice.
            set { if (testStatusId == value) return;
                testStatusId = value;
                NotifyPropertyChanged(nameof(TestStatusId)); }
        }

        public string TestStatusName
        {
            get { return testStatusName; }
            set { if (testStatusName == value) return;
                testStatusName = value;
                NotifyPropertyChanged(nameof(TestStatusName));
            }
        }

        public string TestStatusDescription
        {
            get { return testStatusDescription; }
            set { if (testStatusDescription == value) return;
                testStatusDescription = value;
                NotifyPropertyChanged(nameof(TestStatusDescription));
            }
        }

        /// <summary>
        /// CanClose is a stored flag set from outside, separate from CloseStatus; the class does
        /// not work it out from the status or the counts.
        /// </summary>
        public bool CanClose
        {
            get { return canClose; }
            set { if (canClose == value) return;
                canClose = value;
                NotifyPropertyChanged(nameof(CanClose));
            }
        }

        public string CanCloseText => GetBooleanString(CanClose);

        public string CloseStatus
        {
            get { return closeStatus; }
            set { if (closeStatus == value) return;
                closeStatus = value;
                NotifyPropertyChanged(nameof(CloseStatus));
            }
        }

        public int AssignmentStep
        {
            get { return assignmentStep; }
            set { if (assignmentStep == value) return;
                assignmentStep = value;
                NotifyPropertyChanged(nameof(AssignmentStep));
            }
        }

        /// <summary>
        /// Cylinder numbers are kept as text, so leading zeros or letters survive unchanged.
        /// </summary>
        public string CylinderNumber
        {
            get { return cylinderNumber; }
            set { if (cylinderNumber == value) return;
                cylinderNumber = value;
                NotifyPropertyChanged(nameof(CylinderNumber));
            }
        }

        public int? CreatedByUserId
        {
            get { return createdByUserId; }
            set { if (createdByUserId == value) return;
                createdByUserId = value;
                NotifyPropertyChanged(nameof(CreatedByUserId));
            }
        }

        public string CreatedByUser
        {
            get { return createdByUser; }
            set { if (createdByUser == value) return;
                createdByUser = value;
                NotifyPropertyChanged(nameof(CreatedByUser));
            }
        }

        /// <summary>
        /// Nullable DateTime equality is true when both sides are null, so clearing an already null
        /// date does nothing.
        /// </summary>
        public DateTime? CreationDate
        {
            get { return creationDate; }
            set { if (creationDate == value) return;
                creationDate = value;
                NotifyPropertyChanged(nameof(CreationDate));
            }
        }

        public int? CompletedByUserId
        {
            get { return completedByUserId; }
            set { if (completedByUserId == value) return;
                completedByUserId = value;
                NotifyPropertyChanged(nameof(CompletedByUserId));
            }
        }

        public string CompletedByUser
        {
            get { return completedByUser; }
            set { if (completedByUser == value) return;
                completedByUser = value;
                NotifyPropertyChanged(nameof(CompletedByUser));
            }
        }

        public DateTime? CompletedDate
        {
            get { return completedDate; }
            set { if (completedDate == value) return;
                completedDate = value;
                NotifyPropertyChanged(nameof(CompletedDate));
            }
        }

        /// <summary>
        /// Start and end times both feed the elapsed values, so changing either one also raises
        /// notices for ElapsedMinutes and ElapsedHours, keeping bound grids current.
        /// </summary>
        public DateTime TestDateStart
        {

            get => testDateStart;
            set
            {
                // TestDateStart is not nullable, so it always has a value and the elapsed values
                // depend only on whether an end exists.
                if (testDateStart == value)
                    return;
                testDateStart = value;
                NotifyPropertyChanged(nameof(TestDateStart));
                // These notices come after TestDateStart's own, so listeners that read the elapsed
                // values already see the new start stored.
                NotifyPropertyChanged(nameof(ElapsedMinutes));
                NotifyPropertyChanged(nameof(ElapsedHours));
            }
        }

        /// <summary>
        /// The cancellation fields are set independently; setting them does not change
        /// TestStatusId.
        /// </summary>
        public int? CancelledByUserId
        {
            get { return cancelledByUserId; }
            set { if (cancelledByUserId == value) return;
                cancelledByUserId = value;
                NotifyPropertyChanged(nameof(CancelledByUserId));
            }
        }
        public string CancelledByUser
        {
            get { return cancelledByUser; }
            set { if (cancelledByUser == value) return;
                cancelledByUser = value;
                NotifyPropertyChanged(nameof(CancelledByUser));
            }
        }

        public DateTime? CancelledDate
        {
            get { return cancelledDate; }
            set { if (cancelledDate == value) return;
                cancelledDate = value;
                NotifyPropertyChanged(nameof(CancelledDate));
            }
        }

        public string CancelledReason
        {
            get { return cancelledReason; }
            set { if (cancelledReason == value) return;
                cancelledReason = value;
                NotifyPropertyChanged(nameof(CancelledReason));
            }
        }

        public DateTime? TestDateEnd
        {
            get { return testDateEnd; }
            set
            {
                // Setting the end back to null makes both elapsed values null again, and the
                // notices below tell bound views to clear them.
                if (testDateEnd == value) return;
                testDateEnd = value;
                NotifyPropertyChanged(nameof(TestDateEnd));
                // Worked case: start 08:00 and end 08:20 give ElapsedMinutes 20 and ElapsedHours
                // 0.33, since 20 / 60 rounds to two places; Math.Round sends an exact midpoint to
                // the even digit, so 7.5 minutes, which is 0.125 hours, shows as 0.12.
                NotifyPropertyChanged(nameof(ElapsedMinutes));
                NotifyPropertyChanged(nameof(ElapsedHours));
            }
        }

        /// <summary>
        /// Null until an end time exists. A negative value results if the end falls before the
        /// start, since no check prevents it.
        /// </summary>
        public double? ElapsedMinutes => TestDateEnd.HasValue ? TestDateEnd.Value.Subtract(TestDateStart).TotalMinutes : (double?)null;
        /// <summary>
        /// Rounded to two places; for example, 90 minutes gives 1.5 hours and 100 minutes gives
        /// 1.67.
        /// </summary>
        public double? ElapsedHours => TestDateEnd.HasValue ? Math.Round(ElapsedMinutes.Value / 60.0, 2) : (double?)null;
        public string DataFileName
        {
            get { return dataFileName; }
            set { if (dataFileName == value) return;
                dataFileName = value;
                NotifyPropertyChanged(nameof(DataFileName));
            }
        }

        /// <summary>
        /// EnvLogId is nullable, so a test may have none.
        /// </summary>
        public int? EnvLogId
        {
            get { return envLogId; }
            set { if (envLogId == value) return;
                envLogId = value;
                NotifyPropertyChanged(nameof(EnvLogId));
            }
        }

        /// <summary>
        /// Setting this raises a notice only for CloneSourceTestId; IsTestCloned and
        /// IsTestClonedText change with it but get no notice of their own.
        /// </summary>
        public int? CloneSourceTestId
        {
            get { return cloneSourceTestId; }
            set { if (cloneSourceTestId == value) return;
                cloneSourceTestId = value;
                NotifyPropertyChanged(nameof(CloneSourceTestId));
            }
        }

        /// <summary>
        /// Any source test id at all marks the test as cloned.
        /// </summary>
        public bool IsTestCloned => CloneSourceTestId.HasValue;
        public string IsTestClonedText => GetBooleanString(IsTestCloned);
        /// <summary>
        /// The other clone fields only describe the clone; a date or user with no source test id
        /// still leaves IsTestCloned false.
        /// </summary>
        public DateTime? CloneSourceDate
        {
            get { return cloneSourceDate; }
            set { if (cloneSourceDate == value) return;
                cloneSourceDate = value;
                NotifyPropertyChanged(nameof(CloneSourceDate));
            }
        }

        public int? CloneSourceUserId
        {
            get { return cloneSourceUserId; }
            set { if (cloneSourceUserId == value) return;
                cloneSourceUserId = value;
                NotifyPropertyChanged(nameof(CloneSourceUserId));
            }
        }

        public string CloneSourceUser
        {
            get { return cloneSourceUser; }
            set { if (cloneSourceUser == value) return;
                cloneSourceUser = value;
                NotifyPropertyChanged(nameof(CloneSourceUser));
            }
        }

        /// <summary>
        /// Only one set of reopen fields exists, so storing a new reopening replaces the previous
        /// one.
        /// </summary>
        public int? LastReopenedByUserId
        {
            get { return lastReopenedByUserId; }
            set { if (lastReopenedByUserId == value) return;
                lastReopenedByUserId = value;
                NotifyPropertyChanged(nameof(LastReopenedByUserId));
            }
        }

        public string LastReopenedByUser
        {
            get { return lastReopenedByUser; }
            set { if (lastReopenedByUser == value) return;
                lastReopenedByUser = value;
                NotifyPropertyChanged(nameof(LastReopenedByUser));
            }
        }

        public DateTime? LastReopenedDate
        {
            get { return lastReopenedDate; }
            set { if (lastReopenedDate == value) return;
                lastReopenedDate = value;
                NotifyPropertyChanged(nameof(LastReopenedDate));
            }
        }

        /// <summary>
        /// The reason is free text; null and an empty string are different values here, so
        /// switching between them raises a notice.
        /// </summary>
        public string LastReopenedReason
        {
            get { return lastReopenedReason; }
            set { if (lastReopenedReason == value) return;
                lastReopenedReason = value;
                NotifyPropertyChanged(nameof(LastReopenedReason));
            }
        }

        /// <summary>
        /// Profile id, name and description are independent properties; changing the id does not
        /// refresh the name or the description.
        /// </summary>
        public int ProfileId
        {
            get { return profileId; }
            set { if (profileId == value) return;
                profileId = value;
                NotifyPropertyChanged(nameof(ProfileId));
            }
        }

        public string ProfileName
        {
            get { return profileName; }
            set { if (profileName == value) return;
                profileName = value;
                NotifyPropertyChanged(nameof(ProfileName));
            }
        }

        public string ProfileDescription
        {
            get { return profileDescription; }
            set { if (profileDescription == value) return;
                profileDescription = value;
                NotifyPropertyChanged(nameof(ProfileDescription));
            }
        }

        public int Reading1DecimalPrecision
        {
            get { return reading1DecimalPrecision; }
            set { if (reading1DecimalPrecision == value) return;
                reading1DecimalPrecision = value;
                NotifyPropertyChanged(nameof(Reading1DecimalPrecision));
            }
        }

        public int Reading2DecimalPrecision
        {
            get { return reading2DecimalPrecision; }
            set { if (reading2DecimalPrecision == value) return;
                reading2DecimalPrecision = value;
                NotifyPropertyChanged(nameof(Reading2DecimalPrecision));
            }
        }

        public bool UseSplitInjections
        {
            get { return useSplitInjections; }
            set { if (useSplitInjections == value) return;
                useSplitInjections = value;
                NotifyPropertyChanged(nameof(UseSplitInjections));
            }
        }

        public string UseSplitInjectionsText => GetBooleanString(UseSplitInjections);
        /// <summary>
        /// RequiresCalibrationsConfig is stored as given; this class does not tie it to
        /// InvalidCalSettingsCount.
        /// </summary>
        public bool RequiresCalibrationsConfig
        {
            get { return requiresCalibrationsConfig; }
            set { if (requiresCalibrationsConfig == value) return;
                requiresCalibrationsConfig = value;
                NotifyPropertyChanged(nameof(RequiresCalibrationsConfig));
            }
        }

        public string RequiresCalibrationsConfigText => GetBooleanString(RequiresCalibrationsConfig);

        /// <summary>
        /// ValidReadingsCount, AnalytesCount and InvalidCalSettingsCount are independent; none is
        /// derived from another here.
        /// </summary>
        public int ValidReadingsCount
        {
            get { return validReadingsCount; }
            set { if (validReadingsCount == value) return;
                validReadingsCount = value;
                NotifyPropertyChanged(nameof(ValidReadingsCount));
            }
        }

        public int AnalytesCount
        {
            get { return analytesCount; }
            set { if (analytesCount == value) return;
                analytesCount = value;
                NotifyPropertyChanged(nameof(AnalytesCount));
            }
        }

        public int InvalidCalSettingsCount
        {
            get { return invalidCalSettingsCount; }
            set { if (invalidCalSettingsCount == value) return;
                invalidCalSettingsCount = value;
                NotifyPropertyChanged(nameof(InvalidCalSettingsCount));
            }
        }

        /// <summary>
        /// The ignored injection count is stored apart from the total and is not subtracted from it
        /// anywhere in this class.
        /// </summary>
        public int TotalIgnoredInjectionCount
        {
            get { return totalIgnoredInjectionCount; }
            set { if (totalIgnoredInjectionCount == value) return;
                totalIgnoredInjectionCount = value;
                NotifyPropertyChanged(nameof(TotalIgnoredInjectionCount));
            }
        }

        public int TotalInjectionCount
        {
            get { return totalInjectionCount; }
            set { if (totalInjectionCount == value) return;
                totalInjectionCount = value;
                NotifyPropertyChanged(nameof(TotalInjectionCount));
            }
        }

        /// <summary>
        /// The setter notifies only TotalCertReferenceCount; moving the count from 0 to 1 flips
        /// HasCertReferences to true, but that flag and its text get no notice.
        /// </summary>
        public int TotalCertReferenceCount
        {
            get { return totalCertReferenceCount; }
            set { if (totalCertReferenceCount == value) return;
                totalCertReferenceCount = value;
                NotifyPropertyChanged(nameof(TotalCertReferenceCount));
            }
        }

        /// <summary>
        /// True when the count is more than zero, so a test with a single cert reference
        /// reports true.
        /// </summary>
        public bool HasCertReferences => totalCertReferenceCount > 0;
        public string HasCertReferencesText => GetBooleanString(HasCertReferences);
        #endregion

        /// <summary>
        /// Base fields are copied first, then the backing fields are written directly, so no change
        /// notices fire, including those for the elapsed values. Some cancellation and status
        /// fields are assigned twice with the same source values.
        /// </summary>
        public void CloneFromSource(ITest sourceRecord)
        {
            // BaseStep copies its own fields first, so they are in place before the test fields
            // follow.
            base.CloneFromSource(sourceRecord);
            testId = sourceRecord.TestId;
            // The copy replaces the DateTime.Now defaults of TestDate and TestDateStart with the
            // source's values.
            testDate = sourceRecord.TestDate;
            testStatusId = sourceRecord.TestStatusId;
            assignmentStep = sourceRecord.AssignmentStep;
            cylinderNumber = sourceRecord.CylinderNumber;
            createdByUserId = sourceRecord.CreatedByUserId;
            createdByUser = sourceRecord.CreatedByUser;
            creationDate = sourceRecord.CreationDate;
            cancelledByUser = sourceRecord.CancelledByUser;
            cancelledByUserId = sourceRecord.CancelledByUserId;
            cancelledDate = sourceRecord.CancelledDate;
            cancelledReason = sourceRecord.CancelledReason;
            completedByUser = sourceRecord.CompletedByUser;
            completedByUserId = sourceRecord.CompletedByUserId;
            completedDate = sourceRecord.CompletedDate;
            testDateStart = sourceRecord.TestDateStart;
            // Because ElapsedMinutes and ElapsedHours read these fields on demand, the copied
            // start and end give the same elapsed values the source has.
            testDateEnd = sourceRecord.TestDateEnd;
            testStatusId = sourceRecord.TestStatusId;
            testStatusName = sourceRecord.TestStatusName;
            testStatusDescription = sourceRecord.TestStatusDescription;
            cancelledByUserId = sourceRecord.CancelledByUserId;
            cancelledByUser = sourceRecord.CancelledByUser;
            cancelledDate = sourceRecord.CancelledDate;
            cancelledReason = sourceRecord.CancelledReason;
            dataFileName = sourceRecord.DataFileName;
            envLogId = sourceRecord.EnvLogId;
            // Copying the clone source id carries the source's cloned state over, since
            // IsTestCloned reads this field directly.
            cloneSourceTestId = sourceRecord.CloneSourceTestId;
            cloneSourceDate = sourceRecord.CloneSourceDate;
            cloneSourceUserId = sourceRecord.CloneSourceUserId;
            cloneSourceUser = sourceRecord.CloneSourceUser;
            lastReopenedByUserId = sourceRecord.LastReopenedByUserId;
            lastReopenedByUser = sourceRecord.LastReopenedByUser;
            lastReopenedDate = sourceRecord.LastReopenedDate;
            lastReopenedReason = sourceRecord.LastReopenedReason;
            // The profile settings are copied together, so the precisions and split injection flag
            // match the copied profile id.
            profileId = sourceRecord.ProfileId;
            profileName = sourceRecord.ProfileName;
            profileDescription = sourceRecord.ProfileDescription;
            reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
            reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
            useSplitInjections = sourceRecord.UseSplitInjections;
            // CanClose and CloseStatus are copied as stored values; neither is recomputed from the
            // status.
            canClose = sourceRecord.CanClose;
            closeStatus = sourceRecord.CloseStatus;
            isCalibrationSet = sourceRecord.IsCalibrationSet;
            requiresCalibrationsConfig = sourceRecord.RequiresCalibrationsConfig;
            // The summary counts come straight from the source rather than being counted again.
            validReadingsCount = sourceRecord.ValidReadingsCount;
            invalidCalSettingsCount = sourceRecord.InvalidCalSettingsCount;
            analytesCount = sourceRecord.AnalytesCount;
            totalIgnoredInjectionCount = sourceRecord.TotalIgnoredInjectionCount;
            totalInjectionCount = sourceRecord.TotalInjectionCount;
            // HasCertReferences follows from this copied count, so it needs no copy of its own.
            totalCertReferenceCount = sourceRecord.TotalCertReferenceCount;
        }
    }
}
