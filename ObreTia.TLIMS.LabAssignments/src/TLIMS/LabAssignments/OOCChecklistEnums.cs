/*
 * Enums for OOC checklists: the ID a list is loaded by, which status list applies, the transaction
 * state, and which override view to show.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    public enum CheckListListSourceTypes
    {
        LabAssignmentID,
        ViolationRequestID,
    }

    public enum OOCStatusListTypes
    {
        None,

        ReRoll,
        
        DeliverySystem,
        DeliveryFittings,
        InstrumentGasSupply,
        FitForUse,

        HistoricalDeterminationMethod,
        HistoricalSystemSource,
        RepeatMeasurementStatus,
    }

    public enum OOCChecklistTransStatuses
    {
        OPEN,
        CLOSED,
        CANCELLED,

        /// <summary>
        /// UNKNOWN is pinned at 99, apart from the states 0 to 2, which leaves room to add new
        /// states before it.
        /// </summary>
        UNKNOWN = 99
    }

    public enum IntelOverrideShowTypes
    {
        ShowControlLimitExceptions,
        ShowControlLimitOverrides,
    }
}
