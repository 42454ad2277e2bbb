namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// The role of a shipment's partner; its name is written to the partner type column of
    /// Shipment.GetPartners.
    /// </summary>
    public enum PartnerTypes
    {
        BillTo,
        SoldTo,
        ShipTo
    }
}
