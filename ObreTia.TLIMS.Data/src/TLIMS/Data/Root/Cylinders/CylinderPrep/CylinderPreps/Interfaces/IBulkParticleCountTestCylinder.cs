/*
 * One cylinder's particle count result in a bulk test: instrument, counts, not-detected flag, test
 * date and tester.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces
{
    public interface IBulkParticleCountTestCylinder : IStubCylinderPrepCylinder, ILastModfiedByInfo
    {
        string InstrumentName { get; set; }
        double? ParticleCountCF { get; set; }
        /// <summary>
        /// ParticleCountLiters has no setter, so only the CF count can be assigned through this
        /// interface.
        /// </summary>
        double? ParticleCountLiters { get; }
        bool NotDetected { get; set; }
        DateTime? TestDate { get; set; }
        string TestedBy { get; set; }

        void CloneFromSource(IBulkParticleCountTestCylinder source);
    }
}
