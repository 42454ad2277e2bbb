/*
 * Holds the safety-device details of one safety record: its links to a valve and a safety change,
 * the pressure rating, the relief device, whether the gasket, safety and burst disk were replaced
 * along with their materials, the fusible element temperature, wrench and torque. Most lookups are
 * a nullable id paired with a display name. Units appear only in the names: PSIG, degrees F and
 * ft-lbs.
 */
namespace ObreTia.TLIMS.Data.Cylinders.Parts
{
    public interface ISafety
    {
        int SafetyId { get; set; }
        int? LinkedValveId { get; set; }
        int? LinkedSafetyChangeId { get; set; }
        /// <summary>
        /// Kept as its own flag beside the nullable LinkedSafetyChangeId; nothing in this interface
        /// ties the two together.
        /// </summary>
        bool IsNotLinkedToSafetyChange { get; set; }
        decimal? PressureRatingPSIG { get; set; }
        int? PressureReliefDeviceId { get; set; }
        string PressureReliefDeviceName { get; set; }
        bool GasketReplaced { get; set; }
        int? GasketMaterialId { get; set; }
        string GasketMaterialName { get; set; }
        bool SafetyReplaced { get; set; }
        int? SafetyMaterialId { get; set; }
        string SafetyMaterialName { get; set; }
        bool BurstDiskReplaced { get; set; }
        bool HasBurstDisk { get; set; }
        int? BurstDiskMaterialId { get; set; }
        string BurstDiskMaterialName { get; set; }
        bool HasFusableElement { get; set; }
        decimal? FusableSettingTempF { get; set; }
        bool HasReliefValve { get; set; }
        bool HasExcessFlow { get; set; }
        int? WrenchId { get; set; }
        string WrenchName { get; set; }
        decimal? TorqueFtLbs { get; set; }

        void CloneFromSource(ISafety sourceRecord);
    }
}
