namespace ObreTia.Data {
    /// <summary>
    /// Interface for the IsActive.
    /// </summary>
    public interface IIsActive {

        /// <summary>
        /// Identifies the row as an available item if True.
        /// If False then, although available for display, its not
        /// available as an Active item and will not be returned 
        /// in a catalog item object list.
        /// </summary>
        bool IsActive { get; set; }
    }
}
