/*
 * Combines the stub prep-cylinder row and the prep flags into one contract, adding nullable links
 * to a particle count test, a safety change and a valve change.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces {
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface ICylinderPrepCylinder : IStubCylinderPrepCylinder, ICylinderPrepCylinderProps, Root.Shared.Interfaces.IBaseCylinder, ILastModfiedByInfo, ICylinderID {
        int? ParticleCountTestID { get; set; }
        bool IsParticleCountTested { get; }

        int? SafetyChangeID { get; set; }
        bool IsSafetyChanged { get; }

        int? ValveChangeID { get; set; }
        bool IsValveChanged { get; }

        void CloneFromSource(ICylinderPrepCylinder source);
        /// <summary>
        /// Repeats the signature inherited from ICylinderPrepCylinderProps, so one public method in
        /// an implementing class satisfies both.
        /// </summary>
        void ClonePrepProperties(ICylinderPrepCylinderProps source);
        void CloneIdentity(ICylinderIdentity source);
    }
}
