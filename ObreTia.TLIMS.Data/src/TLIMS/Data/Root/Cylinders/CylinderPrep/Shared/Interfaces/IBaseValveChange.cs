/*
 * Lists the fields of a valve change: torque wrench, dip tube, valve identity and make, condition,
 * reason, torque and turn counts, and the ValveL1Value and ValveL8Value readings.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    public interface IBaseValveChange : IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo {
        string TorqueWrench { get; set; }
        string DipTube { get; set; }
        string ValveOutlet { get; set; }
        string ValveSerialNumber { get; set; }
        string ValveModelNumber { get; set; }
        string ValveMaterial { get; set; }
        /// <summary>
        /// Nullable, so a valve with no recorded manufacture date holds null.
        /// </summary>
        DateTime? ValveMfgDate { get; set; }
        string ValveStyle { get; set; }
        string ValveMfgID { get; set; }
        /// <summary>
        /// The enum and ValveConditionText both have setters, so nothing in this contract keeps
        /// them in step.
        /// </summary>
        ValveConditionTypes ValveCondition { get; set; }
        string ValveConditionText { get; set; }
        double? ValveTorqueFtLbs { get; set; }
        double? DeflectionValue { get; set; }
        string ValveReason { get; set; }
        bool RFOTapped { get; set; }
        string SAPValvePartNumber { get; set; }
        string ECVNumber { get; set; }
        double? TorqueTurns { get; set; }
        double? HandDryTurns { get; set; }
        double? HandTurnsTeflonTape { get; set; }
        double? Torque { get; set; }
        /// <summary>
        /// These three are get-only, so callers can read them but only an implementing class sets
        /// them.
        /// </summary>
        double? TotalTurns { get; }
        double? TorqueTotalTurns { get; }
        double? TotalDry { get; }
        string ValveL1Value { get; set; }
        string ValveL8Value { get; set; }

        void CloneFromSource(IBaseValveChange source);
    }
}
