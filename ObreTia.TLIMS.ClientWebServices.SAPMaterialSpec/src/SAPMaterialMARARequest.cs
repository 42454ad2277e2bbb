/*
 * Looks up the header attributes of one material through an SAP web service and copies them into
 * SAPMaterialMaraData, doing the whole request inside the constructor. InitializeMaterialSpec
 * normalizes the number and stores the parameters. RequestSAPData then picks the Prod or Test
 * proxy from WinShuttleServiceType, calls RunWithSAPCreds and maps the first result row onto the
 * data object. The outcome is reported only through RequestStatus and RequestMessages:
 * StatusLoaded on success, StatusNotFoundError when SAP returns no rows, and StatusError for bad
 * input, failed validation, an unknown service type or any exception. A DevExpress wait form can
 * show progress and is closed in the finally block.
 */
using System;
using DevExpress.XtraSplashScreen;


namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    public class SAPMaterialMARARequest : BaseSAPWebServiceRequest
    {
        #region Status Panel Const
        private const string cs_StatusPanelMsg_Initializing = "Initializing web service parameters...";
        private const string cs_StatusPanelMsg_Requesting = "Requesting SAP Material #{0} Header Data";
        #endregion

        #region Initialize Message Const
        private const string cs_InitializeErrorMsg_ParamsInvalid = "Web Service Parameters are invalid.";
        #endregion

        #region RequestDataMessage Const
        /// <summary>
        /// Filled with the number as stored, without padding, when the lookup returns no rows.
        /// </summary>
        private const string cs_RequestDataErrorMsg_DataNotFound = "Material #{0} not found in SAP. Material Number does NOT EXIST.";
        private const string cs_RequestDataErrorMsg_ValidationFailed = "Validation error(s) occurred. Could not run SAP Web Service.";
        /// <summary>
        /// Filled with WinShuttleSvcType when the service type is neither Prod nor Test.
        /// </summary>
        private const string cs_RequestDataErrorMsg_WinShuttleTypeFailed = "WinShuttle Service Type not defined: {0}";

        #endregion


        #region Member Variables
        /// <summary>
        /// Created with the instance so InitializeMaterialSpec can store the number before the
        /// request; a successful lookup writes its fields into this same object.
        /// </summary>
        private SAPMaterialMARAData _SAPMaterialMaraData = new SAPMaterialMARAData();
        #endregion

        #region Properties

        #endregion

        #region Constructor

        public SAPMaterialMARARequest(string aMaterialNumber, SAPWebServiceParam webServiceParamters)
        {

            // Convenience form that never shows the wait form.
            InitializeMaterialSpec(aMaterialNumber, webServiceParamters, false);
        }


        public SAPMaterialMARARequest(string aMaterialNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            InitializeMaterialSpec(aMaterialNumber, webServiceParameters, showWaitForm);

        }


        private void InitializeMaterialSpec(string aMaterialNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm)
        {
            try
            {
                // Convert.ToInt32 both checks and normalizes the input. "000123" becomes 123 and
                // is stored as "123", and a null string gives 0, so "0" is stored. Text such as
                // "12A", or a value beyond int range, throws FormatException or OverflowException,
                // which the catch turns into StatusError without any request. Surrounding
                // whitespace is accepted and dropped.
                int number = Convert.ToInt32(aMaterialNumber);
                _SAPMaterialMaraData.MaterialNumber = number.ToString();

                if (webServiceParameters != null)
                {
                    this.WebServiceParameters = webServiceParameters;

                }
                else
                {
                    throw new Exception(cs_InitializeErrorMsg_ParamsInvalid);
                }

                // Reached only when the number converted and the parameters are non-null.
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
        public SAPMaterialMARAData SAPMaterialMaraData
        {
            get { return _SAPMaterialMaraData; }
            set { _SAPMaterialMaraData = value; }
        }

        private void RequestSAPData(bool showWaitForm)
        {
            RequestMessages.Clear();

            if (showWaitForm)
            {
                //Show Splash Loading
                SplashScreenManager.ShowForm(typeof(WebServiceWaitForm));
                // Set right after ShowForm; this text stays until the Prod or Test branch replaces
                // it just before the call.
                SplashScreenManager.Default.SetWaitFormDescription(cs_StatusPanelMsg_Initializing);
            }

            try
            {
                this.RequestStatus = WebServiceRequestStatus.StatusLoading;

                if (ValidateRequredParameters())
                {
                    // Only the Prod and Test service types are handled. Any other value skips the
                    // service call and records StatusError with the type in the message.
                    if (((BaseSAPWebServiceParam)WebServiceParameters).WinShuttleServiceType == WinShuttleServiceTypes.Prod
                        || ((BaseSAPWebServiceParam)WebServiceParameters).WinShuttleServiceType == WinShuttleServiceTypes.Test)
                    {
                        if (((BaseSAPWebServiceParam)WebServiceParameters).WinShuttleServiceType == WinShuttleServiceTypes.Prod)
                        {


                            // The proxy is created in a using block, so it is disposed once the
                            // call and the mapping finish, even when they throw.
                            using (ProdSAPMaterialHeader.RNA_CSCM_Lims_Single_Material_HeaderService zBinding = new ProdSAPMaterialHeader.RNA_CSCM_Lims_Single_Material_HeaderService())
                            {
                                // Two credential sets are used. The Alt user name, password and
                                // domain go on the binding's Credentials for the HTTP request,
                                // while UserName and Password travel inside the call as SAPCreds.
                                System.Net.ICredentials zCredentials = new System.Net.NetworkCredential(((BaseSAPWebServiceParam)WebServiceParameters).AltUserName, ((BaseSAPWebServiceParam)WebServiceParameters).AltPassword, ((BaseSAPWebServiceParam)WebServiceParameters).AltDomain);

                                zBinding.Credentials = zCredentials;
                                zBinding.Url = ((BaseSAPWebServiceParam)WebServiceParameters).URL;
                                // Multiplied by 1000 to get the milliseconds that the binding's
                                // Timeout uses; a setting of 60 becomes 60000.
                                zBinding.Timeout = 1000 * ((BaseSAPWebServiceParam)WebServiceParameters).ServiceTimeout;

                                ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.ProdSAPMaterialHeader.SAPCreds aCreds = new ProdSAPMaterialHeader.SAPCreds();
                                aCreds.SAPUser = ((BaseSAPWebServiceParam)WebServiceParameters).UserName;
                                aCreds.SAPPassword = ((BaseSAPWebServiceParam)WebServiceParameters).Password;

                                ProdSAPMaterialHeader.MARA_Material_Number_Struct aMaterialInput = new ProdSAPMaterialHeader.MARA_Material_Number_Struct();
                                ProdSAPMaterialHeader.Input aMaterialNumInput = new ProdSAPMaterialHeader.Input();
                                // The query matches the SAP-format number, so a stored "123" is
                                // passed through Utils.PadZerosToMaterialNumber before it is sent.
                                aMaterialInput.EqualToOp = _SAPMaterialMaraData.MaterialNumberSAPFormat;
                                aMaterialNumInput.MARA_Material_Number = aMaterialInput;


                                // This empty Output is replaced by the result of RunWithSAPCreds
                                // below.
                                ProdSAPMaterialHeader.Output aOutput = new ProdSAPMaterialHeader.Output();

                                // Sent with default values; no query options are set on it.
                                ProdSAPMaterialHeader.QueryParameter aQueryParam = new ProdSAPMaterialHeader.QueryParameter();

                                if (showWaitForm)
                                {
                                    SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, this._SAPMaterialMaraData.MaterialNumber));
                                }

                                // Synchronous call, so the constructor does not return until SAP
                                // answers or the timeout expires.
                                aOutput = zBinding.RunWithSAPCreds(aMaterialNumInput, aCreds, aQueryParam);




                                // Checks for a null response before reading OutputData. When rows
                                // come back, only OutputData[0] is copied and any further rows are
                                // ignored.
                                if (aOutput != null && aOutput.OutputData.Length > 0)
                                {
                                    _SAPMaterialMaraData.MaterialDescription = aOutput.OutputData[0].MAKT_Material_Description__Short_Text_;
                                    _SAPMaterialMaraData.MaterialGroup = aOutput.OutputData[0].MARA_Material_Group;
                                    _SAPMaterialMaraData.MaterialType = aOutput.OutputData[0].MARA_Material_Type;
                                    _SAPMaterialMaraData.NetWeight = aOutput.OutputData[0].MARA_Net_Weight;
                                    _SAPMaterialMaraData.OldMaterialNumber = aOutput.OutputData[0].MARA_Old_material_number;
                                    _SAPMaterialMaraData.ProductionInspectionNote = aOutput.OutputData[0].MARA_Production_inspection_memo;
                                    _SAPMaterialMaraData.ProductionNotes = aOutput.OutputData[0].MARA_Page_Format_of_Production_Memo;
                                    _SAPMaterialMaraData.Volume = aOutput.OutputData[0].MARA_Volume;
                                    _SAPMaterialMaraData.VolumeUOM = aOutput.OutputData[0].MARA_Volume_unit;
                                    _SAPMaterialMaraData.WeightUOM = aOutput.OutputData[0].MARA_Weight_Unit;
                                    _SAPMaterialMaraData.NetWeight = aOutput.OutputData[0].MARA_Net_Weight;

                                    this.RequestStatus = WebServiceRequestStatus.StatusLoaded;
                                }
                                else
                                {
                                    // Zero rows are reported with their own status,
                                    // StatusNotFoundError, so callers can tell a missing material
                                    // apart from a failed call.
                                    this.RequestStatus = WebServiceRequestStatus.StatusNotFoundError;
                                    RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_DataNotFound, this._SAPMaterialMaraData.MaterialNumber));
                                }
                            }

                        }


                        // A separate if rather than an else; since the type holds one value, at
                        // most one of the two blocks runs.
                        if (((BaseSAPWebServiceParam)WebServiceParameters).WinShuttleServiceType == WinShuttleServiceTypes.Test)
                        {


                            // Mirrors the Prod block step for step, differing only in the proxy
                            // classes generated for the test service, so the two blocks are kept
                            // in parallel.
                            using (TestSAPMaterialHeader.RNA_CSCM_Lims_Single_Material_Header_TESTService zBinding = new TestSAPMaterialHeader.RNA_CSCM_Lims_Single_Material_Header_TESTService())
                            {
                                System.Net.ICredentials zCredentials = new System.Net.NetworkCredential(((BaseSAPWebServiceParam)WebServiceParameters).AltUserName, ((BaseSAPWebServiceParam)WebServiceParameters).AltPassword, ((BaseSAPWebServiceParam)WebServiceParameters).AltDomain);

                                zBinding.Credentials = zCredentials;
                                zBinding.Url = ((BaseSAPWebServiceParam)WebServiceParameters).URL;
                                zBinding.Timeout = 1000 * ((BaseSAPWebServiceParam)WebServiceParameters).ServiceTimeout;

                                ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.TestSAPMaterialHeader.SAPCreds aCreds = new TestSAPMaterialHeader.SAPCreds();
                                aCreds.SAPUser = ((BaseSAPWebServiceParam)WebServiceParameters).UserName;
                                aCreds.SAPPassword = ((BaseSAPWebServiceParam)WebServiceParameters).Password;

                                TestSAPMaterialHeader.MARA_Material_Number_Struct aMaterialInput = new TestSAPMaterialHeader.MARA_Material_Number_Struct();
                                TestSAPMaterialHeader.Input aMaterialNumInput = new TestSAPMaterialHeader.Input();
                                aMaterialInput.EqualToOp = _SAPMaterialMaraData.MaterialNumberSAPFormat;
                                aMaterialNumInput.MARA_Material_Number = aMaterialInput;


                                TestSAPMaterialHeader.Output aOutput = new TestSAPMaterialHeader.Output();

                                TestSAPMaterialHeader.QueryParameter aQueryParam = new TestSAPMaterialHeader.QueryParameter();

                                if (showWaitForm)
                                {
                                    SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, this._SAPMaterialMaraData.MaterialNumber));
                                }

                                aOutput = zBinding.RunWithSAPCreds(aMaterialNumInput, aCreds, aQueryParam);




                                // Same rule as the Prod block: a null response or zero rows leads
                                // to StatusNotFoundError; otherwise only the first row is mapped.
                                if (aOutput != null && aOutput.OutputData.Length > 0)
                                {
                                    _SAPMaterialMaraData.MaterialDescription = aOutput.OutputData[0].MAKT_Material_Description__Short_Text_;
                                    _SAPMaterialMaraData.MaterialGroup = aOutput.OutputData[0].MARA_Material_Group;
                                    _SAPMaterialMaraData.MaterialType = aOutput.OutputData[0].MARA_Material_Type;
                                    _SAPMaterialMaraData.NetWeight = aOutput.OutputData[0].MARA_Net_Weight;
                                    _SAPMaterialMaraData.OldMaterialNumber = aOutput.OutputData[0].MARA_Old_material_number;
                                    _SAPMaterialMaraData.ProductionInspectionNote = aOutput.OutputData[0].MARA_Production_inspection_memo;
                                    _SAPMaterialMaraData.ProductionNotes = aOutput.OutputData[0].MARA_Page_Format_of_Production_Memo;
                                    _SAPMaterialMaraData.Volume = aOutput.OutputData[0].MARA_Volume;
                                    _SAPMaterialMaraData.VolumeUOM = aOutput.OutputData[0].MARA_Volume_unit;
                                    _SAPMaterialMaraData.WeightUOM = aOutput.OutputData[0].MARA_Weight_Unit;
                                    _SAPMaterialMaraData.NetWeight = aOutput.OutputData[0].MARA_Net_Weight;

                                    this.RequestStatus = WebServiceRequestStatus.StatusLoaded;
                                }
                                else
                                {
                                    this.RequestStatus = WebServiceRequestStatus.StatusNotFoundError;
                                    RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_DataNotFound, this._SAPMaterialMaraData.MaterialNumber));
                                }

                            }
                        }
                    }
                    else
                    {
                        this.RequestStatus = WebServiceRequestStatus.StatusError;
                        RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_WinShuttleTypeFailed, ((BaseSAPWebServiceParam)WebServiceParameters).WinShuttleSvcType));
                    }


                }
                else
                {
                    // When validation fails, only this one general message is recorded; the
                    // individual validation errors are not copied into RequestMessages.
                    this.RequestStatus = WebServiceRequestStatus.StatusError;
                    RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_ValidationFailed,this._SAPMaterialMaraData.MaterialNumber));
                }

            }
            catch (Exception ex)
            {
                // Any exception, such as a network failure, a timeout, a SOAP fault or an invalid
                // cast of WebServiceParameters, ends here as StatusError with its message.
                this.RequestStatus = WebServiceRequestStatus.StatusError;
                RequestMessages.Add(ex.Message);
                return;
            }
            finally
            {
                if (showWaitForm)
                {
                    // Runs after the early return in the catch too, so the wait form closes on
                    // every path that opened it.
                    SplashScreenManager.CloseForm(false);
                }
            }


        }

        #endregion


    }
}
