/*
 * Ties a cylinder to a prep order through order ID, production reference, serial number and
 * sequence.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces {
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface IStubCylinderPrepCylinder : Root.Shared.Interfaces.IBaseCylinder, ILastModfiedByInfo, ICylinderID {
        /// <summary>
        /// Plain int, unlike the int? PrepOrderID on prep operations, so an unset value reads 0,
        /// not null.
        /// </summary>
        int PrepOrderID { get; set; }
        string ProductionReference { get; set; }
        int? CylinderSerialNumber { get; set; }
        int? SequenceID { get; set; }

        void CloneFromSource(IStubCylinderPrepCylinder source);
    }
}
