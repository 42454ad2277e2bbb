/*
 * Defines the cylinder condition enum and the cylinder contracts. The base carries identity,
 * manufacture, ownership, test, primary and secondary valve, tare weight, gas service, audit,
 * scrap and last-operation fields. A default form adds fill readings. Many members are get-only
 * companions, such as the Text strings beside bools, which callers can read but not assign.
 * SetIdentificationRequirements receives the Require flags from an IIdentificationSetup, and
 * CopyPrimaryValvePropertiesToSecondaryValve works across the mirrored valve members.
 */
using JetBrains.Annotations;
using System;

namespace ObreTia.TLIMS.Data.Cylinders;
/// <summary>
/// NEW is 0, so a default Conditions value is NEW.
/// </summary>
public enum Conditions
{
    NEW = 0,
    USED = 1,
}

[PublicAPI]
public interface IBaseCylinder
{
    int? CylinderSerialId { get; set; }
    string CylinderNumber { get; set; }
    /// <summary>
    /// Get-only, as are the two compatibility members after it; the interface offers no setter for
    /// any of them.
    /// </summary>
    int CylinderNumberCharCount { get; }
    bool IsCylinderNumberQuavilorCompatible { get; }
    string IsCylinderNumberQuavilorCompatibleText { get; }
    string CurrentBarcode { get; set; }
    string MfgCode { get; set; }
    int? MfgMonth { get; set; }
    string MfgMonthCode { get; }
    int? MfgYear { get; set; }
    int? SizeId { get; set; }
    string CylinderSizeCode { get; set; }
    string MaterialCode { get; set; }
    string MaterialDescription { get; set; }
    /// <summary>
    /// Typed as the Owners enum despite the Id suffix; its default, 0, is EntityOwned.
    /// </summary>
    ObreTia.TLIMS.Data.Cylinders.Owners OwnerId { get; set; }
    string OwnerName { get; set; }
    string OwnerDescription { get; set; }
    /// <summary>
    /// Its default, 0, is NONE, a value the Undetermined alias shares.
    /// </summary>
    ObreTia.TLIMS.Data.Cylinders.TestingTypes TestTypeId { get; set; }
    string TestTypeName { get; set; }
    string TestTypeDescription { get; set; }
    int TestValidYears { get; set; }
    DateTime? TestExpirationDate { get; set; }
    int? TestExpirationMonths { get; set; }
    DateTime? TestDate { get; set; }
    int TesterId { get; set; }
    string TestSiteCode { get; set; }
    string TestSiteName { get; set; }
    /// <summary>
    /// Get-only, so there is no setter for the status itself; the zero value of VesselTestStatuses
    /// is Undetermined.
    /// </summary>
    VesselTestStatuses VesselTestStatus { get; }
    string VesselTestStatusText { get; }
    /// <summary>
    /// Shares its name with IIdentificationSetup.ExpirationMonthsWindow, but this one belongs to
    /// the cylinder record itself.
    /// </summary>
    int ExpirationMonthsWindow { get; set; }
    int? PrimaryValveId { get; set; }
    string PrimaryValveName { get; set; }
    string PrimaryValveDescription { get; set; }
    int? PrimaryValveMaterialId { get; set; }
    string PrimaryValveMaterialName { get; set; }
    string PrimaryValveMaterialDescription { get; set; }
    string PrimaryValveSerialNumber { get; set; }
    DateTime? PrimaryValveMfgDate { get; set; }
    int? PrimaryValveMfgId { get; set; }
    string PrimaryValveManufacturerName { get; set; }
    string PrimaryValvePartNumber { get; set; }
    bool HasDualValves { get; set; }
    string HasDualValvesText { get; }
    bool HasPrimaryValve { get; }
    string HasPrimaryValveText { get; }
    /// <summary>
    /// The eleven settable Secondary* members mirror the Primary* members above name for name: id,
    /// name, description, material id, material name and material description, serial number,
    /// manufacture date, manufacturer id and name, and part number.
    /// </summary>
    int? SecondaryValveId { get; set; }
    string SecondaryValveName { get; set; }
    string SecondaryValveDescription { get; set; }
    int? SecondaryValveMaterialId { get; set; }
    string SecondaryValveMaterialName { get; set; }
    string SecondaryValveMaterialDescription { get; set; }
    string SecondaryValveSerialNumber { get; set; }
    DateTime? SecondaryValveMfgDate { get; set; }
    int? SecondaryValveMfgId { get; set; }
    string SecondaryValveManufacturerName { get; set; }
    string SecondaryValvePartNumber { get; set; }
    bool HasSecondaryValve { get; }
    string HasSecondaryValveText { get; }
    decimal? LastTareWeight { get; set; }
    string LastTareWeightText { get; }
    string LastWeightUOM { get; set; }
    DateTime? LastTareWeightDate { get; set; }
    /// <summary>
    /// Stamped weights are held in both pounds and kilograms, and TareWeightStampTypeId, which
    /// defaults to LBS (0), names the stamped unit.
    /// </summary>
    decimal? StampedTareWeightLBS { get; set; }
    decimal? StampedTareWeightKG { get; set; }
    TareWeightStampTypes TareWeightStampTypeId { get; set; }
    string TareWeightStampTypeName { get; set; }
    bool HasTareWeight { get; }
    int? CurrentGasServiceId { get; set; }
    DateTime? CurrentGasServiceDate { get; set; }
    string CurrentGasServiceName { get; set; }
    string CurrentGasServiceDescription { get; set; }
    bool HasCurrentGasService { get; }
    string HasCurrentGasServiceText { get; }
    int? PriorGasServiceId { get; set; }
    DateTime? PriorGasServiceDate { get; set; }
    string PriorGasServiceName { get; set; }
    string PriorGasServiceDescription { get; set; }
    bool HasPriorGasService { get; }
    string HasPriorGasServiceText { get; }
    /// <summary>
    /// Unlike the prep contracts, this interface does not extend ILastModfiedByInfo and declares
    /// its own created and modified audit fields.
    /// </summary>
    string CreatedByUser { get; set; }
    DateTime? CreationDate { get; set; }
    string LastModifiedBy { get; set; }
    DateTime? LastModifiedDate { get; set; }
    string ScrappedByUser { get; set; }
    bool IsScrapped { get; set; }
    string IsScrappedText { get; }
    DateTime? ScrappedDate { get; set; }
    string ScrappedReason { get; set; }
    /// <summary>
    /// Separate from PrimaryValveId and SecondaryValveId above; the interface keeps both pairs
    /// without relating them.
    /// </summary>
    int? CurrentPrimaryValveId { get; set; }
    int? CurrentSecondaryValveId { get; set; }
    int? LastCylinderPrepId { get; set; }
    DateTime? LastCylinderPrepDate { get; set; }
    int? LastValveChangeId { get; set; }
    DateTime? LastValveChangeDate { get; set; }
    int? LastParticleCountTestId { get; set; }
    DateTime? LastParticleCountTestDate { get; set; }
    int? LastBakeoutId { get; set; }
    DateTime? LastBakeoutDate { get; set; }

    void CloneFromSource(IBaseCylinder sourceRecord);
    /// <summary>
    /// Takes the module's Require* flags from an IIdentificationSetup instance.
    /// </summary>
    void SetIdentificationRequirements(IIdentificationSetup identityRequirements);
    void CopyPrimaryValvePropertiesToSecondaryValve();
}

[PublicAPI]
public interface IBaseCylinderDefault : IBaseCylinder
{
    decimal? Volume { get; set; }
    string VolumeUOM { get; set; }
    decimal? GrossWeight { get; set; }
    decimal? Pressure { get; set; }
    string PressureUOM { get; set; }
    DateTime? FillDate { get; set; }
    DateTime? ExpirationDate { get; set; }
    /// <summary>
    /// Nullable, so it has an unset state besides true and false.
    /// </summary>
    bool? LeakCheckOK { get; set; }
    decimal? SurfaceTempF { get; set; }
    string TempUOM { get; set; }

    void CloneFromSource(IBaseCylinderDefault sourceRecord);
}
