/*
 * Joins BaseCertComponent to IMaterialReferenceCertComponent without adding members.
 */
using ObreTia.TLIMS.Data.Library.Certing;

namespace ObreTia.TLIMS.Data.Materials
{
    public class MaterialReferenceCertComponent : BaseCertComponent, IMaterialReferenceCertComponent
    {
    }
}
