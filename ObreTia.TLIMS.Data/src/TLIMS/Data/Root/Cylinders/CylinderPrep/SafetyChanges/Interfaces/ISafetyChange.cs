/*
 * Adds a nullable cylinder serial number and a cylinder number to the base safety change, so the
 * change record names its cylinder.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Interfaces {
    public interface ISafetyChange : IBaseSafetyChange, ILastModfiedByInfo {
        [Description("Cylinder Serial #")]
        int? CylinderSerialNumber { get; set; }

        [Description("Cylinder #")]
        string CylinderID { get; set; }

        void CloneFromSource(ISafetyChange source);
    }
}
