/*
 * Holds a vendor's code, name and active flag, plus two parallel contact sets, main and alternate.
 * Each set has an address id, phone type and number, contact name and email. IsActiveText has no
 * setter.
 */
namespace ObreTia.TLIMS.Data.Vendors
{
    public interface IVendor
    {
        string VendorCode { get; set; }
        string VendorName { get; set; }
        int? MainAddressId { get; set; }
        int? MainPhoneTypeId { get; set; }
        string MainPhoneNumber { get; set; }
        string MainContactName { get; set; }
        string MainContactEmail { get; set; }
        int? AltAddressId { get; set; }
        int? AltPhoneTypeId { get; set; }
        string AltPhoneNumber { get; set; }
        string AltContactName { get; set; }
        string AltContactEmail { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }
        void CloneFromSource(IVendor sourceRecord);
    }
}
