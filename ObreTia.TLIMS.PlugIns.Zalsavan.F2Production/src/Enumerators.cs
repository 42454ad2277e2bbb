using System.ComponentModel;



namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    // the valid action that can occur while in the F2 Production plugin
    public enum F2TestActions
    {
        SaveTest,

        CompleteTest,

        CancelTest,

        Unknown
    }


    // the actions that occur when opening the PAR or F2 Test menu items
    public enum PAROpenModes
    {
        None,
        EditMode,
        ViewMode
    }


    // F2 Production order types
    public enum F2ProductionTypes
    {
        /// <summary>
        /// The Description text is the label shown for the order type, so renaming the member does
        /// not change it.
        /// </summary>
        [Description( "Internal Production" )]
        InternalProduction,

        [Description( "Vendor Supplied" )]
        VendorSupplied
    }


    // the types of material reference IDs
    public enum MaterialTypes
    {
        /// <summary>
        /// Numbering starts at 1, so HF is 2, N2 is 3 and Ar is 4; a default of 0 matches no
        /// member.
        /// </summary>
        F2 = 1,
        HF,
        N2,
        Ar
    }

    // the overall testing status of a vendor supplied order
    public enum PAROverallTestingStatuses
    {
        BatchTested,

        InviduallyTested,

        /// <summary>
        /// Fixed at 99 so it stays apart from the real statuses if more are added after them.
        /// </summary>
        Unknown = 99,
    }
}
