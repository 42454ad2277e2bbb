namespace ObreTia.TLIMS.Data
{
    using System.ComponentModel;

    /// <summary>
    /// Plug-In Web Service - Value Object Class
    /// </summary>
    public class PlugInWebService : BaseDataObject
    {
        #region Class Data Members
        /// <summary>
        /// Starts as an empty string rather than null, so a service built with the parameterless
        /// constructor reports empty name and URL values.
        /// </summary>
        private string _WebServiceName = string.Empty;
        private string _EndPointURL = string.Empty;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the WebServiceName for the PlugIn
        /// </summary>
        [Description("Web Service Name")]
        public string WebServiceName
        {
            get { return _WebServiceName; }
            set { _WebServiceName = value; }
        }
        /// <summary>
        /// Gets or sets the EndPoint URL for the PlugIn Web Service
        /// </summary>
        [Description("End Point URL")]
        public string EndPointURL
        {
            get { return _EndPointURL; }
            set { _EndPointURL = value; }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInWebService"/> class.
        /// </summary>
        public PlugInWebService()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInWebService"/> class.
        /// </summary>
        /// <param name="aWebServiceName">A sting containing a web service name.</param>
        public PlugInWebService(string aWebServiceName)
            : this()
        {
            this.WebServiceName = aWebServiceName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInWebService"/> class.
        /// </summary>
        /// <param name="aWebServiceName">A string containing a web service name.</param>
        /// <param name="anEndPointURL">A string containing the end point URL for the plug-in.</param>
        public PlugInWebService(string aWebServiceName, string anEndPointURL)
            : this(aWebServiceName)
        {
            this.EndPointURL = anEndPointURL;
        }
        #endregion
    }
}
