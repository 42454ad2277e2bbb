namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    /// <summary>
    /// Whether a source is a single component or a premix.
    /// </summary>
    public enum ComponentSourceTypes
    {
        Component,
        Premix
    }
}
