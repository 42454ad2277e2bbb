using JetBrains.Annotations;
using System;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens;
/// <summary>
/// An oven and the default settings it supplies when a prep is opened on it.
/// </summary>
[PublicAPI]
public interface IOven : CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    int OvenId { get; set; }
    string OvenName { get; set; }
    int? OvenMfgId { get; set; }
    string ManufacturerName { get; set; }
    string SerialNumber { get; set; }
    int? LocationId { get; set; }
    string LocationName { get; set; }
    DateTime? PurchaseDate { get; set; }
    int? OvenStatusId { get; set; }
    string OvenStatus { get; set; }
    bool IsActive { get; set; }
    //these are the defaults for the prep at the time it is opened.
    int? DefaultReadingTypeId { get; set; }
    string DefaultReadingType { get; set; }
    /// <summary>
    /// Null means the oven sets no required reading count.
    /// </summary>
    int? RequiredReadingCount { get; set; }
    /// <summary>
    /// Nullable, so an oven can have no default run temperature.
    /// </summary>
    double? DefaultOvenRunTemp { get; set; }

    //identd for the control limits that are in place for this oven
    //This implicitly points to the vacuum and temp controls so we dont need extra 
    //fields on this
    int? CurrentControlLimitSetId { get; set; }
    //VACUUM DEFAULT SETTING FIELDS
    int? DefaultVacuumInstrumentProfileId { get; set; }
    string DefaultVacuumInstrumentProfileName { get; set; }
    string DefaultVacuumInstrumentName { get; set; }
    string DefaultVacuumUOMCode { get; set; }
    //TEMP DEFAULT SETTING FIELDS
    int? DefaultTempInstrumentProfileId { get; set; }
    string DefaultTempInstrumentName { get; set; }
    string DefaultTempInstrumentProfileName { get; set; }
    string DefaultTempUOMCode { get; set; }
    // Bakeout end-type and hours defaults
    ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.RunTimeEndTypes DefaultRunTimeEndType { get; set; }
    string DefaultRunTimeEndTypeName { get; }
    /// <summary>
    /// Nullable, so an oven can have no default hours value.
    /// </summary>
    double? DefaultHoursDuration { get; set; }

    void CloneFromSource(IOven sourceRecord);
}
