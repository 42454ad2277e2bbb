namespace ObreTia.Data {
    /// <summary>
    /// The filter types available for a grid field.
    /// </summary>
    public enum GridFieldFilterTypes {

        /// <summary>
        /// Specifies a Starts With
        /// </summary>
        StartsWith = 0,

        /// <summary>
        /// Specified a Contains
        /// </summary>
        Contains = 1,

        /// <summary>
        /// Specified an Ends With
        /// </summary>
        EndsWith = 2
    }
}
