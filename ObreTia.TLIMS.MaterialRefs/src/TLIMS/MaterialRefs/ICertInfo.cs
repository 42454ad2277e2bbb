/*
 * Certificate identity: CertID, Version, ReferenceID and CylinderID, all settable.
 */
namespace ObreTia.TLIMS.MaterialRefs
{
    public interface ICertInfo
    {
        int CertID { get; set; }

        int Version { get; set; }

        string ReferenceID { get; set; }

        string CylinderID { get; set; }
    }
}
