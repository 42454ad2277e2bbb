namespace ObreTia.Data {
    /// <summary>
    /// Interface for the SortOrder.
    /// </summary>
    public interface ISortOrder {

        /// <summary>
        /// SortOrder Property:
        /// 1. a number requested by the UI developer to be added 
        /// to the list to appear in a specific order. For example, enter 1 to be
        /// added first, 2 for second, etc. OR
        /// 2. a number requested by the application user to appear in a specific 
        /// order. For example, indicate that "Severe" should appear first, 
        /// "Moderate" should appear second,etc.
        /// </summary>
        double? SortOrder { get; set; }
    }
}
