namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// The SAP web services whose default parameter set is kept in [Common].[systblSAPWebServices]
    /// under a parameter key (see WebServiceDataLibrary).
    /// </summary>
    public enum SAPWebServiceType
    {
        Shipments,
        ProductionTags,
        MaterialSpecifications,
        MaterialHeader,
        CertZM011,
        CertZM012,
        CertZM013,
        CertZM014,
        COAUploadSync
    }
}
