/*
 * Describes a standard and its cylinder: identity and template link, vendor or internal origin,
 * expiry and service dates, balance gas, and volume and pressure monitoring. CloneFromSource
 * copies from any implementation of the same interface.
 */
using System;

namespace ObreTia.TLIMS.Data.Standards
{
    public interface IStandard
    {
        void CloneFromSource(IStandard sourceRecord);
        int StandardId { get; set; }
        /// <summary>
        /// TemplateId is nullable, so a standard can exist with no template id.
        /// </summary>
        int? TemplateId { get; set; }
        string StandardName { get; set; }
        string StandardDescription { get; set; }
        string CylinderId { get; set; }
        string ServiceStatus { get; set; }
        string StandardKindName { get; set; }
        string StandardKindDescription { get; set; }
        string VendorCode { get; set; }
        string VendorName { get; set; }
        bool MadeInternally { get; set; }
        /// <summary>
        /// ExpirationDate, the months and days fields and IsExpired are all settable and stored
        /// side by side; nothing in this contract derives one from another.
        /// </summary>
        DateTime ExpirationDate { get; set; }
        int ExpirationMonths { get; set; }
        int ExpirationDays { get; set; }
        bool IsExpired { get; set; }
        string Traceability { get; set; }
        int TotalComponents { get; set; }
        string BalanceChemCode { get; set; }
        string BalanceGasDescription { get; set; }
        string InternalMaterialCode { get; set; }
        string VendorMaterialNumber { get; set; }
        bool RequireBalance { get; set; }
        DateTime InServiceDate { get; set; }
        DateTime OutServiceDate { get; set; }
        /// <summary>
        /// The volume and pressure groups mirror each other, each with a Require flag, expected,
        /// last, minimum and reorder values, and a unit. These are non-nullable doubles, so an
        /// unset value reads as 0.
        /// </summary>
        bool RequireVolumeCheck { get; set; }
        double ExpectedVolume { get; set; }
        double LastVolume { get; set; }
        double MinVolume { get; set; }
        string VolumeUOM { get; set; }
        double ReorderVolume { get; set; }
        bool RequirePressureCheck { get; set; }
        double ExpectedPressure { get; set; }
        double LastPressure { get; set; }
        double MinPressure { get; set; }
        string PressureUOM { get; set; }
        double ReorderPressure { get; set; }
        double DefaultDegreeUncertainty { get; set; }
        string LastModifiedBy { get; set; }
        string ExpirationDateStatus { get; set; }
        /// <summary>
        /// Unlike the in-service and out-of-service dates, the production and certification dates
        /// are nullable.
        /// </summary>
        DateTime? ProductionDate { get; set; }
        DateTime? CertificationDate { get; set; }
        string ReferenceNumber { get; set; }
        int? CylinderSizeId { get; set; }
        string CylinderMaterialCode { get; set; }
        int ShelfLifeMonths { get; set; }
    }
}
