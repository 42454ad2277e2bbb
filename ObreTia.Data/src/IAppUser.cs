namespace ObreTia.Data {
    /// <summary>
    /// Identifies the properties for the Application Users
    /// </summary>
    public interface IAppUser : IBaseDataRecord {

        /// <summary>
        /// User Name
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// First Name
        /// </summary>
        string FirstName { get; set; }

        /// <summary>
        /// Last Name
        /// </summary>
        string LastName { get; set; }

        /// <summary>
        /// Display Name
        /// </summary>
        string DisplayName { get; set; }

        /// <summary>
        /// User Email
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// User is for the GUI Application
        /// </summary>
        bool IsGUIUser { get; set; }

        /// <summary>
        /// User is for the Web Site 
        /// </summary>
        bool IsWebUser { get; set; }
    }
}
