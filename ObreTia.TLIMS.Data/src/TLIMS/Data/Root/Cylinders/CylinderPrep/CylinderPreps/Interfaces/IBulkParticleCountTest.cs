/*
 * A particle count test run on many cylinders at once. It combines the base particle count test
 * with the prep operation interfaces and holds the cylinders as BulkParticleCountTestCylinderModel
 * items.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface IBulkParticleCountTest : IBaseParticleCountTest, IBasePrepOperation, ICorePrepOperation, ILastModfiedByInfo
    {
        List<BulkParticleCountTestCylinderModel> Cylinders { get; set; }

        void CloneFromSource(IBulkParticleCountTest source);
        /// <summary>
        /// CloneCylinders accepts any sequence of the Shared.Interfaces IBaseCylinder, a broader
        /// type than the model the list stores.
        /// </summary>
        void CloneCylinders(IEnumerable<ObreTia.TLIMS.Data.Root.Shared.Interfaces.IBaseCylinder> cylinderSource);
    }
}
