/*
 * Adds cylinder serial number and cylinder number to a particle count test.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces {
    /// <summary>
    /// The last three base interfaces already come in through IBaseParticleCountTest; listing them
    /// again does not change the contract.
    /// </summary>
    public interface IParticleCountTest : IBaseParticleCountTest, IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo {
        [Description("Cylinder Serial Number")]
        int? CylinderSerialNumber { get; set; }

        [Description("Cylinder #")]
        string CylinderID { get; set; }

        void CloneFromSource(IParticleCountTest source);
    }
}
