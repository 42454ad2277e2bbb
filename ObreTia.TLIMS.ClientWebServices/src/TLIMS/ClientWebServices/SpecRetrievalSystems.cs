namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// The system that SAP material specifications are read from, stored as the number 0 to 3 in
    /// the SpecRetrievalSystem system parameter (SpecRetrievalSystemUtils.GetSpecRetrievalSystem).
    /// None is the value before the parameter has been read.
    /// </summary>
    public enum SpecRetrievalSystems
    {
        None = -1,
        DraravoWinshuttle = 0,
        DraravoWinShuttle = DraravoWinshuttle,
        FenvovanSingleService = 1,
        FenvovanSingle = FenvovanSingleService,
        DraravoSingleService = 2,
        DraravoSingle = DraravoSingleService,
        DraravoMultiService = 3
    }
}
