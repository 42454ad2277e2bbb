/*
 * Contracts for a safety change: a base holding the prep-order link, valve, status, audit users
 * and dates, and replacement flags, and a single-cylinder form that adds its own id and cylinder
 * identity.
 */
using JetBrains.Annotations;
using System;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
[PublicAPI]
public interface IBaseSafetyChange : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int? PrepOrderID { get; set; }
    bool? IsLinkedToPrepOrder { get; set; }
    string ProductionReference { get; set; }
    int? ValveId { get; set; }
    string ValvePosition { get; set; }
    /// <summary>
    /// Holds a plain int; cast to SafetyChangeConstants.SafetyChangeStatuses, an unassigned 0 reads
    /// as CLOSED.
    /// </summary>
    int SafetyStatusId { get; set; }
    string SafetyStatusName { get; set; }
    /// <summary>
    /// Non-nullable, unlike the cancelled and completed user ids, so it reads 0 until set.
    /// </summary>
    int CreatedByUserId { get; set; }
    string CreaterByUser { get; set; }
    int? CancelledByUserId { get; set; }
    string CancelledByUser { get; set; }
    int? CompletedByUserId { get; set; }
    string CompletedByUser { get; set; }
    DateTime? OperationDate { get; set; }
    DateTime? CancelledDate { get; set; }
    DateTime? CompletedDate { get; set; }
    bool IsGasketReplaced { get; set; }
    bool IsSafetyReplaced { get; set; }
    bool IsBurstDiskReplaced { get; set; }
    int? SafetyId { get; set; }
    bool IsComplete { get; set; }

    void CloneFromSource(IBaseSafetyChange source);
}
[PublicAPI]
public interface ISafetyChange : IBaseSafetyChange, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int SafetyChangeId { get; set; }
    int? CylinderSerialId { get; set; }
    string CylinderNumber { get; set; }

    void CloneFromSource(ISafetyChange source);
}
