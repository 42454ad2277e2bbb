/*
 * Gives a cylinder record a valve serial number and valve turn and torque figures, three of which
 * have no setter.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces {
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface IValveChangeCylinderProps : Root.Shared.Interfaces.IBaseCylinder, ILastModfiedByInfo, ICylinderID {
        string ValveSerialNumber { get; set; }
        double? TorqueTurns { get; set; }
        double? HandDryTurns { get; set; }
        double? HandTurnsTeflonTape { get; set; }
        double? Torque { get; set; }
        /// <summary>
        /// These names and types match the ones on IBaseValveChange, so a class implementing both
        /// can satisfy each pair with one property.
        /// </summary>
        double? TotalTurns { get; }
        double? TorqueTotalTurns { get; }
        double? TotalDry { get; }

        void CloneFromSource(IValveChangeCylinderProps source);
    }
}
