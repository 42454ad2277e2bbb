/*
 * Contract for a torque wrench record: manufacturer, serial and model numbers, location, purchase
 * date, an active flag, an automated-device flag and a copy method.
 */
using JetBrains.Annotations;
using System;

namespace ObreTia.TLIMS.Data.CylinderPrep.TorqueWrenches;
[PublicAPI]
public interface ITorqueWrench : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int WrenchId { get; set; }
    int? WrenchMfgId { get; set; }
    string ManufacturerName { get; set; }
    string SerialNumber { get; set; }
    string ModelNumber { get; set; }
    int? LocationId { get; set; }
    string LocationName { get; set; }
    DateTime? PurchaseDate { get; set; }

    bool IsActive { get; set; }
    bool IsAutomatedDevice { get; set; }

    void CloneFromSource(ITorqueWrench sourceRecord);
}
