namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor
{
    /// <summary>
    /// Types of GF Labels
    /// </summary>
    public enum LabelTypes
    {
        /// <summary>
        /// Domestic - Internal US Labels
        /// </summary>
        Domestic = 1,

        /// <summary>
        /// European - European Company Labels
        /// </summary>
        European = 2,
    }
}
