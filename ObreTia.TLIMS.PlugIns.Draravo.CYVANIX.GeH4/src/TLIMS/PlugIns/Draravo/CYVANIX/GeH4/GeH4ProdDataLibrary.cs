/*
 * Reads and writes GeH4 production data through stored procedures, and exposes the lookup web
 * service used with that data. eLogGeH4ProductionGetList returns the entries for a lab assignment,
 * and GetLabStepInfo builds a LabStepInfo for an assignment and step. LoadGeH4ProductionEntries
 * takes a LabStepInfo, such as the one GetLabStepInfo returns, with a set of production records.
 * It passes each record to LoadGeH4ProductionEntry, which writes one row and returns the stored
 * procedure's result message. Connection handling, session ID and the DBNull conversion helpers
 * come from SystemDataLibrary.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.ProdLookupService;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4ProdDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Passed together with the default endpoint to GetPlugInWebService.
        /// </summary>
        protected const string cs_WebServiceName = "GeH4ProdLookupService";
        protected const string cs_Default_EndPointURL = "http://lims-dev.example/eLogsWeb/CYVANIX/GeH4/ProductionLookupService.svc";

        #region StoredProcs
        /// <summary>
        /// Names include the schema so they resolve no matter what the connection's default schema
        /// is.
        /// </summary>
        protected const string _cp_cyvanix_10_eLog_GeH4Production_GetList = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_GetList]";
        protected const string _cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo]";
        protected const string _cp_cyvanix_10_eLog_GeH4Production_LoadEntry = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LoadEntry]";
        #endregion

        #region SP_Param_Names
        protected const string _cpp_pAnalysisResult = "@pAnalysisResult";
        protected const string _cpp_pGravCalcResult = "@pGravCalcResult";
        protected const string _cpp_pRecordID = "@pRecordID";
        protected const string _cpp_pTareMinorWeight = "@pTareMinorWeight";
        #endregion

        #region Table_Field_Names
        /// <summary>
        /// These are public instance fields rather than constants, so a caller can reassign a
        /// column name on one instance.
        /// </summary>
        public string _tf_AnalysisResult = "AnalysisResult";
        public string _tf_FirstXferBy = "FirstXferBy";
        public string _tf_FirstXferDate = "FirstXferDate";
        public string _tf_GravCalcResult = "GravCalcResult";
        public string _tf_LastXferBy = "LastXferBy";
        public string _tf_LastXferDate = "LastXferDate";
        public string _tf_ProductionOrderNumber = "ProductionOrderNumber";
        public string _tf_RecordID = "RecordID";
        public string _tf_TareMinorWeight = "TareMinorWeight";
        #endregion

        public GeH4ProdDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        { }

		public PlugInWebService GetGeH4ProdLookupPlugInWebService()
		{
			// Delegates to the base class; how the endpoint is finally chosen is decided there.
			return GetPlugInWebService(cs_WebServiceName, cs_Default_EndPointURL);
		}

		#region Loading and Selecting Database Methods
		public DataSet eLogGeH4ProductionGetList(int aLabAssignmentID)
        {
            // Only the lab assignment ID is passed, so every entry for that assignment is
            // returned.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_cyvanix_10_eLog_GeH4Production_GetList, "@pLabAssignmentID", aLabAssignmentID);
        }
        #endregion

        #region ProductionLookup Functions
        /// <summary>
        /// Every record is attempted, even after a failure. The method returns false if any record
        /// failed. The message holds one line per record, in input order. For example, with three
        /// records where the second fails, the result is false and the second line holds that
        /// record's error text. An empty collection returns true with an empty message.
        /// </summary>
        public bool LoadGeH4ProductionEntries(ProductionRecords prodRecords, LabStepInfo aLabStepInfo, out string aResultMsg)
        {
            bool bResult = true;
            aResultMsg = String.Empty;
            StringBuilder sBuilder = new StringBuilder();

            foreach (ProductionRecord record in prodRecords)
            {
                // The out parameter is overwritten for each record, so the builder is the only
                // place that keeps the messages from earlier records.
                if (!LoadGeH4ProductionEntry(record, aLabStepInfo, out aResultMsg))
                {
                    bResult = false;
                }
                sBuilder.AppendLine(aResultMsg);
            }
            aResultMsg = sBuilder.ToString();
            return bResult;
        }

        /// <summary>
        /// Loads the database with the GeH4 Production Entry for this specific Lab.
        /// </summary>
        /// <param name="prodRecord">The prod record.</param>
        /// <param name="aLabStepInfo">The popst Lab Step information.</param>
        /// <param name="aResultMsg">The result MSG.</param>
        /// <returns>A <see cref="bool"/> value indicating success or failure of loading the GeH4 database.</returns>
        private bool LoadGeH4ProductionEntry(ProductionRecord prodRecord, LabStepInfo aLabStepInfo, out string aResultMsg)
        {
            bool aResult = false;
            aResultMsg = String.Empty;

            // Created before the try block so that the finally block can dispose it on every path.
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                // The connection is opened only when it is closed and is not closed here, so later
                // records reuse the open connection.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = _cp_cyvanix_10_eLog_GeH4Production_LoadEntry;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabStepInfo.LabAssignmentID;
                cmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = aLabStepInfo.StepID;
                // The helpers send DBNull for values the record does not have, instead of a
                // default such as 0 or an empty string.
                cmd.Parameters.Add(_cpp_pRecordID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(prodRecord.RecordID);
                cmd.Parameters.Add("@pProductionOrderNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(prodRecord.ProductionOrder);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(prodRecord.CylinderID);
                cmd.Parameters.Add("@pFillDate", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(prodRecord.FillDate);
                cmd.Parameters.Add(_cpp_pAnalysisResult, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(prodRecord.AnalysisResult);
                cmd.Parameters.Add(_cpp_pGravCalcResult, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(prodRecord.GravemetricConcentration);
                cmd.Parameters.Add("@pGrossWeight", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(prodRecord.GrossWeight);
                cmd.Parameters.Add("@pTareWeight", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(prodRecord.TareWeight);
                cmd.Parameters.Add(_cpp_pTareMinorWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(prodRecord.TareMinorWeight);
                cmd.Parameters.Add("@pPressure", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(prodRecord.Pressure);

                // SessionID comes from the base class.
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // Both of these parameters are InputOutput. The 4000 size lets the procedure
                // return a message of up to that length.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // A negative ResultID means the procedure reported a failure, for example -1, and
                // it is formatted with the message. Zero or a positive value counts as success,
                // and the procedure's message is passed through unchanged.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the cast above, leaves the result false and
                // returns the message together with the stack trace.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return aResult;
        }

        public LabStepInfo GetLabStepInfo(int aLabAssignmentID, int aStepID)
        {
            // Created before the query, so a non-null object carrying both IDs is returned even
            // when no row is found.
            LabStepInfo lStepInfo = new LabStepInfo(aLabAssignmentID, aStepID);

            using (DataSet ds = GetDoubleIntParamStoredProcedureDataSet(_cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo, "@pLabAssignmentID", aLabAssignmentID, "@pStepID", aStepID))
            {
                // Only the first row of the first table is read.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    lStepInfo.ProductionOrderNumber = row[_tf_ProductionReference].ToString();
                    // A DBNull date becomes null through the base helper.
                    lStepInfo.LastXferDate = SetDateTimeOrNullIfDBNull(row[_tf_LastXferDate]);
                }
            }
            return lStepInfo;
        }

        #endregion
    }
}
