/*
 * A product family record: its domain, formula, default flags, service and active state, with
 * CloneFromSource copying from another record.
 */
namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductFamilyRecord
    {
        string ProductFamily { get; set; }
        string ProductFamilyDescription { get; set; }
        string ProductDomain { get; set; }
        string ProductDomainDescription { get; set; }
        bool S2CCustomerDefault { get; set; }
        string S2CCustomerDefaultText { get; }
        bool NonStdPkgDefault { get; set; }
        string NonStdPkgDefaultText { get; }
        string ProductFormula { get; set; }
        string DomainServiceName { get; set; }
        string DomainServiceDescription { get; set; }
        /// <summary>
        /// IsServiceFamilyOverride is nullable, and ServiceName has no setter, unlike
        /// DomainServiceName and ServiceDescription, so its value comes from the implementation.
        /// </summary>
        bool? IsServiceFamilyOverride { get; set; }
        string ServiceName { get; }
        string ServiceDescription { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }
        int? DefaultExpirationMonths { get; set; }
        void CloneFromSource(IProductFamilyRecord sourceRecord);
    }
    
}
