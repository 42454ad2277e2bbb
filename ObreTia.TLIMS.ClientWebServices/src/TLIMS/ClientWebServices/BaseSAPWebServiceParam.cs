using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// Base class for SAP Web Service parameters; meant to be expanded for each application
    /// </summary>
    public abstract class BaseSAPWebServiceParam : BaseDataObject, IDXDataErrorInfo
    {
        #region Class Properties

        private string _ParamName;
        /// <summary>
        /// The web service paramerter name
        /// </summary>
        [Description("Web Service Parameter Name")]
        public string ParamName
        {
            get { return _ParamName; }
            set { _ParamName = value; }
        }


        private string _UserName;
        /// <summary>
        /// The user name for the web service
        /// </summary>
        [Description("User Name")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }


        private string _Password;
        /// <summary>
        /// The password for the web service
        /// </summary>
        [Description("Password")]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }


        private string _URL;
        /// <summary>
        /// The URL of the web service
        /// </summary>
        [Description("URL of Web Service")]
        public string URL
        {
            get { return _URL; }
            set { _URL = value; }
        }


        private bool _IsSSL;
        /// <summary>
        /// Boolean value to determine if the web service is SAP SSL (Secure Sockets Layer)
        /// </summary>
        [Description("Is SSL Web Service")]
        public bool IsSSL
        {
            get { return _IsSSL; }
            set { _IsSSL = value; }
        }

        private bool _UseAltHTTPCreds;
        /// <summary>
        /// Boolean value to set whether to use the alternate HTTP sredentials in the WebClient request
        /// </summary>
        [Description("Use Alternate HTTP Credentials")]
        public bool UseAltHTTPCreds
        {
            get { return _UseAltHTTPCreds; }
            set { _UseAltHTTPCreds = value; }
        }

        private string _AltUserName;
        /// <summary>
        /// The alternate user name for the web service
        /// </summary>
        [Description("Alternate HTTP User Name")]
        public string AltUserName
        {
            get { return _AltUserName; }
            set { _AltUserName = value; }
        }


        private string _AltPassword;
        /// <summary>
        /// The alternate password for the web service
        /// </summary>
        [Description("Alternate HTTP Password")]
        public string AltPassword
        {
            get { return _AltPassword; }
            set { _AltPassword = value; }
        }

        private string _AltDomain;
        /// <summary>
        /// The alternate domain for the web service
        /// </summary>
        [Description("Alternate HTTP Domain Name")]
        public string AltDomain
        {
            get { return _AltDomain; }
            set { _AltDomain = value; }
        }

        private bool _UseAltDomain;
        /// <summary>
        /// Boolean value to set whether to use the alternate domain
        /// </summary>
        [Description("Use Alternate HTTP Domain Name")]
        public bool UseAltDomain
        {
            get { return _UseAltDomain; }
            set { _UseAltDomain = value; }
        }

        private bool _IsWinShuttleSvc;
        /// <summary>
        /// Boolean value to determine if the web service is a WinShuttle service
        /// </summary>
        [Description("Is WinShuttle Web Service?")]
        public bool IsWinShuttleSvc
        {
            get { return _IsWinShuttleSvc; }
            set { _IsWinShuttleSvc = value; }
        }

        private string _WinShuttleSvcName;
        /// <summary>
        /// The name of the registered WinShuttle Web Service
        /// </summary>
        [Description("WinShuttle Service Name")]
        public string WinShuttleSvcName
        {
            get { return _WinShuttleSvcName; }
            set { _WinShuttleSvcName = value; }
        }

        private string _WinShuttleSvcType;
        /// <summary>
        /// The WinShuttle service type
        /// </summary>
        [Description("WinShuttle Service Type")]
        public string WinShuttleSvcType
        {
            get { return _WinShuttleSvcType; }
            set { _WinShuttleSvcType = value; }
        }

        /// <summary>
        /// The default timeout is 60. The unit and range are not enforced here, and any int is
        /// accepted.
        /// </summary>
        private int _ServiceTimeout = 60;
        /// <summary>
        /// Web Service Timeout
        /// </summary>
        [Description("Web Service Timeout")]
        public int ServiceTimeout
        {
            get { return _ServiceTimeout; }
            set { _ServiceTimeout = value; }
        }

        /// <summary>
        /// This is derived from the WinShuttleSvcType string on every read, so it stays in step
        /// with that string and has no setter of its own.
        /// </summary>
        public WinShuttleServiceTypes WinShuttleServiceType
        {
            get { return Utils.GetWinShuttleServiceType(this.WinShuttleSvcType); }
        }

        #endregion

        #region IDXDataErrorInfo implementation

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // An error is reported only when the named property is empty. AltUserName is required
            // only when UseAltHTTPCreds is set, and AltDomain only when both UseAltHTTPCreds and
            // UseAltDomain are set. AltPassword and UserName are never checked here.
            if (propertyName == "ParamName" && string.IsNullOrEmpty(ParamName)
                || propertyName == "URL" && string.IsNullOrEmpty(URL)
                || propertyName == "AltUserName" && this.UseAltHTTPCreds && string.IsNullOrEmpty(AltUserName)
                || propertyName == "AltDomain" && this.UseAltHTTPCreds && this.UseAltDomain && string.IsNullOrEmpty(AltDomain))
            {
                // The message text comes from the property's Description attribute, so renaming a
                // property or removing its Description attribute makes this lookup fail at run
                // time. Every property name tested above must keep a Description.
                var PropDescription = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].
                    Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                // For example, an empty URL gives "The URL of Web Service cannot be empty".
                info.ErrorText = string.Format("The {0} cannot be empty", PropDescription.Description);
            }

            // This is a separate check rather than another branch of the test above. Since the
            // property names differ, at most one of the two blocks sets ErrorText for a given
            // call. The WinShuttle fields are required only while IsWinShuttleSvc is true.
            if ((propertyName == "WinShuttleSvcName" && this.IsWinShuttleSvc && string.IsNullOrEmpty(this.WinShuttleSvcName)) ||
                (propertyName == "WinShuttleSvcType" && this.IsWinShuttleSvc && string.IsNullOrEmpty(this.WinShuttleSvcType)))
            {
                var PropDescription = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].
                    Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty. You MUST define extended WinShuttle Paramters", PropDescription.Description);
            }
        }

        /// <summary>
        /// No object-level error is reported; only per-property errors are produced.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {

        }
        #endregion
    }
}
