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
        // No operation in progress (records checked by ReportRecord and others); last so the
        // values above keep their numbers.
        None
    }
}
