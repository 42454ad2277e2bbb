namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV
{
    /// <summary>
    /// Web Service Interface
    /// </summary>
    public interface IWebService
    {
        #region Public Methods

        /// <summary>
        /// Gets the cleartext password for this web service based
        /// on the associated password hash.
        /// </summary>
        /// <returns></returns>
        string GetWebServicePassword();
        #endregion Public Methods

        #region Public Properties

        /// <summary>
        /// Only the hash is stored. GetWebServicePassword produces the cleartext value when needed.
        /// </summary>
        string PasswordHash { get; set; }

        string ServiceURI { get; set; }

        string ServiceUserName { get; set; }
        /// <summary>
        /// Nullable, so it is null for a service that has not been saved yet.
        /// </summary>
        int? WebServiceId { get; set; }
        string WebServiceName { get; set; }

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(IWebService sourceRecord);

        #endregion Methods
    }
}
