namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// The WinShuttle system a parameter set points at; stored as the text DEV, TEST or PROD
    /// (Utils.GetWinShuttleServiceType / GetWinShuttleServiceTypeString).
    /// </summary>
    public enum WinShuttleServiceTypes
    {
        None,
        Dev,
        Development = Dev,
        Test,
        Prod,
        Production = Prod
    }
}
