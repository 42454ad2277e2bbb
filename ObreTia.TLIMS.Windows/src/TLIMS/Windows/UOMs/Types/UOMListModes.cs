namespace ObreTia.TLIMS.Windows.UOMs.Types
{
    /// <summary>
    /// How the unit list is filtered. Zero lists every unit, and the other modes narrow the list by
    /// measurement type, by target unit or by source unit.
    /// </summary>
    public enum UOMListModes
    {
        /// <summary>
        /// All UOMs
        /// </summary>
        AllUOMs = 0,

        /// <summary>
        /// By Measurement Type
        /// </summary>
        ByMeasurementType = 1,

        /// <summary>
        /// By TO UOM
        /// </summary>
        ByToUOM = 2,

        /// <summary>
        /// By FROM UOM
        /// </summary>
        ByFromUOM = 3,
        
    }
}
