/*
 * Material number and description, with product domain and family codes each paired with a
 * description.
 */
namespace ObreTia.TLIMS.Data
{
    public interface IBaseMaterial
    {
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        string ProductDomain { get; set; }
        string ProductDomainDescription { get; set; }
        string ProductFamily { get; set; }
        string ProductFamilyDescription { get; set; }
    }
}
