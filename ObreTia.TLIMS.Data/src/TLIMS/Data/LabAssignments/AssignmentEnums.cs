using System.ComponentModel;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// No explicit values, so reordering members would change their numbers.
    /// </summary>
    public enum AssignmentStatuses
    {
        OPEN,
        CLOSED,
        CANCELLED,
        // Names the lab-assignment screens of ObreTia.TLIMS.WinForms use for the same statuses.
        Open = OPEN,
        Active = OPEN,
        Closed = CLOSED,
        Completed = CLOSED
    };

    /// <summary>
    /// Description text is what gets displayed, while the member order sets the numbers.
    /// </summary>
    public enum AssignmentSources
    {
        [Description("Production Order (non-TLIMS)")]
        ProductionOrder,
        [Description("Material References")]
        MaterialReference,
        [Description("Fill Order System")]
        FillOrder,
        // Name the lab-assignment screens of ObreTia.TLIMS.WinForms use (with the same text).
        [Description("Production Order (non-TLIMS)")]
        Production = ProductionOrder
    };
}
