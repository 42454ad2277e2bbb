/*
 * Defines the valve change statuses and two contracts for a valve change. The base holds the
 * prep-order link, status, reason, audit users and dates, and per-valve replacement flags and ids.
 * The single-cylinder form adds its own id and cylinder identity.
 */
using JetBrains.Annotations;
using System;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
/// <summary>
/// Uses the same numbers as the particle count and safety change statuses; Closed is 0, so an
/// unassigned ValveChangeStatusId reads as Closed.
/// </summary>
public enum ValveChangeStatuses
{
    Closed = 0,
    Open = 1,
    Cancelled = 2
}

[PublicAPI]
public interface IBaseValveChange : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int? PrepOrderId { get; set; }

    string ProductionReference { get; set; }
    bool? IsLinkedToPrepOrder { get; set; }

    int ValveChangeStatusId { get; set; }
    string ValveChangeStatusName { get; set; }
    int? ValveReasonId { get; set; }
    string ValveReason { get; set; }
    int CreatedByUserId { get; set; }
    string CreatedBy { get; set; }
    /// <summary>
    /// Non-nullable, unlike the cancelled and completed dates, so it reads DateTime.MinValue until
    /// set.
    /// </summary>
    DateTime CreatedDate { get; set; }
    int? CancelledByUserId { get; set; }
    string CancelledBy { get; set; }
    DateTime? CancelledDate { get; set; }
    int? CompletedByUserId { get; set; }
    string CompletedBy { get; set; }
    DateTime? CompletedDate { get; set; }
    DateTime? OperationDate { get; set; }
    bool HasDualValve { get; set; }
    bool PrimaryValveReplaced { get; set; }
    bool SecondaryValveReplaced { get; set; }

    int? PrimaryValveId { get; set; }
    int? SecondaryValveId { get; set; }
    bool IsComplete { get; set; }

    void CloneFromSource(IBaseValveChange sourceRecord);
}

[PublicAPI]
public interface IValveChange : IBaseValveChange, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int ValveChangeId { get; set; }
    int? CylinderSerialId { get; set; }
    string CylinderNumber { get; set; }

    void CloneFromSource(IValveChange sourceRecord);
}
