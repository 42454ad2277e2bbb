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
        // The user record's checks (014 BaseUser) tell an edit of a user and a change of its
        // password apart; they come last so the values above keep their numbers.
        Modify,
        ChangePassword,
        // No operation in progress (records checked by ReportRecord and others); last so the
        // values above keep their numbers.
        None,
        // Older names callers (030) use for the same operations.
        Add = Create,
        Insert = Create,
        Update = Edit
    }
}
