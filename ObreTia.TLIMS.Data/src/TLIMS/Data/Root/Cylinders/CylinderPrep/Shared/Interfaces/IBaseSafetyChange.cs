/*
 * Records a safety change: two pressure ratings and, for the pressure relief device, gasket,
 * safety and burst disk, a replaced flag, a read-only text form of it and a material or device
 * name.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;


namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    public interface IBaseSafetyChange : IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo {
        /// <summary>
        /// Ratings are nullable doubles, so a missing rating is null rather than 0.
        /// </summary>
        [Description("Pressure Rating PSIG")]
        double? PressureRatingPSIG { get; set; }

        [Description("PRD Burst Disk Rating PSIG")]
        double? PRDBurstDiskRatingPSIG { get; set; }

        /// <summary>
        /// Each replaced flag is a plain bool with its own get-only text property; only the bool
        /// can be set through this interface.
        /// </summary>
        [Description("Is PRD Replaced?")]
        bool IsPRDReplaced { get; set; }

        [Description("Is PRD Replaced (text)?")]
        string IsPRDReplacedText { get; }

        [Description("Pressure Relief Device")]
        string PressureReliefDevice { get; set; }

        [Description("Is Gasket Replaced?")]
        bool IsGasketReplaced { get; set; }

        [Description("Is Gasket Replaced (text)?")]
        string IsGasketReplacedText { get; }

        [Description("Gasket Material")]
        string GasketMaterial { get; set; }

        [Description("Is Safety Replaced?")]
        bool IsSafetyReplaced { get; set; }

        [Description("Is Safety Replaced (text)?")]
        string IsSafetyReplacedText { get; }

        [Description("Safety Material")]
        string SafetyMaterial { get; set; }

        [Description("Is Burst Disk Replaced?")]
        bool IsBurstDiskReplaced { get; set; }

        [Description("Is Burst Disk Replaced (text)?")]
        string IsBurstDiskReplacedText { get; }

        [Description("Burst Disk Material")]
        string BurstDiskMaterial { get; set; }

        /// <summary>
        /// Another CloneFromSource overload; IBaseSafetyChange, IBasePrepOperation and
        /// ICorePrepOperation each declare one for their own type.
        /// </summary>
        void CloneFromSource(IBaseSafetyChange source);
    }
}
