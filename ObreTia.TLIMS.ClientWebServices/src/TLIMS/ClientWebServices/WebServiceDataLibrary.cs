using System;
using System.Data;
using System.Linq;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// Web service data library class.
    /// </summary>
    public class WebServiceDataLibrary : SystemDataLibrary
    {
        #region const variables

        /// <summary>
        /// The webservice database encryption/decryption key phrase.
        /// </summary>
        internal protected const string cs_EncryptionKeyPhrase = @"<ENCRYPTION_KEY_PHRASE>";

        /// <summary>
        /// The param name key used to retrieve the production tags web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_ProductionTags = @"SAP_WS_PRODTAGS";

        /// <summary>
        /// The param name used to retrieve the shipments web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_ShipmentInfo = @"SAP_WS_SHIPMENTS";

        /// <summary>
        /// The param name used to retrieve the material specification web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_MaterialSpec = @"SAP_WS_MATSPEC";

        /// <summary>
        /// The param name used to retrieve the material header web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_MaterialHeader = @"SAP_WS_MATHDR";

        /// <summary>
        /// The param name used to retrieve the get material COA info web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_CertZM011 = @"SAP_WS_CERTZM011";

        /// <summary>
        /// The param name used to retrieve the get On-Hand inventory certificate info web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_CertZM012 = @"SAP_WS_CERTZM012";

        /// <summary>
        /// The param name used to retrieve the get batch certificate info web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_CertZM013 = @"SAP_WS_CERTZM013";

        /// <summary>
        /// The param name used to retrieve the get production order certificate info web service from [Common].[systblSAPWebServices].
        /// </summary>
        internal protected const string cs_WebServiceParamKey_CertZM014 = @"SAP_WS_CERTZM014";

        /// <summary>
        /// The param name used to retrieve the COA upload sync web service from [Common].[systblSAPWebServices]
        /// </summary>
        internal protected const string cs_WebServiceParamKey_COAUploadSync = @"SAP_WS_COAUPLOAD";

        /// <summary>
        /// The param name used to retrieve the shipment delivery web service from [Common].[systblSAPWebServices]
        /// </summary>
        internal protected const string cs_WebServiceParamKey_SAPDeliveryWebService = @"SAPDeliveryWebService";

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WebServiceDataLibrary"/> class.
        /// </summary>
        /// <param name="aSqlConnection">A SQL connection.</param>
        public WebServiceDataLibrary(System.Data.SqlClient.SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        #endregion

        #region SAP mehtods

        /// <summary>
        /// Retrieves all SAP web services from the database.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesGetList()
        {
            // Lists every stored web service record; the key phrase is not passed here, unlike the
            // GetInfo calls below.
            return base.GetNoParameterStoredProcedureDataSet(@"[Common].[cp_sap_20_WebService_GetList]");
        }

        /// <summary>
        /// Gets web service information from the database using WebServiceDisplayName as the filter.
        /// </summary>
        /// <param name="aParamName">The parameter name.</param>
        /// <returns></returns>
        public DataSet SAPWebServicesGetInfo(string aParamName)
        {
            DataSet dataSet = new DataSet();

            // The key phrase is passed with each read so the procedure can return the stored
            // credentials; GetWebServiceParamByDataSet copies the Password and AltPassword columns
            // as plain strings.
            using (System.Data.SqlClient.SqlCommand aSqlCommand = new System.Data.SqlClient.SqlCommand(
                @"[Common].[cp_sap_20_WebService_GetInfo]", this.Connection))
            {
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // This lookup filters on the parameter name of one record, unlike
                // SAPWebServicesByParamKeyGetInfo, which filters on a service key shared by a
                // type.
                aSqlCommand.Parameters.Add(@"@pParamName", SqlDbType.NVarChar).Value = aParamName;
                aSqlCommand.Parameters.Add(@"@pChallengePhrase", SqlDbType.NVarChar).Value = cs_EncryptionKeyPhrase;

                dataSet = GetStoredProcedureCommandDataSet(aSqlCommand);
            }

            return dataSet;
        }

        /// <summary>
        /// Gets the SAP web service records from the database matching the web service type parameter.
        /// </summary>
        /// <param name="aParamKey">The param key used to retrieve the web service from the database.</param>
        /// <returns></returns>
        public DataSet SAPWebServicesByParamKeyGetInfo(string aParamKey)
        {
            DataSet dataSet = new DataSet();

            using (System.Data.SqlClient.SqlCommand aSqlCommand = new System.Data.SqlClient.SqlCommand(
                @"[Common].[cp_sap_20_WebService_ByParamKey_GetInfo]", this.Connection))
            {
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Parameters are bound by name, so their order here differs from
                // SAPWebServicesGetInfo without effect.
                aSqlCommand.Parameters.Add(@"@pChallengePhrase", SqlDbType.NVarChar).Value = cs_EncryptionKeyPhrase;
                aSqlCommand.Parameters.Add(@"@pParamKey", SqlDbType.NVarChar).Value = aParamKey;

                dataSet = GetStoredProcedureCommandDataSet(aSqlCommand);
            }

            return dataSet;
        }

        /// <summary>
        /// Gets the SAP production tags webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesProductionTagsGetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_ProductionTags);
        }

        /// <summary>
        /// Gets the SAP shipments webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesShipmentsGetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_ShipmentInfo);
        }
        
        /// <summary>
        /// Gets the SAP COA upload sync webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesCOAUploadSyncGetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_COAUploadSync);
        }

        /// <summary>
        /// Gets the SAP material specifications webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesMaterialSpecificationsGetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_MaterialSpec);
        }

        /// <summary>
        /// Gets the SAP material header webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesMaterialHeaderGetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_MaterialHeader);
        }

        /// <summary>
        /// Gets the SAP CertZM011 webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesCertZM011GetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_CertZM011);
        }

        /// <summary>
        /// Gets the SAP CertZM012 webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesCertZM012GetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_CertZM012);
        }

        /// <summary>
        /// Gets the SAP CertZM013 webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesCertZM013GetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_CertZM013);
        }

        /// <summary>
        /// Gets the SAP CertZM014 webservice information.
        /// </summary>
        /// <returns></returns>
        public DataSet SAPWebServicesCertZM014GetInfo()
        {
            return SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_CertZM014);
        }

        /// <summary>
        /// Gets the web service param by data set.
        /// </summary>
        /// <param name="WebServiceDataSet">The web service data set.</param>
        /// <returns></returns>
        private SAPWebServiceParam GetWebServiceParamByDataSet(DataSet WebServiceDataSet)
        {
            SAPWebServiceParam webServiceParam = new SAPWebServiceParam();

            // An empty result set, or one with no rows, gives back a parameter object with default
            // values instead of throwing. Only the first row of the first table is read; any
            // further rows are ignored.
            if (WebServiceDataSet.Tables.Count > 0 && WebServiceDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow dataRow = WebServiceDataSet.Tables[0].Rows[0];

                // ToString on a DBNull column gives an empty string, so missing text columns
                // become empty rather than null.
                webServiceParam.ParamName = dataRow[_tf_ParamName].ToString();
                webServiceParam.UserName = dataRow[_tf_UserName].ToString();
                webServiceParam.Password = dataRow[_tf_Password].ToString();
                // This is the only boolean read without an explicit fallback; it uses the
                // overload's own default for DBNull.
                webServiceParam.IsSSL = SetBooleanIfDBNull(dataRow[_tf_IsSSL]);
                webServiceParam.URL = dataRow[_tf_URL].ToString();
                webServiceParam.UseAltHTTPCreds = base.SetBooleanIfDBNull(dataRow[_tf_UseAltHTTPCreds], false);
                webServiceParam.AltUserName = dataRow[_tf_AltUserName].ToString();
                webServiceParam.AltPassword = dataRow[_tf_AltPassword].ToString();
                webServiceParam.AltDomain = dataRow[_tf_AltDomain].ToString();
                webServiceParam.UseAltDomain = base.SetBooleanIfDBNull(dataRow[_tf_UseAltDomain], false);
                webServiceParam.IsWinShuttleSvc = base.SetBooleanIfDBNull(dataRow[_tf_IsWinShuttleSvc], false);
                webServiceParam.WinShuttleSvcName = dataRow[_tf_WinShuttleSvcName].ToString();
                // WinShuttleSvcType is trimmed because it is sent back as a fixed-length NChar(4)
                // value, which may arrive space-padded. Example: "DEV " becomes "DEV", which
                // GetWinShuttleServiceType then recognises.
                webServiceParam.WinShuttleSvcType = dataRow[_tf_WinShuttleSvcType].ToString().Trim();
                // A missing timeout falls back to 60.
                webServiceParam.ServiceTimeout = base.SetIntIfDBNull(dataRow[_tf_ServiceTimeout], 60);
                webServiceParam.AuditInformation.LastModifiedBy = dataRow[_tf_LastModifiedBy].ToString();
                webServiceParam.AuditInformation.LastModifiedDate = dataRow[_tf_LastModifiedDate].ToString();
                webServiceParam.AuditInformation.LastModifiedApp = dataRow[_tf_LastModifiedApp].ToString();
                webServiceParam.AuditInformation.LastModifiedHost = dataRow[_tf_LastModifiedHost].ToString();
                // RecordVersion is kept so a later update or delete can pass it back as the
                // @pRecordVersion timestamp.
                webServiceParam.RecordVersion = SetByteArrayIfDBNull(dataRow[_tf_RecordVersion]);
            }

            return webServiceParam;
        }

        /// <summary>
        /// Gets the SAP web service parameter.
        /// </summary>
        /// <param name="aParamName">Name of the param.</param>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPWebServiceParam(string aParamName)
        {
            // This looks up one record by its parameter name; the typed getters below look up by
            // service key instead.
            return GetWebServiceParamByDataSet(SAPWebServicesGetInfo(aParamName));
        }

        /// <summary>
        /// Gets the SAP shipment delivery web service parameter.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPShipmentFenvovanWebServiceParam()
        {
            // This uses its own key constant and has no matching SAPWebServiceType, so
            // SetSAPDefaultWebService cannot target it.
            return GetWebServiceParamByDataSet(SAPWebServicesByParamKeyGetInfo(cs_WebServiceParamKey_SAPDeliveryWebService));
        }

        /// <summary>
        /// Gets the shipments web service param for SAP webservice calls.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPShipmentsWebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesShipmentsGetInfo());
        }

        /// <summary>
        /// Gets the production tags web service param for SAP webservice calls.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPProductionTagsWebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesProductionTagsGetInfo());
        }

        /// <summary>
        /// Gets the SAP material specifications web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPMaterialSpecificationsWebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesMaterialSpecificationsGetInfo());
        }

        /// <summary>
        /// Gets the SAP material header web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPMaterialHeaderWebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesMaterialHeaderGetInfo());
        }

        /// <summary>
        /// Gets the SAP CertZM011 web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPCertZM011WebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesCertZM011GetInfo());
        }

        /// <summary>
        /// Gets the SAP CertZM012 web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPCertZM012WebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesCertZM012GetInfo());
        }

        /// <summary>
        /// Gets the SAP CertZM013 web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPCertZM013WebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesCertZM013GetInfo());
        }

        /// <summary>
        /// Gets the SAP CertZM014 web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPCertZM014WebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesCertZM014GetInfo());
        }
        
        /// <summary>
        /// Gets the SAP COA upload sync web service param.
        /// </summary>
        /// <returns></returns>
        public SAPWebServiceParam GetSAPCOAUploadSyncWebServiceParam()
        {
            return GetWebServiceParamByDataSet(SAPWebServicesCOAUploadSyncGetInfo());
        }


        /// <summary>
        /// Uses the SP cp_sap_20_WebService_ByParamKey_SetDefault to set the SAP web service as default.
        /// </summary>
        /// <param name="aParamName">Name of the name.</param>
        /// <param name="aWebServiceType">Type of the web service.</param>
        /// <param name="aResultMsg">The result MSG.</param>
        /// <returns></returns>
        public bool SetSAPDefaultWebService(string aParamName, SAPWebServiceType aWebServiceType,
            out string aResultMsg)
        {
            bool boolResult = false;
            aResultMsg = string.Empty;
            string paramKey = string.Empty;

            // Each handled type maps to its key constant. Any other type leaves paramKey empty, so
            // no database call is made and false is returned with an empty message.
            switch (aWebServiceType)
            {
                case SAPWebServiceType.Shipments:
                    paramKey = cs_WebServiceParamKey_ShipmentInfo;
                    break;
                case SAPWebServiceType.ProductionTags:
                    paramKey = cs_WebServiceParamKey_ProductionTags;
                    break;
                case SAPWebServiceType.MaterialHeader:
                    paramKey = cs_WebServiceParamKey_MaterialHeader;
                    break;
                case SAPWebServiceType.MaterialSpecifications:
                    paramKey = cs_WebServiceParamKey_MaterialSpec;
                    break;
                case SAPWebServiceType.CertZM011:
                    paramKey = cs_WebServiceParamKey_CertZM011;
                    break;
                case SAPWebServiceType.CertZM012:
                    paramKey = cs_WebServiceParamKey_CertZM012;
                    break;
                case SAPWebServiceType.CertZM013:
                    paramKey = cs_WebServiceParamKey_CertZM013;
                    break;
                case SAPWebServiceType.CertZM014:
                    paramKey = cs_WebServiceParamKey_CertZM014;
                    break;
                case SAPWebServiceType.COAUploadSync:
                    paramKey = cs_WebServiceParamKey_COAUploadSync;
                    break;
            }

            if (!string.IsNullOrEmpty(paramKey))
                boolResult = SAPWebServiceSetDefault(paramKey, aParamName, out aResultMsg);

            return boolResult;
        }

        /// <summary>
        /// Sets the SAP web service as default.
        /// </summary>
        /// <param name="aParamKey">The a param key.</param>
        /// <param name="aParamName">Name of the a param.</param>
        /// <param name="aResultMsg">The result MSG.</param>
        /// <returns></returns>
        private bool SAPWebServiceSetDefault(string aParamKey, string aParamName, out string aResultMsg)
        {
            bool boolResult = false;
            aResultMsg = string.Empty;

            // The command is created before the try so the finally block can always dispose it.
            // The connection it opens is not closed here and stays with the data library.
            System.Data.SqlClient.SqlCommand aSqlCommand = this.Connection.CreateCommand();

            try
            {
                //ensure DB connection is opened
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                aSqlCommand.CommandText = @"[Common].[cp_sap_20_WebService_ByParamKey_SetDefault]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // An empty name or key is sent as DBNull instead of an empty string.
                aSqlCommand.Parameters.Add(@"@pParamName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParamName);
                aSqlCommand.Parameters.Add(@"@pParamKey", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParamKey);
                aSqlCommand.Parameters.Add(@"@pSessionID", SqlDbType.Int).Value = this.SessionID;

                // @ResultID and @ResultMsg are InputOutput, so they are seeded with 0 and empty
                // before the call. @ResultMsg is sized at 4000 so a long message is not cut off.
                aSqlCommand.Parameters.Add(@"@ResultID", SqlDbType.Int);
                aSqlCommand.Parameters["@ResultID"].Value = 0;

                aSqlCommand.Parameters.Add(@"@ResultMsg", SqlDbType.NVarChar, 4000);
                aSqlCommand.Parameters["@ResultMsg"].Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                // A negative @ResultID is the procedure's failure signal. Zero or any positive
                // value counts as success, and @ResultMsg is then passed through as-is.
                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters[@"@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    boolResult = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown; the method returns false and the exception message
                // plus stack trace come back through aResultMsg.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return boolResult;
        }

        /// <summary>
        /// Creates a SAP webservice (stored procedure [Common].[cp_sap_20_WebServices_Add]).
        /// </summary>
        /// <param name="webServiceParam">The web service param.</param>
        /// <param name="aResultMsg">The result MSG.</param>
        /// <returns></returns>
        public bool CreateSAPWebServiceParam(BaseSAPWebServiceParam webServiceParam, out string aResultMsg)
        {
            // Same result rules as SAPWebServiceSetDefault: false with a message on a negative
            // @ResultID or an exception, true otherwise.
            bool boolResult = false;
            aResultMsg = string.Empty;

            System.Data.SqlClient.SqlCommand aSqlCommand = this.Connection.CreateCommand();

            //try/catch/finally block
            try
            {
                //ensure DB connection is opened
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                aSqlCommand.CommandText = @"[Common].[cp_sap_20_WebServices_Add]";  //StoredProc name
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add(@"@pParamName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.ParamName);
                aSqlCommand.Parameters.Add(@"@pUserName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.UserName);
                // The key phrase is sent under the parameter name @pChallangePhrase; the read
                // procedures take @pChallengePhrase. Each name must match its own procedure.
                aSqlCommand.Parameters.Add(@"@pChallangePhrase", SqlDbType.NVarChar).Value = cs_EncryptionKeyPhrase;
                aSqlCommand.Parameters.Add(@"@pPassword", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.Password);
                aSqlCommand.Parameters.Add(@"@pURL", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.URL);
                // The timeout is sent as given, with no DBNull mapping, unlike the text and bit
                // fields.
                aSqlCommand.Parameters.Add(@"@pServiceTimeout", SqlDbType.Int).Value = webServiceParam.ServiceTimeout;
                aSqlCommand.Parameters.Add(@"@pIsSSL", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.IsSSL);
                aSqlCommand.Parameters.Add(@"@pUseAltHTTPCreds", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.UseAltHTTPCreds);
                aSqlCommand.Parameters.Add(@"@pAltUserName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.AltUserName);
                aSqlCommand.Parameters.Add(@"@pAltPassword", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.AltPassword);
                aSqlCommand.Parameters.Add(@"@pAltDomain", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.AltDomain);
                aSqlCommand.Parameters.Add(@"@pUseAltDomain", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.UseAltDomain);
                aSqlCommand.Parameters.Add(@"@pIsWinShuttleSvc", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.IsWinShuttleSvc);
                aSqlCommand.Parameters.Add(@"@pWinShuttleSvcName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.WinShuttleSvcName);
                // Values are bound to NChar(4), matching the four-letter "PROD" and "TEST" codes
                // from GetWinShuttleServiceTypeString.
                aSqlCommand.Parameters.Add(@"@pWinShuttleSvcType", SqlDbType.NChar, 4).Value =
                    GetDBNullIfStringEmpty(webServiceParam.WinShuttleSvcType);
                aSqlCommand.Parameters.Add(@"@pSessionID", SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add(@"@ResultID", SqlDbType.Int);
                aSqlCommand.Parameters[@"@ResultID"].Value = 0;

                aSqlCommand.Parameters.Add(@"@ResultMsg", SqlDbType.NVarChar, 4000);
                aSqlCommand.Parameters[@"@ResultMsg"].Value = string.Empty;

                aSqlCommand.Parameters[@"@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[@"@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters[@"@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters[@"@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString();
                    boolResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return boolResult;
        }

        /// <summary>
        /// Deletes a SAP web service (stored proc [Common].[cp_sap_20_WebServices_Delete]).
        /// </summary>
        /// <param name="webServiceParam">The web service param.</param>
        /// <param name="aResultMsg">The result MSG.</param>
        /// <returns></returns>
        public bool DeleteSAPWebServiceParam(BaseSAPWebServiceParam webServiceParam, out string aResultMsg)
        {
            bool boolResult = false;
            aResultMsg = string.Empty;

            System.Data.SqlClient.SqlCommand aSqlCommand = this.Connection.CreateCommand();

            //try/catch/finally block
            try
            {
                //ensure DB connection is opened
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                aSqlCommand.CommandText = @"[Common].[cp_sap_20_WebServices_Delete]";  //StoredProc name
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add(@"@pParamName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.ParamName);
                // The record version read earlier is sent back so the procedure can compare it
                // with the stored row.
                aSqlCommand.Parameters.Add(@"@pRecordVersion", SqlDbType.Timestamp).Value =
                    webServiceParam.RecordVersion;
                aSqlCommand.Parameters.Add(@"@pSessionID", SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add(@"@ResultID", SqlDbType.Int);
                aSqlCommand.Parameters[@"@ResultID"].Value = 0;

                aSqlCommand.Parameters.Add(@"@ResultMsg", SqlDbType.NVarChar, 4000);
                aSqlCommand.Parameters[@"@ResultMsg"].Value = string.Empty;

                aSqlCommand.Parameters[@"@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[@"@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                // A rejection by the procedure, including any version check it makes, comes back
                // as a negative @ResultID and makes this method return false.
                if ((int)aSqlCommand.Parameters[@"@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters[@"@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString();
                    boolResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return boolResult;
        }

        /// <summary>
        /// Updates SAP web service param (stored proc [Common].[cp_sap_20_WebServices_Update]).
        /// </summary>
        /// <param name="webServiceParam">The web service param.</param>
        /// <param name="aResultMsg">The result MSG.</param>
        /// <returns></returns>
        public bool UpdateSAPWebServiceParam(BaseSAPWebServiceParam webServiceParam, out string aResultMsg)
        {
            bool boolResult = false;
            aResultMsg = string.Empty;

            // Takes the same values as CreateSAPWebServiceParam, plus RecordVersion. An object
            // built by GetWebServiceParamByDataSet carries that version.
            System.Data.SqlClient.SqlCommand aSqlCommand = this.Connection.CreateCommand();

            //try/catch/finally block
            try
            {
                //ensure DB connection is opened
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                aSqlCommand.CommandText = @"[Common].[cp_sap_20_WebServices_Update]";  //StoredProc name
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add(@"@pParamName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.ParamName);
                aSqlCommand.Parameters.Add(@"@pUserName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.UserName);
                aSqlCommand.Parameters.Add(@"@pChallangePhrase", SqlDbType.NVarChar).Value = cs_EncryptionKeyPhrase;
                aSqlCommand.Parameters.Add(@"@pPassword", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.Password);
                aSqlCommand.Parameters.Add(@"@pURL", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.URL);
                aSqlCommand.Parameters.Add(@"@pIsSSL", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.IsSSL);
                aSqlCommand.Parameters.Add(@"@pServiceTimeout", SqlDbType.Int).Value = webServiceParam.ServiceTimeout;
                aSqlCommand.Parameters.Add(@"@pUseAltHTTPCreds", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.UseAltHTTPCreds);
                aSqlCommand.Parameters.Add(@"@pAltUserName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.AltUserName);
                aSqlCommand.Parameters.Add(@"@pAltPassword", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.AltPassword);
                aSqlCommand.Parameters.Add(@"@pAltDomain", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.AltDomain);
                aSqlCommand.Parameters.Add(@"@pUseAltDomain", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.UseAltDomain);
                aSqlCommand.Parameters.Add(@"@pIsWinShuttleSvc", SqlDbType.Bit).Value =
                    GetDBNullIfBoolIsNull(webServiceParam.IsWinShuttleSvc);
                aSqlCommand.Parameters.Add(@"@pWinShuttleSvcName", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(webServiceParam.WinShuttleSvcName);
                aSqlCommand.Parameters.Add(@"@pWinShuttleSvcType", SqlDbType.NChar, 4).Value =
                    GetDBNullIfStringEmpty(webServiceParam.WinShuttleSvcType);
                // The timestamp read with the record is passed back unchanged so the procedure can
                // compare it with the stored row.
                aSqlCommand.Parameters.Add(@"@pRecordVersion", SqlDbType.Timestamp).Value =
                    webServiceParam.RecordVersion;
                aSqlCommand.Parameters.Add(@"@pSessionID", SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add(@"@ResultID", SqlDbType.Int);
                aSqlCommand.Parameters[@"@ResultID"].Value = 0;

                aSqlCommand.Parameters.Add(@"@ResultMsg", SqlDbType.NVarChar, 4000);
                aSqlCommand.Parameters[@"@ResultMsg"].Value = string.Empty;

                aSqlCommand.Parameters[@"@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[@"@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters[@"@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters[@"@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters[@"@ResultMsg"].Value.ToString();
                    boolResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return boolResult;
        }
        #endregion

    } //class def
}
