/*
 * Adds a nullable cylinder serial number and a cylinder number to the base valve change, so the
 * change record names its cylinder.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces {
    public interface IValveChange : IBaseValveChange, ILastModfiedByInfo {
        int? CylinderSerialNumber { get; set; }

        string CylinderID { get; set; }

        void CloneFromSource(IValveChange source);
    }
}
