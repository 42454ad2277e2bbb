namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// How much WebServiceManger logs about a shipment request: errors only, the request and its
    /// outcome (Info), or every step (Verbose; Full is the same level).
    /// </summary>
    public enum WebLoggingLevel
    {
        Error,
        Info,
        Verbose,
        Full = Verbose
    }
}
