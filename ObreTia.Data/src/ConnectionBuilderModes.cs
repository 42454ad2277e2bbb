namespace ObreTia.Data {
    /// <summary>
    /// Mode to use when setting up the connection.
    /// NORLAVEXConnection: Specified that the connection
    /// wil be NORLAVEX-based and all controls should be shown.
    /// SqlConnectionOnly: Specifies that the connection will
    /// be just standard SQL and the unessecary ui controls should be hidden.
    /// </summary>
    public enum ConnectionBuilderModes {
        /// <summary>
        /// Specifies NORLAVEX-Based SQL Connection
        /// </summary>
        NORLAVEXConnection,

        /// <summary>
        /// Specifies regular SQL Connection
        /// </summary>
        SqlConnectionOnly
    }
}
