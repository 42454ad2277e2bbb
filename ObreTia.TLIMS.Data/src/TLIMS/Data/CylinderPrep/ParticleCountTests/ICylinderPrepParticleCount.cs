/*
 * Defines the status values for particle count tests and two contracts: one for a test's shared
 * fields, and one for a single-cylinder test that adds cylinder identity.
 */
using JetBrains.Annotations;
using System;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
/// <summary>
/// Closed is 0, and the test stores its status as an int rather than as this enum, so an unassigned
/// ParticleCountStatusId reads as Closed once cast.
/// </summary>
public enum ParticleCountTestStatuses
{
    Closed = 0,
    Open = 1,
    Cancelled = 2
}

[PublicAPI]
public interface IBaseParticleCountTest : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int TestId { get; set; }
    int? PrepOrderID { get; set; }
    string ProductionReference { get; set; }

    int ParticleCountStatusId { get; set; }
    string ParticleCountStatusName { get; set; }
    int? InstrumentProfileId { get; set; }
    string InstrumentName { get; set; }
    int? TestedById { get; set; }
    string TestedByUser { get; set; }
    DateTime? TestDate { get; set; }
    double? ParticleCountCF { get; set; }
    /// <summary>
    /// Get-only, unlike ParticleCountLiters beside it, so the interface leaves this value to the
    /// implementation and gives callers no way to assign it.
    /// </summary>
    double? CalculatedParticleCountLiters { get; }
    double? ParticleCountLiters { get; set; }
    bool NotDetected { get; set; }
    int? CreatedByUserId { get; set; }
    string CreatedByUser { get; set; }
    DateTime CreatedDate { get; set; }
    int? CancelledByUserId { get; set; }
    string CancelledByUser { get; set; }
    DateTime? CancelledDate { get; set; }
    int? CompletedByUserId { get; set; }
    string CompletedByUser { get; set; }
    DateTime? CompletedDate { get; set; }

    bool IsComplete { get; set; }
    void CloneFromSource(IBaseParticleCountTest sourceRecord);
}

[PublicAPI]
public interface IParticleCountTest : IBaseParticleCountTest, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int? CylinderSerialId { get; set; }
    string CylinderNumber { get; set; }

    void CloneFromSource(IParticleCountTest sourceRecord);
}
