/*
 * Latest-state history of one cylinder: owner and location, test expiry, current and prior gas
 * service, weights and volume, valve details, and the latest particle count, leak check, safety
 * change, valve change, prep and vacuum bake-out operations. Each latest operation is held as a QC
 * lab name next to an operation or test ID. CloneFromSource copies from another history record.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    /// <summary>
    /// IBaseCylinder here is the Shared.Interfaces type, not ObreTia.TLIMS.Data.Root.IBaseCylinder.
    /// </summary>
    public interface ICylinderHistory : ObreTia.TLIMS.Data.Root.Shared.Interfaces.IBaseCylinder, ICylinderID, ILastModfiedByInfo
    {
        string ManufacturerName { get; set; }
        string Location { get; set; }
        string CylOwnerID { get; set; }
        string OwnerName { get; set; }
        /// <summary>
        /// Test expiry appears as a nullable date, nullable months and a non-nullable year count,
        /// and nothing in the interface ties the three together.
        /// </summary>
        DateTime? CylTestExpirationDate { get; set; }
        int? CylTestExpirationMonths { get; set; }
        string CylTestStatus { get; set; }
        int CylTestExpYears { get; set; }
        string CurrentGasService { get; set; }
        DateTime? CurrentServiceDate { get; set; }
        /// <summary>
        /// GasServiceHasValue and IsCylinderUsedText have no setters, so their values come from the
        /// implementation.
        /// </summary>
        bool GasServiceHasValue { get; }
        DateTime? LastCylTestDate { get; set; }
        string LastCylTestType { get; set; }
        string LastCylTestDescription { get; set; }
        int? LastCylTester { get; set; }
        string TestSiteName { get; set; }
        double? Volume { get; set; }
        string VolumeUOM { get; set; }
        double? TareWeight { get; set; }
        string WeightUOM { get; set; }
        double? PressureRatingPSIG { get; set; }
        string LastLocationQCLab { get; set; }
        string LastLocation { get; set; }
        string LastParticleCountQCLab { get; set; }
        int? LastParticleCountTestID { get; set; }
        /// <summary>
        /// Both particle count units are settable here, unlike IBulkParticleCountTestCylinder,
        /// where ParticleCountLiters is get-only.
        /// </summary>
        double? ParticleCountCF { get; set; }
        double? ParticleCountLiters { get; set; }
        string PriorGasService { get; set; }
        DateTime? PriorServiceDate { get; set; }
        string LastLeakCheckQCLab { get; set; }
        string LastLeakCheckStatus { get; set; }
        int? LastLeakCheckTestID { get; set; }
        string LastSafetyChangeQCLab { get; set; }
        int? LastSafetyChangeID { get; set; }
        bool? IsCylinderUsed { get; set; }
        string IsCylinderUsedText { get; }
        string LastValveChangeQCLab { get; set; }
        int? LastValveChangeOpID { get; set; }
        string ValveOutlet { get; set; }
        string ValveSerialNumber { get; set; }
        string ValveMaterial { get; set; }
        string ValveStyle { get; set; }
        DateTime? ValveMfgDate { get; set; }
        string ValveMfgID { get; set; }
        string ValveManufacturerName { get; set; }
        string ValveCondition { get; set; }
        double? CurrentValveDeflection { get; set; }
        string ValveReason { get; set; }
        double? ValveTorqueFtLbs { get; set; }
        string ValveModelNumber { get; set; }
        string DipTube { get; set; }
        string ValveL1Value { get; set; }
        string ValveL8Value { get; set; }
        double? TorqueTurns { get; set; }
        double? HandDryTurns { get; set; }
        double? HandTurnsTeflonTape { get; set; }
        double? Torque { get; set; }
        /// <summary>
        /// TotalTurns and TotalDry are get-only, so the implementation computes them rather than
        /// taking them as assigned values.
        /// </summary>
        double? TotalTurns { get; }
        double? TotalDry { get; }
        string LastPrepQCLab { get; set; }
        int? LastPrepOpID { get; set; }
        string LastVBOQCLab { get; set; }
        int? LastVBOOpID { get; set; }
        bool IsCylinderIDValidated { get; set; }

        void CloneFromSource(ICylinderHistory source);
    }
}
