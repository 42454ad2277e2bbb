/*
 * Holds the shared state of one request to a web service: its parameter object, the validation
 * errors, the status and the returned messages. ValidateRequredParameters checks, in order, that
 * parameters exist, a URL is set, and both user name and password are set. Each check runs only
 * while the earlier ones have passed, so at most one error message is added per call. Parameters
 * default to a new SAPWebServiceParam, so the null check fails only if a caller assigns null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// The base class for a WebServicesRequest to a SAP Web Service
    /// </summary>
    public abstract class BaseSAPWebServiceRequest
    {
        #region Class properties
        /// <summary>
        /// Filled by ValidateRequredParameters; it holds only the messages from the most recent
        /// call.
        /// </summary>
        private List<string> _WebServiceParamsValidationErrors = new List<string>();
        [Description("Web Service Parameters Validation Error Messages")]
        public List<string> WebServiceParamsValidationErrors
        {
            get
            {
                return _WebServiceParamsValidationErrors;
            }
            set
            {
                _WebServiceParamsValidationErrors = value;
            }
        }

        private WebServiceRequestStatus _RequestStatus;
        /// <summary>
        /// An enumerated value set after processing the request
        /// </summary>
        [Description("Web Service Request Status")]
        public WebServiceRequestStatus RequestStatus
        {
            get { return _RequestStatus; }
            set { _RequestStatus = value; }
        }


        private List<string> _RequestMessages = new List<string>();
        /// <summary>
        /// Any responses from the web service
        /// </summary>
        [Description("Web Service Request Messages")]
        public List<string> RequestMessages
        {
            get { return _RequestMessages; }
            set { _RequestMessages = value; }
        }

        public string GetRequestMessageText()
        {
            string temp = string.Empty;

            // Each message is followed by a newline, so ["A", "B"] gives "A\nB\n"; an empty list
            // gives an empty string.
            foreach (string s in this.RequestMessages)
            {
                temp = string.Format("{0}{1}\n", temp, s);
            }

            return temp;
        }


        /// <summary>
        /// Starts as a new, empty parameter object rather than null; a caller fills its fields
        /// before validating.
        /// </summary>
        private SAPWebServiceParam _WebServiceParameters = new SAPWebServiceParam();
        /// <summary>
        /// The web service parameters are required; this is an object of type SAPWebServiceParam that is set before calling the Web Service.
        /// </summary>
        [Description("Web Service Parameters")]
        public SAPWebServiceParam WebServiceParameters
        {
            get { return _WebServiceParameters; }
            set { _WebServiceParameters = value; }
        }

        #endregion

        #region Class constant values
        private const string cs_ValidationErrorMsg_NoWebServiceParams = "Web Service Parameters are not set. Can NOT accesss the web service.";
        private const string cs_ValidationErrorMsg_WebServiceNoURL = "URL not correctly set for the Web Service.";
        private const string cs_ValidationErrorMsg_CredentialsError = "UserName/Password credentials are not set properly. Can NOT access Web Service witout proper credentials";
        #endregion

        #region Class Functions

        protected internal bool ValidateRequredParameters()
        {
            bool blnValidParams = true;
            // Cleared first so that messages from an earlier validation do not carry over into
            // this result.
            this.WebServiceParamsValidationErrors.Clear();

            if (this.WebServiceParameters == null)
            {
                blnValidParams = false;
                this.WebServiceParamsValidationErrors.Add(cs_ValidationErrorMsg_NoWebServiceParams);
            }

            // The blnValidParams test comes first so that a null WebServiceParameters is never
            // dereferenced here.
            if (blnValidParams && string.IsNullOrEmpty(this.WebServiceParameters.URL))
            {
                this.WebServiceParamsValidationErrors.Add(cs_ValidationErrorMsg_WebServiceNoURL);
                blnValidParams = false;
            }

            if (blnValidParams)
            {
                // Either value missing fails the check; for example, a user name with an empty
                // password still adds the credentials message.
                if (string.IsNullOrEmpty(this.WebServiceParameters.UserName) || string.IsNullOrEmpty(this.WebServiceParameters.Password))
                {
                    this.WebServiceParamsValidationErrors.Add(cs_ValidationErrorMsg_CredentialsError);
                    blnValidParams = false;
                }
            }

            // True only when every check passed and the error list is empty.
            return blnValidParams;
        }
        #endregion
    }
}
