using ObreTia.Core;

namespace ObreTia.Data {
    /// <summary>
    /// The type of data operation that we are acting upon.
    /// </summary>
    public enum DataOperations {

        /// <summary>
        /// No explicit numbers are given, so inserting a member renumbers the ones after it.
        /// </summary>
        Create,
        Edit,
        Delete,
        View,
        Custom,
        // Other names callers use for the same operations (adding a record is creating it,
        // updating one is editing it); they share the values above.
        Add = Create,
        Insert = Create,
        Update = Edit
    }
}
