/*
 * Holds the safety-change status and valve-position enums, and the stub contract for a cylinder in
 * a bulk safety change, which adds valve availability and selection to the shared stub fields.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    public static class SafetyChangeConstants
    {
        public enum SafetyChangeStatuses
        {
            CLOSED = 0,
            OPEN = 1,
            CANCELLED = 2
        }
        /// <summary>
        /// BOTH is 3, the same number as PRIMARY | SECONDARY (1 | 2), though the enum carries no
        /// Flags attribute.
        /// </summary>
        public enum ValvePositions
        {
            NONE=0,
            PRIMARY = 1,
            SECONDARY = 2,
            BOTH = 3,
        }
    }
    [PublicAPI]
    public interface ISafetyChangeCylinderStub : IStubCylinderPrepCylinder
    {
        /// <summary>
        /// used to communicate which valves are available on this cylinder
        /// (0=none, 1=primary,2= secondary, 3 = both)
        /// </summary>
        int AvailableValves { get;set; }
        SafetyChangeConstants.ValvePositions SelectedValve { get; }
        string AffectedValve { get; set; }

        List<string> Valves { get; }

        void CloneFromSource(ISafetyChangeCylinderStub source);
    }
}
