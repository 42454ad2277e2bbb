namespace ObreTia.Data {
    /// <summary>
    /// The catalog view to show
    /// </summary>
    public enum CatalogViewToShow {

        /// <summary>
        /// All items which are displayed for the user are the system items.
        /// </summary>
        System = 0,

        /// <summary>
        /// All the items that are displayed for the user are the combined 
        /// System items and the Application items.
        /// </summary>
        Application = 1

    }
}
