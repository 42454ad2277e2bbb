/*
 * Fetches the specification data for one material from an SAP web service, doing all the work
 * inside the constructor. InitializeMaterialSpec checks the material number and parameters, then
 * RequestSAPData builds the SOAP binding and payload, calls the service and hands the response to
 * SAPMaterialSpecData for loading. Failures are not thrown to the caller; they set RequestStatus
 * to StatusError and add text to RequestMessages, so callers read those two members after
 * construction. An optional DevExpress wait form shows progress and is closed whenever it was
 * requested.
 */
using System;
using DevExpress.XtraSplashScreen;
using System.Net;


namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    public class SAPDraravoSingleMaterialSpecRequest : BaseSAPWebServiceRequest
    {
        #region Status Panel Const
        private const string cs_StatusPanelMsg_Initializing = "Initializing web service parameters...";
        private const string cs_StatusPanelMsg_Requesting = "Requesting SAP Material #{0} Spec Data";
        #endregion

        #region Validation message const
        private const string cs_InputMaterial_EmptyInvalid = "Input Material # is empty/null. Cannot validate.";
        #endregion

        #region Initialize Message Const
        private const string cs_InitializeErrorMsg_ParamsInvalid = "Web Service Parameters are invalid.";


        #endregion

        #region Member Variables

        /// <summary>
        /// Created with the instance so the constructor can store the trimmed material number
        /// before the request runs; the response is then loaded into this same object.
        /// </summary>
        private SAPMaterialSpecificationData _SAPMaterialSpecData = new SAPMaterialSpecificationData();
        #endregion

        #region Properties

        #endregion

        #region Constructor

        public SAPDraravoSingleMaterialSpecRequest(string aMaterialNumber, SAPWebServiceParam webServiceParamters )
        {
            InitializeMaterialSpec(aMaterialNumber, webServiceParamters,false);
        }


        public SAPDraravoSingleMaterialSpecRequest(string aMaterialNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            InitializeMaterialSpec(aMaterialNumber, webServiceParameters, showWaitForm);
            
        }


        private void InitializeMaterialSpec(string aMaterialNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            try
            {

                // Whitespace-only input counts as empty. The throw lands in the catch below, so
                // the caller sees StatusError and this message instead of an exception, and no
                // request is sent.
                if (string.IsNullOrWhiteSpace(aMaterialNumber))
                {
                    throw new Exception(cs_InputMaterial_EmptyInvalid);
                }
                // Trimmed before storage, so the number used for the SAP-format value and shown in
                // the wait form has no surrounding spaces.
                _SAPMaterialSpecData.MaterialNumber = aMaterialNumber.Trim();

                if (webServiceParameters != null)
                {
                    this.WebServiceParameters = webServiceParameters;

                }
                else
                {
                    throw new Exception(cs_InitializeErrorMsg_ParamsInvalid);
                }

                RequestSAPData(showWaitForm);
            }
            catch (Exception ex)
            {
                this.RequestStatus = WebServiceRequestStatus.StatusError;
                RequestMessages.Add(ex.Message);
            }
        }
        #endregion

        #region Functions
        public SAPMaterialSpecificationData SAPMaterialSpecData
        {
            get { return _SAPMaterialSpecData; }
            set { _SAPMaterialSpecData = value; }
        }

        private void RequestSAPData(bool showWaitForm)
        {
            RequestMessages.Clear();

            if (showWaitForm)
            {
                //Show Splash Loading
                SplashScreenManager.ShowForm(null, typeof(WebServiceWaitForm), false, false, false);

                if (SplashScreenManager.Default.IsSplashFormVisible)
                {
                    SplashScreenManager.Default.SetWaitFormDescription(cs_StatusPanelMsg_Initializing);
                }
            }

            try
            {
                this.RequestStatus = WebServiceRequestStatus.StatusLoading;


                // ValidateRequredParameters is inherited; when it fails, its
                // WebServiceParamsValidationErrors are copied one by one into RequestMessages in
                // the else branch.
                if (ValidateRequredParameters())
                {
                    DraravoSAPMaterialSpec.SI_TLIMS_MaterialItem_Sync_OutBinding zBinding = new DraravoSAPMaterialSpec.SI_TLIMS_MaterialItem_Sync_OutBinding();

                    // WebServiceParameters is cast to BaseSAPWebServiceParam for each value. If it
                    // holds some other type, the cast throws and the catch records StatusError
                    // with the cast's message.
                    zBinding.Credentials = new NetworkCredential(((BaseSAPWebServiceParam)WebServiceParameters).UserName, ((BaseSAPWebServiceParam)WebServiceParameters).Password);
                    zBinding.Url = ((BaseSAPWebServiceParam)WebServiceParameters).URL;
                    // Multiplied by 1000 because the binding's Timeout is in milliseconds; a
                    // setting of 30 gives 30000.
                    zBinding.Timeout = 1000 * ((BaseSAPWebServiceParam)WebServiceParameters).ServiceTimeout;

                    DraravoSAPMaterialSpec.DT_TLIMS_MaterialItem aPayloads = new DraravoSAPMaterialSpec.DT_TLIMS_MaterialItem();
                    aPayloads.TLIMS_Material = new DraravoSAPMaterialSpec.DT_TLIMS_MaterialItemTLIMS_Material();
                    // The language key is fixed to "E" here rather than taken from the LanguageKey
                    // property.
                    aPayloads.TLIMS_Material.SPRAS = "E";
                    // MATNR takes the SAP-format number rather than the stored one, so numeric
                    // material numbers go through the padding helper first.
                    aPayloads.TLIMS_Material.MATNR = SAPMaterialSpecData.MaterialNumberSAPFormat;
                    if (showWaitForm && SplashScreenManager.Default.IsSplashFormVisible)
                    {
                        SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, this._SAPMaterialSpecData.MaterialNumber));
                    }

                    //WEB SERVICE CODE
                    DraravoSAPMaterialSpec.DT_TLIMS_MaterialItem_Response aResponse = zBinding.SI_TLIMS_MaterialItem_Sync_Out(aPayloads);
                    // RequestStatus becomes StatusLoaded only if both the service call and this
                    // loading step return without throwing.
                    this._SAPMaterialSpecData.LoadFromDraravoSingleSpecWebServiceResponse(aResponse);

                    this.RequestStatus = WebServiceRequestStatus.StatusLoaded;

                }
                else
                {
                    this.RequestStatus = WebServiceRequestStatus.StatusError;
                    foreach (string aError in WebServiceParamsValidationErrors)
                    {
                        RequestMessages.Add(aError);
                    }
                }

            }
            catch (Exception ex)
            {
                this.RequestStatus = WebServiceRequestStatus.StatusError;
                RequestMessages.Add(ex.Message);
                // The finally block still runs after this return, so the wait form is closed on
                // errors as well.
                return;
            }
            finally
            {
                if (showWaitForm)
                {
                    SplashScreenManager.CloseForm(false);
                }
            }


        }
        #endregion 


    }
}
