/*
 * Declares the contracts for cylinders on a prep order. A shared base holds the prep-step flags,
 * calibration results and comments. A lightweight stub is used for picking cylinders, and a bulk
 * form carries lists of stubs. A single-cylinder form adds identity and ids for particle-count,
 * safety-change and valve-change records. Each derived contract adds its own CloneFromSource
 * overload, so a class implementing it must supply both that overload and the base one; which one
 * runs depends on the argument's compile-time type.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
[PublicAPI]
public interface IBaseCylinderPrepCylinder : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int? PrepOrderId { get; set; }
    int? CylinderStatusId { get; set; }
    string CylinderStatusName { get; set; }
    bool IsNickelPlated { get; set; }
    bool IsSandBlasted { get; set; }
    bool IsWashed { get; set; }
    bool IsVacuumPassed { get; set; }
    bool IsLabeled { get; set; }
    bool IsVisuallyInspected { get; set; }
    bool PressureTestPassed { get; set; }
    bool IsPolished { get; set; }
    bool IsSteelShotBlast { get; set; }

    bool IsL1L9Calibrated { get; set; }
    int L1CalibrationPassedNbr { get; set; }
    /// <summary>
    /// Nullable, so besides pass and fail it can stay unset, while L1CalibrationPassedNbr beside it
    /// is a plain int that reads 0 until assigned.
    /// </summary>
    bool? L1CalibrationPassed { get; set; }
    int L9CalibrationPassedNbr { get; set; }
    bool? L9CalibrationPassed { get; set; }
    string Comments { get; set; }

    void CloneFromSource(IBaseCylinderPrepCylinder sourceRecord);
}
/// <summary>
/// Unlike the other contracts in this file, the stub does not extend ILastModfiedByInfo.
/// </summary>
[PublicAPI]
public interface IStubCylinderPrepCylinder
{
    int CylinderEntryId { get; set; }
    bool IsSelected { get; set; }
    int? CylinderSerialId { get; set; }
    string CylinderNumber { get; set; }
    int? SequenceId { get; set; }

    void CloneFromSource(IStubCylinderPrepCylinder source);
}

[PublicAPI]
public interface IBulkCylinderPrepCylinders : IBaseCylinderPrepCylinder, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    /// <summary>
    /// Typed to the concrete StubCylinderPrepCylinder class rather than its interface, and kept
    /// apart from ExistingCylinders as a second list.
    /// </summary>
    List<StubCylinderPrepCylinder> Cylinders { get; set; }
    List<StubCylinderPrepCylinder> ExistingCylinders { get; set; }

    void CloneFromSource(IBulkCylinderPrepCylinders source);
}
[PublicAPI]
public interface ICylinderPrepCylinder : IBaseCylinderPrepCylinder, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int CylinderEntryId { get; set; }
    int? CylinderSerialId { get; set; }
    string CylinderNumber { get; set; }
    int? SequenceId { get; set; }

    //These link to the support tables
    int? ParticleCountTestId { get; set; }
    int? SafetyChangeId { get; set; }
    int? ValveChangeId { get; set; }
    void CloneFromSource(ICylinderPrepCylinder sourceRecord);
}
