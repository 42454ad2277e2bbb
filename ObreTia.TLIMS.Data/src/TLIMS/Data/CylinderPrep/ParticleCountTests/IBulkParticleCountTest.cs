/*
 * Bulk form of a particle count test: the shared test fields plus a list of cylinder stubs, with
 * its own copy overload.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
[PublicAPI]
public interface IBulkParticleCountTest : IBaseParticleCountTest, CoreBusinessLibrary.Data.ILastModfiedByInfo
{
    List<StubCylinderPrepCylinder> Cylinders { get; set; }

    void CloneFromSource(IBulkParticleCountTest source);
}
