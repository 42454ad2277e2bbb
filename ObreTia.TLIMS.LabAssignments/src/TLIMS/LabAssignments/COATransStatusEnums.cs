namespace ObreTia.TLIMS.LabAssignments
{
    public enum COATransStatuses
    {
        Initialize,
        InProgress,
        Completed,
        Cancelled,
    }

    public enum COAWebServiceTypes
    {
        ZM11Header,
        ZM12Component,
        ZM13Impurity,
        /// <summary>
        /// Explicit 4 breaks the implicit run; members after it continue from 4, so ZMAll is 5.
        /// </summary>
        ZM14GroupCylinder = 4,
        ZMAll,
        // Not yet set: the value the OBROREL transmission messages start with (not stored).
        Unknown = -1,
    }
}
