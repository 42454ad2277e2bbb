/*
 * Describes one oven's control limit set as a flat record: the oven, the set with its change date,
 * version and version reason, and then the vacuum and temperature groups. Each group has a default
 * instrument profile and unit, plus control limits and process limits, and each of those has its
 * own set id, upper and lower bound, and text. Every limit group pairs a bool Has* flag with
 * nullable bounds, and the interface itself does not tie the flag to whether the bounds hold
 * values. It does not extend ILastModfiedByInfo and carries its own created date and user.
 */
using JetBrains.Annotations;
using System;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens;

/// <summary>
/// Used to select and manage control limit sets for ovens.
/// </summary>
[PublicAPI]
public interface IOvenControlLimitSet
{
    int OvenId { get; set; }
    string OvenName { get; set; }

    int? ControlLimitSetId { get; set; }
    DateTime? ControlLimitChangeDate { get; set; }

    DateTime? CreatedDate { get; set; }
    string CreatedByUser { get; set; }
    /// <summary>
    /// Version is a non-nullable int and reads 0 until assigned, whereas ControlLimitSetId is
    /// nullable.
    /// </summary>
    int Version { get; set; }
    string VersionReason { get; set; }

    // Vacuum
    bool HasVacuumControlLimits { get; set; }
    string DefaultVacuumInstrumentName { get; set; }
    int? DefaultVacuumInstrumentProfileId { get; set; }
    string DefaultVacuumInstrumentProfileName { get; set; }
    string DefaultVacuumUOMCode { get; set; }

    int? VacuumControlLimitSetId { get; set; }
    double? VacuumControlUpperLimit { get; set; }
    double? VacuumControlLowerLimit { get; set; }
    string VacuumControlLimitText { get; set; }

    bool HasVacuumProcessLimits { get; set; }
    int? VacuumProcessLimitSetId { get; set; }
    double? VacuumProcessUpperLimit { get; set; }
    double? VacuumProcessLowerLimit { get; set; }
    string VacuumProcessLimitText { get; set; }

    // Temp
    bool HasTempControlLimits { get; set; }
    string DefaultTempInstrumentName { get; set; }
    int? DefaultTempInstrumentProfileId { get; set; }
    string DefaultTempInstrumentProfileName { get; set; }
    string DefaultTempUOMCode { get; set; }

    int? TempControlLimitSetId { get; set; }
    double? TempControlUpperLimit { get; set; }
    double? TempControlLowerLimit { get; set; }
    string TempControlLimitText { get; set; }

    bool HasTempProcessLimits { get; set; }
    int? TempProcessLimitSetId { get; set; }
    double? TempProcessUpperLimit { get; set; }
    double? TempProcessLowerLimit { get; set; }
    string TempProcessLimitText { get; set; }

    void CloneFromSource(IOvenControlLimitSet sourceRecord);
}
