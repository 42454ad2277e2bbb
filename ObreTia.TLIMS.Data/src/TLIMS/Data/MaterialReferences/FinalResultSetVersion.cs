/*
 * A result-set version type that adds nothing to its base class.
 */
namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class FinalResultSetVersion : BaseResultSetVersion, IFinalResultSetVersion
    {
    }
}
