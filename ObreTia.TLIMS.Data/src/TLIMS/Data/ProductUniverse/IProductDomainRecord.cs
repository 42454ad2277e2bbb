/*
 * A product domain record: domain and service codes with their descriptions, an active flag with
 * get-only text, and a RecordVersion byte array. CloneFromSource copies from another record of the
 * same interface.
 */
namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductDomainRecord
    {
        string ProductDomain { get; set; }
        string ProductDomainDescription { get; set; }
        string ServiceName { get; set; }
        string ServiceDescription { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }
        byte[] RecordVersion { get; set; }

        void CloneFromSource(IProductDomainRecord sourceRecord); 
    }
    
}
