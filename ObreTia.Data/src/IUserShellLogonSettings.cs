namespace ObreTia.Data {
    /// <summary>
    /// The connection name and user name shown as defaults on the logon screen.
    /// </summary>
    public interface IUserShellLogonSettings {
        /// <summary>
        /// Specifies the default connection name to display.
        /// </summary>
        string DefaultConnectionName { get; set; }

        ///<summary>
        ///Specifies the default user name to display.
        /// </summary>
        string UserName { get; set; }
    }
}
