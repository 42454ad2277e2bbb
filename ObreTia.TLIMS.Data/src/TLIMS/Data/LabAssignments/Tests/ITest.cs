/*
 * Defines the record for one lab test, layered on the step and lab-assignment contracts. It holds
 * identity and profile, status, and audit fields for creation, completion, cancellation and
 * reopening. It also holds clone-source tracking, counts of readings, injections and references,
 * and read-only text forms of its flags. Audit user ids and dates are nullable, while TestDate and
 * TestDateStart are plain DateTime values, so only those two must always hold a date.
 */
using System;
using ObreTia.TLIMS.Data.LabAssignments.Steps;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests;

public interface ITest : IBaseStep, ICoreLabAssignmentInfo
{
    #region IBaseTestStep

    int AssignmentStep { get; set; }
    string CylinderNumber { get; set; }
    DateTime TestDate { get; set; }

    #endregion IBaseTestStep

    int? CancelledByUserId { get; set; }
    string CancelledByUser { get; set; }
    DateTime? CancelledDate { get; set; }
    string CancelledReason { get; set; }
    bool CanClose { get; set; }
    string CanCloseText { get; }
    string CloseStatus { get; set; }

    #region Cloning

    DateTime? CloneSourceDate { get; set; }
    int? CloneSourceTestId { get; set; }
    int? CloneSourceUserId { get; set; }
    bool IsTestCloned { get; }
    string IsTestClonedText { get; }
    string CloneSourceUser { get; set; }

    #endregion Cloning

    int? CreatedByUserId { get; set; }
    string CreatedByUser { get; set; }
    DateTime? CreationDate { get; set; }
    int? CompletedByUserId { get; set; }
    string CompletedByUser { get; set; }
    DateTime? CompletedDate { get; set; }
    string DataFileName { get; set; }
    double? ElapsedHours { get; }
    double? ElapsedMinutes { get; }
    int? EnvLogId { get; set; }
    bool IsCalibrationSet { get; set; }
    string IsCalibrationSetText { get; }
    int? LastReopenedByUserId { get; set; }
    string LastReopenedByUser { get; set; }
    DateTime? LastReopenedDate { get; set; }
    string LastReopenedReason { get; set; }
    string ProfileDescription { get; set; }
    int ProfileId { get; set; }
    string ProfileName { get; set; }
    int Reading1DecimalPrecision { get; set; }
    int Reading2DecimalPrecision { get; set; }
    bool RequiresCalibrationsConfig { get; set; }
    string RequiresCalibrationsConfigText { get; }
    DateTime? TestDateEnd { get; set; }
    DateTime TestDateStart { get; set; }
    int TestId { get; set; }
    /// <summary>
    /// TestStatuses gives several names one value. Pending, NotStarted and OPEN are all 0, and
    /// Closed, Resulted and CLOSED are all 2, so a test set to Pending compares equal to
    /// NotStarted. CompleteOutOfToleranceOverride is the only name for 4.
    /// </summary>
    TestStatuses TestStatusId { get; set; }
    string TestStatusName { get; set; }
    string TestStatusDescription { get; set; }

    #region Measurements/Primary/Analytes

    bool UseSplitInjections { get; set; }
    string UseSplitInjectionsText { get; }

    #endregion Measurements/Primary/Analytes

    /// <summary>
    /// These counts are plain settable ints. Nothing in this contract ties them to any collection
    /// or updates them when readings or injections change.
    /// </summary>
    int ValidReadingsCount { get; set; }
    int InvalidCalSettingsCount { get; set; }
    int AnalytesCount { get; set; }
    int TotalInjectionCount { get; set; }
    int TotalIgnoredInjectionCount { get; set; }
    int TotalCertReferenceCount { get; set; }

    bool HasCertReferences { get; }
    string HasCertReferencesText { get; }

    #region Cloning

    void CloneFromSource(ITest sourceRecord);

    #endregion Cloning
}
