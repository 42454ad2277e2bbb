/*
 * Pairs a source and a target product family, each code with its description; unlike its
 * neighbours it declares no clone method.
 */
namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductFamilyClone
    {
        string ProductFamilySource { get; set; }
        string ProductFamilySourceDescription { get; set; }
        string ProductFamilyTarget { get; set; }
        string ProductFamilyTargetDescription { get; set; }
    }
    
}
