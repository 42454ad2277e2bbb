using JetBrains.Annotations;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    /// <summary>
    /// represents a cylinder to be included in a bulk valve change
    /// is a child bo of the valve change.
    /// </summary>
    [PublicAPI]
    public interface IValveChangeCylinderStub : IStubCylinderPrepCylinder
    {
        /// <summary>
        /// The secondary serial and lot fields apply only to cylinders with a second valve.
        /// </summary>
        string PrimaryValveSerialNbr { get; set; }

        string PrimaryValveLotNbr { get; set; }

        string SecondaryValveSerialNbr { get; set; }

        string SecondaryValveLotNbr { get; set; }

        void CloneFromSource(IValveChangeCylinderStub source);
    }
}
