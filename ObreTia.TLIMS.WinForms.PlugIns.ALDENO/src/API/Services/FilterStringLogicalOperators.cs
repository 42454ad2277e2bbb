namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services
{
    /// <summary>
    /// List of Logical Operators for API data oData string
    /// filters.
    /// </summary>
    public enum FilterStringLogicalOperators
    {
        /// <summary>
        /// And
        /// </summary>
        And,

        /// <summary>
        /// Or
        /// </summary>
        Or,
    }
}
