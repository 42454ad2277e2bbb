namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Enums
{
    /// <summary>
    /// Members take implicit values SAP = 0 and TLIMS = 1, so reordering them changes those
    /// numbers.
    /// </summary>
    public enum OrderSourceTypes
    {
        /// <summary>
        /// SAP = 0
        /// </summary>
        SAP,

        /// <summary>
        /// TLIMS = 1
        /// </summary>
        TLIMS,
    }
}
