/*
 * Declares the product domain contracts. A base contract holds the id, name and description, and
 * the full domain adds gas service, an active flag and default shipping details. Each level
 * declares its own CloneFromSource, so an implementer of IProductDomain supplies both overloads.
 */
namespace ObreTia.TLIMS.Data.ProductDomains
{
    public interface IBaseProductDomain
    {
        int? ProductDomainId { get; set; }
        string ProductDomainName { get; set; }
        string ProductDomainDescription { get; set; }

        void CloneFromSource(IBaseProductDomain sourceRecord);
    }

    public interface IProductDomain : IBaseProductDomain
    {
        int? GasServiceId { get; set; }
        string GasServiceName { get; set; }
        string GasServiceDescription { get; set; }

        bool IsActive { get; set; }
        string IsActiveText { get; }

        string DefaultShippingProductInfo { get; set; }
        string DefaultShippingUNNumber { get; set; }
        string DefaultShippingHazardClass { get; set; }

        bool DefaultIsShipToControl { get; set; }
        string DefaultIsShipToControlText { get; }


        void CloneFromSource(IProductDomain sourceRecord);
    }
}
