/*
 * Fetches a shipment from the SAP delivery web service and reports the outcome through status and
 * exception properties instead of throwing. The constructor stores a session ID and an SQL
 * connection, opening the connection if it is closed. GetSAPShipment reads the service user,
 * password and URL through that connection, pads the shipment number to 10 digits, calls the
 * generated proxy and wraps a found reply in a Shipment. ChangeConnection and GetSAPShipment both
 * reset ManagerStatus and LastException first, so these describe only the latest call. Logging
 * calls are gated by WebServiceLogLevel, and Dispose closes the connection the manager was given.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService;
using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.Properties;

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    /// <summary>
    /// Web Service Manager Object
    /// </summary>
    public class WebServiceManger : IDisposable 
    {
        #region Private Properties
        private bool isDisposed;
        protected Int32 sessionID;
        private SqlConnection connection;
        /// <summary>
        /// Defaults to Error, which is also the level in force while the constructor runs, so
        /// ChangeConnection's Verbose-only messages are skipped during construction.
        /// </summary>
        private WebLoggingLevel webServiceLogLevel = WebLoggingLevel.Error;
        protected Exception lastException;
        /// <summary>
        /// Set to None at the start of ChangeConnection and GetSAPShipment, then to one outcome:
        /// ConnectionFailure, ShipmentFound, ShipmentNotFound or HasException.
        /// </summary>
        protected WebServiceManagerStatuses managerStatus;
        #endregion Private Properties
        #region Constructors and Destructors
        ~WebServiceManger()
        {
            // From the finalizer only the disposed flag is set, and the connection is not touched,
            // following the standard dispose pattern for managed members.
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (!isDisposed)
            {
                if (disposing)
                {
                    // The manager closes the connection it was handed, whoever created it, and
                    // then drops its reference, so Connection returns null afterwards.
                    if (connection != null)
                    {
                        if (connection.State == System.Data.ConnectionState.Open)
                        {
                            connection.Close();
                        }
                    }
                    connection = null;
                }
            }
            // Set on both paths, so a second Dispose call does nothing.
            isDisposed = true;
        }
        #endregion Constructors and Destructors
        #region Public Properties
        /// <summary>
        /// readonly SessionID
        /// </summary>
        public Int32 SessionID
        {
            get
            {
                return (sessionID);
            }
        }
        /// <summary>
        /// Sql Connection
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sql Connection")]
        public SqlConnection Connection
        {
            get
            {
                return (connection);
            }
        }
        /// <summary>
        /// Last Exception that was logged
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Last Execption that was Logged")]
        public Exception LastException
        {
            get
            {
                return (lastException);
            }
        }
        /// <summary>
        /// Set/Get the Web Service logging level
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Web Service Loggin Level")]
        public WebLoggingLevel WebServiceLogLevel
        {
            get
            {
                return webServiceLogLevel;
            }
            set
            {
                if (webServiceLogLevel != value)
                {
                    webServiceLogLevel = value;
                }
            }
        }
        /// <summary>
        /// Readonly Manager Status of the Web Service after the call
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Web Service Manager Status")]
        public WebServiceManagerStatuses ManagerStatus
        {
            get
            {
                return (managerStatus);
            }
        }
        #endregion Public Properties
        #region Constructors and Destructors
        /// <summary>
        ///Constructor with the SQL Connection and the session ID
        /// </summary>
        /// <param name="aSqlConnection"></param>
        /// <param name="aSessionID"></param>
        public WebServiceManger(SqlConnection aSqlConnection, Int32 aSessionID)
        {
            sessionID = aSessionID;
            // Goes through ChangeConnection, so a failure to open the connection is recorded in
            // ManagerStatus and LastException rather than thrown from the constructor.
            ChangeConnection(aSqlConnection);
        }
        #endregion Constructors and Destructors
        #region Private Auditing Methods
        private void LogExceptionEntry(string messageText, Exception anException)
        {
        }
        private void LogInformation(string messageText)
        {
        }
        #endregion Auditing Methods
        /// <summary>
        /// Change the Connection, clears the exception
        /// </summary>
        /// <param name="aSqlConnection"></param>
        public void ChangeConnection(SqlConnection aSqlConnection)
        {
            if (WebServiceLogLevel == WebLoggingLevel.Verbose)
            {
                if (aSqlConnection != null)
                {
                    SqlConnectionStringBuilder logBuilder = new SqlConnectionStringBuilder(aSqlConnection.ConnectionString);
                    // The password key is removed from this copy before the string is logged; the
                    // live connection keeps its own string.
                    logBuilder.Remove("Password");
                    LogInformation(String.Format("ChangeConnection - Connection String: {0}", logBuilder.ConnectionString));
                }
                else
                {
                    LogInformation("ChangeConnection - Connection is NULL");
                }
            }
            // A previously held connection is replaced without being closed.
            connection = aSqlConnection;
            lastException = null;
            managerStatus = WebServiceManagerStatuses.None;
            try
            {
                if ((connection != null))
                {
                    // Only a Closed connection is opened; a connection that is already open is
                    // used as it is.
                    if (connection.State == System.Data.ConnectionState.Closed)
                    {
                        connection.Open();
                    }
                }
                if (webServiceLogLevel == WebLoggingLevel.Verbose)
                {
                    LogInformation("ChangeConnection - Connection is OPEN");
                }
            }
            catch (Exception ex)
            {
                LogExceptionEntry("ChangeConnection - WebServiceManager", ex);
                // Open failures are not rethrown, so callers must check ManagerStatus for
                // ConnectionFailure.
                managerStatus = WebServiceManagerStatuses.ConnectionFailure;
                lastException = ex;
            }
        }
        /// <summary>
        /// Request the SAP Shipment from the SAP Web Service
        /// </summary>
        /// <param name="aShipmentNumber"></param>
        /// <returns></returns>
        public Shipment GetSAPShipment(string aShipmentNumber)
        {
            if (WebServiceLogLevel == WebLoggingLevel.Info || WebServiceLogLevel == WebLoggingLevel.Verbose)
            {
                LogInformation(String.Format("GetSAPShipment for Shipment #{0}", aShipmentNumber));
            }
            //Initialize Return Value
            lastException = null;
            managerStatus = WebServiceManagerStatuses.None;
            Shipment retVal = null;
            //Begin Method Process
            try
            {
                if (WebServiceLogLevel == WebLoggingLevel.Verbose)
                {
                    LogInformation("GetSAPShipment - Instantiating SAPDeliveryService");
                }
                // The proxy starts with the URL from application settings, and the URL read from
                // the database below replaces it before the call.
                using (SAPDeliveryService.MI_OS_DeliveryRequestService service = new MI_OS_DeliveryRequestService())
                {
                    //SSL fix for local testing when using https
                    if (Settings.Default.AllowAllSSL == true)
                    {
                        // This replaces the process-wide certificate callback and stays in place
                        // after the call, so it affects every later HTTPS request in the process.
                        // It accepts certificates with no policy errors, and otherwise accepts
                        // them only for requests whose URI is a loopback address.
                        ServicePointManager.ServerCertificateValidationCallback = (senderX, certificateX, chainX, sslPolicyErrorsX) =>
                        {
                            if (sslPolicyErrorsX == SslPolicyErrors.None)
                            {
                                return true;
                            }
                            HttpWebRequest requestX = senderX as HttpWebRequest;
                            return (requestX != null && requestX.RequestUri.IsLoopback);
                        };
                    }
                    //Setup Web Service Credentials
                    if (WebServiceLogLevel == WebLoggingLevel.Verbose)
                    {
                        LogInformation("GetSAPShipment - Instantiating SAPWebServiceParams");
                    }
                    // Reads the service name, user, password and URL through the current
                    // connection, so the connection should be open here; any failure lands in the
                    // catch below.
                    SAPWebServiceParam sapDeliveryWebServiceParams = new WebServiceDataLibrary(Connection).GetSAPShipmentFenvovanWebServiceParam();
                    if (WebServiceLogLevel == WebLoggingLevel.Verbose)
                    {
                        // The password is masked with asterisks, while the user name and URL are
                        // logged as read.
                        LogInformation(String.Format("GetSAPShipment - SAPWebServiceParams Name = {0} UserName = {1} Password = {2} URL = {3}"
                                                    , sapDeliveryWebServiceParams.ParamName, sapDeliveryWebServiceParams.UserName
                                                    , "********", sapDeliveryWebServiceParams.URL));
                    }
                    ICredentials networkCredentials = new NetworkCredential(sapDeliveryWebServiceParams.UserName, sapDeliveryWebServiceParams.Password);
                    service.Credentials = networkCredentials;
                    service.Url = sapDeliveryWebServiceParams.URL;
                    //Invoke the Service with the data it expects
                    if (WebServiceLogLevel == WebLoggingLevel.Verbose)
                    {
                        LogInformation("GetSAPShipment - Instantiating DT_DeliveryRequest object");
                    }
                    SAPDeliveryService.DT_DeliveryRequest deliveryRequest = new DT_DeliveryRequest();
                    // Padded to 10 digits: "12345" is sent as "0000012345".
                    deliveryRequest.DeliveryNumber = DeliveryOrderNumberSAPFormat(aShipmentNumber);
                    if (WebServiceLogLevel == WebLoggingLevel.Verbose)
                    {
                        LogInformation(String.Format("GetSAPShipment - Setting DT_DeliveryRequest Shipment # to {0}", deliveryRequest.DeliveryNumber));
                    }
                    // Synchronous SOAP call; transport errors and SOAP faults surface as
                    // exceptions and are caught below.
                    SAPDeliveryService.DT_Delivery deliveryResponse = service.MI_OS_DeliveryRequest(deliveryRequest);
                    if (WebServiceLogLevel == WebLoggingLevel.Verbose)
                    {
                        LogInformation("GetSAPShipment - Completed Request");
                    }
                    // A reply with no shipment number means SAP did not find the delivery, and the
                    // method then returns null with status ShipmentNotFound. A null reply raises a
                    // NullReferenceException here and ends as HasException.
                    if (deliveryResponse.ShipmentNum == null)
                    {
                        if (WebServiceLogLevel == WebLoggingLevel.Info)
                        {
                            LogInformation(String.Format("GetSAPShipment - Shipment #{0} was not found.", aShipmentNumber));
                        }
                        managerStatus = WebServiceManagerStatuses.ShipmentNotFound;
                    }
                    else
                    {
                        if (WebServiceLogLevel == WebLoggingLevel.Info || WebServiceLogLevel == WebLoggingLevel.Verbose)
                        {
                            LogInformation(String.Format("GetSAPShipment - Shipment #{0} found successfully.", aShipmentNumber));
                        }
                        // Converting the reply can also throw, for example when BillTo or ShipTo
                        // is missing. In that case retVal stays null and the status becomes
                        // HasException.
                        retVal = new Shipment(deliveryResponse);
                        managerStatus = WebServiceManagerStatuses.ShipmentFound;
                    }
                }
            }
            catch (Exception ex)
            {
                LogExceptionEntry("GetSAPShipment - Catch", ex);
                // Every failure inside the try, including database, network and conversion errors,
                // becomes HasException, with the exception kept in LastException; callers receive
                // null.
                managerStatus = WebServiceManagerStatuses.HasException;
                lastException = ex;
            }
            return (retVal);
        }
        /// <summary>
        /// Request the SAP Shipment from the SAP Web Service
        /// </summary>
        /// <param name="aShipmentNumber"></param>
        /// <param name="loggingLevel">Logging Level for the execution of the web service</param>
        /// <returns></returns>
        public Shipment GetSAPShipment(string aShipmentNumber, WebLoggingLevel loggingLevel)
        {
            // The level is stored on the instance and stays in effect for later calls, not only
            // for this one.
            WebServiceLogLevel = loggingLevel;
            return (this.GetSAPShipment(aShipmentNumber));
        }
        /// <summary>
        /// Return the 10 digit form that SAP uses for the Shipment/Delivery Order #... padded to the left with zeros...ie shipment 00012345
        /// returns 0000012345
        /// </summary>
        /// <param name="aShipmentNumber"></param>
        /// <returns></returns>
        public string DeliveryOrderNumberSAPFormat(string aShipmentNumber)
        {
            // Numbers that are already 10 or more characters long are returned unchanged. A null
            // argument throws, which GetSAPShipment reports as HasException.
            return (aShipmentNumber.PadLeft(10, '0'));
        }
    }
}
