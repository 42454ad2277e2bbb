namespace ObreTia.Data {
    /// <summary>
    /// Interface for the IsSystem.
    /// </summary>
    public interface IIIsSystem {

        /// <summary>
        /// Identifies the row as a system row.  System row will not be deleted
        /// but the descriptive columns may be modified.
        /// </summary>
        bool IsSystem { get; set; }
    }
}
