/*
 * Gives a prep operation a required int cylinder serial number, where the particle count, safety
 * and valve variants use int?.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    public interface IBaseCylinderPrepOperation : IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo {
        int CylinderSerialNumber { get; set; }
        string CylinderID { get; set; }

        void CloneFromSource(IBaseCylinderPrepOperation source);
    }
}
