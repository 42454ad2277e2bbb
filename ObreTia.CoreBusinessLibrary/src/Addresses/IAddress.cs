namespace ObreTia.CoreBusinessLibrary.Addresses
{
    /// <summary>
    /// A postal address as the address procedures read and write it.
    /// </summary>
    public interface IAddress
    {
        int? AddressId { get; set; }
        string AddressName { get; set; }
        string StreetAddress1 { get; set; }
        string StreetAddress2 { get; set; }
        string StreetAddress3 { get; set; }
        string City { get; set; }
        string StateProvince { get; set; }
        string PostalCode { get; set; }
        string CountryCode { get; set; }
    }
}
