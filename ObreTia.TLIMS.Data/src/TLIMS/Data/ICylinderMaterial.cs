/*
 * Settable cylinder material, where ICylinderID exposes it get-only.
 */
namespace ObreTia.TLIMS.Data
{
    public interface ICylinderMaterial
    {
        string CylinderMaterial { get; set; }
    }
}
