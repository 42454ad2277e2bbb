/*
 * Pairs a selection flag with a CloneFromSource that takes CylinderPreps.IStubCylinderPrepCylinder
 * rather than this interface.
 */
namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.Interfaces {
    public interface IBulkBakeoutCylinder {
        bool IsSelected { get; set; }

        void CloneFromSource(CylinderPreps.IStubCylinderPrepCylinder source);
    }
}
