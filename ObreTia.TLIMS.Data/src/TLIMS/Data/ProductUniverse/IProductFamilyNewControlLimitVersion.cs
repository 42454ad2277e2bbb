/*
 * Adds NewVersionReason, kept separate from the inherited VersionReason.
 */
namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductFamilyNewControlLimitVersion : IProductFamilyControlLimitVersion
    {
        string NewVersionReason { get; set; }
    }

}
