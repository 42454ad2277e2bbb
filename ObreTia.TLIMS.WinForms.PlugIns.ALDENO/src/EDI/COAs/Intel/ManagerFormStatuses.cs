namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.EDI.COAs.Intel
{
    /// <summary>
    /// Enum of special statuses that can be set on the manager
    /// form and related objects.
    /// </summary>
    public enum ManagerFormStatuses
    {
        /// <summary>
        /// Ready - For release.
        /// </summary>
        Ready,

        /// <summary>
        /// Loaded - Not all the way done yet.
        /// </summary>
        Loaded,
    }
}
