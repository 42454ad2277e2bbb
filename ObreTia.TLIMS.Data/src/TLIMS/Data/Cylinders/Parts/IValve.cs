/*
 * Describes one valve in detail: ERP and model numbers, condition, manufacturer and date, family
 * type, operation, outlet orientation and gland seal, outlet port and fill port, body and seal
 * materials, inlet size, dip tube, spindle key, handwheel, traceability, wrench and torque. Most
 * lookups come as a nullable id paired with a display string, and many optional features carry a
 * Has or Is flag beside them. SafetyId here and LinkedValveId on ISafety are both nullable ints,
 * so a valve and a safety can each be stored without the other.
 */
using System;

namespace ObreTia.TLIMS.Data.Cylinders.Parts
{
    public interface IValve
    {
        int ValveId { get; set; }
        int? SafetyId { get; set; }
        bool IsBulk { get; set; }
        string ERPPartNumber { get; set; }
        string ModelNumber { get; set; }
        int? ConditionId { get; set; }
        string Condition { get; set; }
        /// <summary>
        /// A full nullable DateTime here, unlike the separate month and year ints on the bulk
        /// session.
        /// </summary>
        DateTime? ManufacturerDate { get; set; }
        int? MfgId { get; set; }
        string MfgName { get; set; }
        int? FamilyTypeId { get; set; }
        string FamilyTypeName { get; set; }
        int? FamilyOperatingId { get; set; }
        string FamilyOperatingName { get; set; }
        int? FamilyOutletOrientationId { get; set; }
        string FamilyOutletOrientationName { get; set; }
        int? FamilyGlandSealId { get; set; }
        string FamilyGlandSealName { get; set; }
        int? OutletPortStandardId { get; set; }
        string OutletPortStandardName { get; set; }
        int? OutletFillPortId { get; set; }
        string OutletFillPortName { get; set; }
        int? BodyMaterialId { get; set; }
        string BodyMaterialName { get; set; }
        bool IsValveGuarded { get; set; }
        int? SealTypeId { get; set; }
        string SealTypeName { get; set; }
        int? SealMaterialId { get; set; }
        string SealMaterialName { get; set; }
        int? InletStandardSizeId { get; set; }
        string InletStandardSize { get; set; }
        bool HasOutletFlowRestrictor { get; set; }
        bool HasDipTubeThread { get; set; }
        int? DipTubeThreadId { get; set; }
        string DipTubeThread { get; set; }
        bool HasSpindleKey { get; set; }
        int? SpindleKeyOperationId { get; set; }
        string SpindleKeyOperation { get; set; }
        bool HasHandwheel { get; set; }
        int? HandwheelMaterialId { get; set; }
        string HandwheelMaterialName { get; set; }
        int? HandwheelTypeId { get; set; }
        string HandwheelTypeName { get; set; }
        bool IsRFOTapped { get; set; }
        bool IsBatchTraceable { get; set; }
        /// <summary>
        /// These flags sit beside LotNumber and SerialNumber; the interface does not require a
        /// number to be present when its flag is set.
        /// </summary>
        bool HasIndividualSerialNumber { get; set; }
        string LotNumber { get; set; }
        string SerialNumber { get; set; }
        int? WrenchId { get; set; }
        string WrenchName { get; set; }
        /// <summary>
        /// TorqueFtLbs is double? here but decimal? on ISafety, so copying a value between the two
        /// needs an explicit conversion in either direction.
        /// </summary>
        double? TorqueFtLbs { get; set; }

        double? DeflectionValue { get; set; }
        bool HasSafety { get; set; }

        void CloneFromSource(IValve sourceRecord);

    }

}
