/*
 * Fetches specification data for one material from an SAP web service and keeps the outcome on the
 * request object. Both constructors lead into InitializeMaterialSpec, which checks the material
 * number and parameters and then runs the call at once. A caller therefore only constructs the
 * object and then reads RequestStatus, RequestMessages and SAPMaterialSpecData. RequestSAPData
 * builds the service proxy from WebServiceParameters, optionally shows a wait form while it works,
 * and loads the response into the SAPMaterialSpecificationData instance held by the object.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Net;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.ClientWebServices;
using SAPWebSvc = ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.FenvovanSAPMaterialSpec;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    public class SAPFenvovanSingleMaterialSpecRequest : BaseSAPWebServiceRequest
    {
        #region Constants
        private const string cs_StatusPanelMsg_Initializing = "Initializing web service parameters...";
        /// <summary>
        /// The {0} placeholder is filled with the trimmed material number while the request is
        /// running.
        /// </summary>
        private const string cs_StatusPanelMsg_Requesting = "Requesting SAP Material #{0} Spec Data";
        private const string cs_InputMaterial_EmptyInvalid = "Input Material # is empty/null. Cannot validate.";
        private const string cs_InitializeErrorMsg_ParamsInvalid = "Web Service Parameters are invalid.";
        #endregion

        #region Private/public Member Variables
        /// <summary>
        /// Created up front so InitializeMaterialSpec can store the trimmed material number on it
        /// before the request runs. The response is later loaded into this same instance.
        /// </summary>
        private SAPMaterialSpecificationData _SAPMaterialSpecData = new SAPMaterialSpecificationData();
        #endregion

        #region Constructors
        /// <summary>
        /// Behaves like the three-argument constructor with the wait form turned off.
        /// </summary>
        public SAPFenvovanSingleMaterialSpecRequest(string aMaterialNumber,
                                                  SAPWebServiceParam webServiceParamters)
        {
            this.InitializeMaterialSpec(aMaterialNumber,
                                        webServiceParamters,
                                        false);
        }

        public SAPFenvovanSingleMaterialSpecRequest(string aMaterialNumber,
                                                  SAPWebServiceParam webServiceParameters,
                                                  bool showWaitForm)
        {
            this.InitializeMaterialSpec(aMaterialNumber,
                                        webServiceParameters,
                                        showWaitForm);
        }

        /// <summary>
        /// Exceptions thrown by these checks are caught below, which sets RequestStatus to Failed
        /// and adds the message. Invalid input therefore shows up as a Failed status rather than as
        /// an exception out of the constructor.
        /// </summary>
        private void InitializeMaterialSpec(string aMaterialNumber,
                                            SAPWebServiceParam webServiceParameters,
                                            bool showWaitForm)
        {
            try
            {
                //Check for valid material number
                if (string.IsNullOrWhiteSpace(aMaterialNumber) == true)
                {
                    throw new Exception(cs_InputMaterial_EmptyInvalid);
                }
                else
                {
                    _SAPMaterialSpecData.MaterialNumber = aMaterialNumber.Trim();
                }

                //Was there a valid web service param object passed in?
                if (webServiceParameters != null)
                {
                    this.WebServiceParameters = webServiceParameters;
                }
                else
                {
                    throw new Exception(cs_InitializeErrorMsg_ParamsInvalid);
                }

                // Runs only after both checks pass, because the request reads the material number
                // and WebServiceParameters set above.
                RequestSAPData(showWaitForm);
            }
            catch (Exception exc)
            {
                this.RequestStatus = WebServiceRequestStatus.Failed;
                this.RequestMessages.Add(exc.Message);
            }
        }
        #endregion

        #region Public Properties
        public SAPMaterialSpecificationData SAPMaterialSpecData
        {
            get { return _SAPMaterialSpecData; }
            set { _SAPMaterialSpecData = value; }
        }
        #endregion

        #region Class Procedures and Functions
        private void RequestSAPData(bool showWaitForm)
        {
            // Clears earlier messages so the list holds only this request's outcome.
            this.RequestMessages.Clear();

            if (showWaitForm == true)
            {
                SplashScreenManager.ShowForm(null, typeof(WebServiceWaitForm), true, true, false);

                if (SplashScreenManager.Default.IsSplashFormVisible == true)
                {
                    SplashScreenManager.Default.SetWaitFormDescription(cs_StatusPanelMsg_Initializing);
                }
            }

            try
            {
                // Marks the request as in progress. It ends as Complete only if validation, the
                // call and the load all succeed, and as Failed otherwise.
                this.RequestStatus = WebServiceRequestStatus.Requesting;

                //Do we have all the params the web service requires/expects?
                if (this.ValidateRequredParameters() == true)
                {
                    SAPWebSvc.SI_TLIMS_Material_Query_Sync_OutService service = new SAPWebSvc.SI_TLIMS_Material_Query_Sync_OutService();
                    service.Credentials = new NetworkCredential(this.WebServiceParameters.UserName, this.WebServiceParameters.Password);
                    service.Url = this.WebServiceParameters.URL;
                    // ServiceTimeout is multiplied by 1000 because the proxy's Timeout is in
                    // milliseconds, so a setting of 30 gives 30000.
                    service.Timeout = 1000 * this.WebServiceParameters.ServiceTimeout;

                    //Setup request parameters for the spec data
                    SAPWebSvc.DT_TLIMS_Material_QueryMARA_Material_Number input = new SAPWebSvc.DT_TLIMS_Material_QueryMARA_Material_Number();
                    input.Language = "E";
                    input.MARA_Material_Number = this.SAPMaterialSpecData.MaterialNumberSAPFormat;
                    // The service takes an array of query items, and this request sends exactly
                    // one.
                    SAPWebSvc.DT_TLIMS_Material_QueryMARA_Material_Number[] inputArray = new SAPWebSvc.DT_TLIMS_Material_QueryMARA_Material_Number[]
                    {
                        input
                    };

                    if (showWaitForm == true)
                    {
                        SplashScreenManager.Default.SetWaitFormDescription(string.Format(SAPFenvovanSingleMaterialSpecRequest.cs_StatusPanelMsg_Requesting, this._SAPMaterialSpecData.MaterialNumber));
                    }

                    //Fetch the data
                    SAPWebSvc.DT_TLIMS_Material_Query_Response webResponse = service.SI_TLIMS_Material_Query_Sync_Out(inputArray);

                    //Load data values from response
                    _SAPMaterialSpecData.LoadFromFenvovanSingleSpecWebServiceResponse(webResponse.Material_Query_Response);

                    // Reached only when the service call and
                    // LoadFromFenvovanSingleSpecWebServiceResponse both return without throwing.
                    // An exception from either goes to the catch, which records Failed and the
                    // message.
                    this.RequestStatus = WebServiceRequestStatus.Complete;
                }
                else
                {
                    this.RequestStatus = WebServiceRequestStatus.Failed;

                    // Copies each validation error from the base class into RequestMessages, so
                    // callers can see why the parameters were rejected.
                    foreach (string nextString in this.WebServiceParamsValidationErrors)
                    {
                        this.RequestMessages.Add(nextString);
                    }
                }
            }
            catch (Exception exc)
            {
                this.RequestStatus = WebServiceRequestStatus.Failed;
                this.RequestMessages.Add(exc.Message);
            }
            finally
            {
                //Close the splash screen
                if (showWaitForm == true)
                {
                    // Runs in finally, so the wait form opened at the start closes whether the
                    // request completed, failed validation or threw.
                    SplashScreenManager.CloseForm(false);
                }
            }
        }
        #endregion
    }
}
