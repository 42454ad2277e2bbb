/*
 * Wraps the plug-in's SQL Server stored procedures for CO2 fill and auto-fill data. Most methods
 * pass one or two parameters to inherited helpers and return the DataSet or its first table; the
 * grid controls call the list methods. SyncCO2AutoFillData runs a batch: for each sample in a sync
 * run it calls LoadSyncCO2AutoFillEntry, which runs the load procedure on the shared connection
 * and reads back a result ID and message. Meanwhile a wait form shows progress and a text log
 * collects the outcome for each sample.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Types;
using ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// Relies on the inherited connection, SessionID and query helpers; the grid controls set
    /// SessionID right after construction, and LoadSyncCO2AutoFillEntry passes it to the load
    /// procedure.
    /// </summary>
    public class ZalsavanDataLibrary : SystemDataLibrary
    {
        #region stored procedure names

        /// <summary>
        /// Schema-qualified names in the PlugIns schema, used as the command text for stored
        /// procedure calls.
        /// </summary>
        protected const string _cp_med_01_CO2Fill_BlenderSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_BlenderSamples_GetList]";

        protected const string _cp_med_01_CO2Fill_HeliumSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_HeliumSamples_GetList]";

        protected const string _cp_med_01_CO2Fill_OrderSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_OrderSamples_GetList]";

        protected const string _cp_med_01_CO2Fill_ByOrderNumber_GetList = "[PlugIns].[cp_med_01_CO2Fill_ByOrderNumber_GetList]";

        protected const string _cp_med_01_CO2Fill_BySampleNumber_GetInfo = "[PlugIns].[cp_med_01_CO2Fill_BySampleNumber_GetInfo]";

        protected const string _cp_med_01_CO2Fill_GetInfo = "[PlugIns].[cp_med_01_CO2Fill_GetInfo]";

        protected const string _cp_med_01_CO2AutoFill_SyncStatus_GetList = "[PlugIns].[cp_med_01_CO2AutoFill_SyncStatus_GetList]";

        protected const string _cp_med_01_CO2AutoFill_DataSync_GetSelectList = "[PlugIns].[cp_med_01_CO2AutoFill_DataSync_GetSelectList]";

        protected const string _cp_med_01_CO2AutoFill_Summary_GetList = "[PlugIns].[cp_med_01_CO2AutoFill_Summary_GetList]";

        protected const string _cp_med_01_CO2AutoFill_LoadEntry = "[PlugIns].[cp_med_01_CO2AutoFill_LoadEntry]";

        protected const string _cp_med_01_CO2AutoFill_LabStep_GetInfo = "[PlugIns].[cp_med_01_CO2AutoFill_LabStep_GetInfo]";

        protected const string _cp_cyvanix_10_eLog_GeH4Production_GetList = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_GetList]";

        protected const string _cp_cyvanix_10_eLog_GeH4Production_LoadEntry = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LoadEntry]";

        protected const string _cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo]";

        protected const string _cp_cyvanix_15_GeH4GC_Defaults_GetInfo = "[PlugIns].[cp_cyvanix_15_GeH4GC_Defaults_GetInfo]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_GetList = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_GetList]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry]";

        #endregion

        #region parameters

        #region stored procedure

        /// <summary>
        /// Parameter names include the leading @ as SqlClient expects; some calls below write their
        /// parameter names as literals instead of using these constants.
        /// </summary>
        protected const string _cpp_pRunMode = "@pRunMode";
        protected const string _cpp_pRunFile = "@pRunFile";
        protected const string _cpp_pAnalysisResult = "@pAnalysisResult";
        protected const string _cpp_pRecordID = "@pRecordID";
        protected const string _cpp_pSample_Number = "@pSample_Number";
        protected const string _cpp_pOrder_Number = "@pOrder_Number";
        protected const string _cpp_pChannel = "@pChannel";
        protected const string _cpp_pBusAddress = "@pBusAddress";
        protected const string _cpp_pBaselineOffset = "@pBaselineOffset";
        protected const string _cpp_pCalculationDate = "@pCalculationDate";
        protected const string _cpp_pCalculationType = "@pCalculationType";
        protected const string _cpp_pInjectionDate = "@pInjectionDate";
        protected const string _cpp_pMethodFile = "@pMethodFile";
        protected const string _cpp_pMultiplier = "@pMultiplier";
        protected const string _cpp_pNoiseUsed = "@pNoiseUsed";
        protected const string _cpp_pNoteOne = "@pNoteOne";
        protected const string _cpp_pNoteTwo = "@pNoteTwo";
        protected const string _cpp_pOperator = "@pOperator";
        protected const string _cpp_pPeakNumber = "@pPeakNumber";
        protected const string _cpp_pPeakName = "@pPeakName";
        protected const string _cpp_pRetentionTimeMins = "@pRetentionTimeMins";
        protected const string _cpp_pWidth = "@pWidth";
        protected const string _cpp_pPeakMeasurement = "@pPeakMeasurement";
        protected const string _cpp_pResultPPM = "@pResultPPM";
        protected const string _cpp_pDivisor = "@pDivisor";
        protected const string _cpp_pSepCode = "@pSepCode";
        protected const string _cpp_pStatusCode = "@pStatusCode";
        protected const string _cpp_pStatusCodeDetails = "@pStatusCodeDetails";
        protected const string _cpp_pInstrument = "@pInstrument";
        protected const string _cpp_pGravCalcResult = "@pGravCalcResult";
        protected const string _cpp_pSampleRate = "@pSampleRate";
        protected const string _cpp_pIdentifiedPeaks = "@pIdentifiedPeaks";
        protected const string _cpp_pRejectedPeaks = "@pRejectedPeaks";
        protected const string _cpp_pTotalUnidentifiedCounts = "@pTotalUnidentifiedCounts";
        protected const string _cpp_pUnidentifiedPeakFactor = "@pUnidentifiedPeakFactor";
        protected const string _cpp_pTimeOffsetMins = "@pTimeOffsetMins";
        protected const string _cpp_pTareMinorWeight = "@pTareMinorWeight";
        protected const string _cpp_pDetectedPeak = "@pDetectedPeak";
        protected const string _cpp_pLSB = "@pLSB";
        protected const string _cpp_pWorkstation = "@pWorkstation";
        protected const string _cpp_pLastMessage = "@pLastMessage";
        #endregion

        #endregion

        /// <summary>
        /// The connection is handed to the base class and reached later through this.Connection.
        /// </summary>
        public ZalsavanDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        { }

        #region methods

        public DataSet CO2Fill_BlenderSamples_GetList()
        { return GetNoParameterStoredProcedureDataSet(_cp_med_01_CO2Fill_BlenderSamples_GetList); }

        public DataSet CO2Fill_ByOrderNumber_GetList(string anOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_01_CO2Fill_ByOrderNumber_GetList, _cpp_pOrder_Number, anOrderNumber);
        }

        public DataSet CO2Fill_BySampleNumber_GetInfo(int aSampleNumber)
        { return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_01_CO2Fill_BySampleNumber_GetInfo, _cpp_pSample_Number, aSampleNumber); }

        public DataSet CO2Fill_HeliumSamples_GetList()
        { return GetNoParameterStoredProcedureDataSet(_cp_med_01_CO2Fill_HeliumSamples_GetList); }

        public DataSet CO2Fill_OrderSamples_GetList()
        { return GetNoParameterStoredProcedureDataSet(_cp_med_01_CO2Fill_OrderSamples_GetList); }

        /// <summary>
        /// Returns the whole DataSet for the grid; the two methods below return only its first
        /// table.
        /// </summary>
        public DataSet CO2AutoFillSyncStatusGetList(int aLabAssignmentID)
        { return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_01_CO2AutoFill_SyncStatus_GetList, "@pLabAssignmentID", aLabAssignmentID); }

        /// <summary>
        /// Assumes the procedure returns at least one result set; with none, Tables[0] throws
        /// IndexOutOfRangeException.
        /// </summary>
        public DataTable CO2AutoFillDataSyncGetSelectList(int aLabAssignmentID)
        { return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_01_CO2AutoFill_DataSync_GetSelectList, "@pLabAssignmentID", aLabAssignmentID).Tables[0]; }

        public DataTable CO2AutoFillSyncSummaryGetList(int aLabAssignmentID, int aStepID)
        { return GetDoubleIntParamStoredProcedureDataSet(_cp_med_01_CO2AutoFill_Summary_GetList, "@pLabAssignmentID", aLabAssignmentID, "@pStepID", aStepID).Tables[0]; }

        #region lab step information

        public DataSet CO2AutoFillLabStepInfo(int aLabAssignmentID, int aStepID)
        { return GetDoubleIntParamStoredProcedureDataSet(_cp_med_01_CO2AutoFill_LabStep_GetInfo, "@pLabAssignmentID", aLabAssignmentID, "@pStepID", aStepID); }

        public LabStepInfo GetLabStepInfo(int aLabAssignmentID, int aStepID)
        {
            // Built with the IDs first, so a LabStepInfo carrying only those IDs is returned when
            // the procedure returns no rows.
            LabStepInfo _retObj = new LabStepInfo(aLabAssignmentID, aStepID);

            using (DataSet dSet = this.CO2AutoFillLabStepInfo(aLabAssignmentID, aStepID))
            {
                // Only the first row of the first table is used, and any extra rows are ignored.
                if (dSet.Tables.Count > 0 && dSet.Tables[0].Rows.Count > 0)
                {
                    _retObj.SetDataObjectFromDataRow(dSet.Tables[0].Rows[0]);
                }
            }

            return _retObj;
        }

        #endregion

        /* data load methods */

        public bool SyncCO2AutoFillData(CO2SyncRun syncCO2Run, out string aResultMsg, Form parentForm)
        {
            // Stays true only if every entry loads, so a single failure makes the whole run return
            // false. An empty run returns true with a log reporting 0 processed.
            bool retVal = true;

            aResultMsg = string.Empty;

            int _passCnt = 0;
            int _failCnt = 0;

            string _entryResultMsg;

            /* dump messages into stringbuilder for output after process completion */

            System.Text.StringBuilder _rsltMsgLogger = new System.Text.StringBuilder();

            _rsltMsgLogger.AppendLine("CO2 Sync Message Log");
            _rsltMsgLogger.AppendLine("====================");
            // syncCO2Run and its SyncSamples must be non-null; the count read here also serves as
            // the total in the closing log line.
            _rsltMsgLogger.AppendLine(string.Format("Processing {0} sample(s) total.", syncCO2Run.SyncSamples.Count));

            /* create a splash screen to notify user that processing is underway */

            DevExpress.XtraSplashScreen.SplashScreenManager sSplash = new DevExpress.XtraSplashScreen.SplashScreenManager(typeof(WaitProcessCO2),
                new DevExpress.XtraSplashScreen.SplashFormProperties(parentForm, true, true));
            // Shown before the loop and closed after it, so the user sees a wait form over
            // parentForm for the whole batch, and each sample updates its description.
            sSplash.ShowWaitForm();

            /* loop through the synchronized samples to load their data */

            foreach (CO2SyncSample _cSyncSmpl in syncCO2Run.SyncSamples)
            {
                /* update user with cylinder information for what is being loaded */

                sSplash.SetWaitFormDescription(string.Format("Processing Cylinder #{0} from Sample #{1}", _cSyncSmpl.CylinderID, _cSyncSmpl.SampleID));

                /* load the CO2 AutoFill sample data */

                if (LoadSyncCO2AutoFillEntry(syncCO2Run.LabAssignmentID, syncCO2Run.StepID, _cSyncSmpl, out _entryResultMsg))
                {
                    ++_passCnt;

                    // Success lines leave out the message the load returned; only failure lines
                    // carry it.
                    _rsltMsgLogger.AppendLine(string.Format("SUCCESS - Sample {0} - {1}", _cSyncSmpl.SampleID, _cSyncSmpl.CylinderID));
                }
                else
                {
                    ++_failCnt;

                    // The failure text comes from LoadSyncCO2AutoFillEntry: either the formatted
                    // procedure error or an exception message with its stack trace.
                    _rsltMsgLogger.AppendLine(string.Format("FAILED - Sample {0} - {1} : {2}", _cSyncSmpl.SampleID, _cSyncSmpl.CylinderID, _entryResultMsg));

                    // Processing continues after a failure, so the remaining samples are still
                    // loaded.
                    retVal = false;
                }
            }

            // Errors while closing the wait form are swallowed so the log and result still reach
            // the caller, and the finally disposes the manager either way.
            try
            {
                /* close the wait */

                sSplash.CloseWaitForm();
                sSplash.WaitForSplashFormClose();
            }
            catch
            { }
            finally
            {
                sSplash.Dispose();
            }

            // Example: three samples with one failure give "Successful = 2 / Failed = 1 / Total
            // Processed = 3" and a false return.
            _rsltMsgLogger.AppendLine(string.Format("Processing Compelete - Successful = {0} / Failed = {1} / Total Processed = {2}", _passCnt, _failCnt, syncCO2Run.SyncSamples.Count));

            aResultMsg = _rsltMsgLogger.ToString();

            return retVal;
        }

        /// <summary>
        /// Runs the load procedure for one sample on the shared connection. Returns true when the
        /// procedure's result ID is zero or more, with its message in aResultMsg. Returns false
        /// with an error text when the ID is negative or when any exception occurs.
        /// </summary>
        private bool LoadSyncCO2AutoFillEntry(int aLabAssignmentID, int aStepID, CO2SyncSample syncSample, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;

            // Created before the try, so the finally disposes it whatever happens inside.
            SqlCommand _sqlCmd = this.Connection.CreateCommand();

            try
            {
                // Opens the connection only if it is closed and leaves it open afterwards, so
                // later entries in a batch reuse it.
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                { this.Connection.Open(); }

                _sqlCmd.CommandText = _cp_med_01_CO2AutoFill_LoadEntry;
                _sqlCmd.CommandType = CommandType.StoredProcedure;

                _sqlCmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                _sqlCmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = aStepID;
                _sqlCmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(syncSample.CylinderID);
                _sqlCmd.Parameters.Add("@pSampleID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(syncSample.SampleID);
                _sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                // Both output values are InputOutput with starting values, so the procedure
                // receives 0 and an empty message and returns its own. The message parameter is
                // sized 4000 because SqlClient needs a size for variable-length output strings.
                _sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                _sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                _sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                _sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                _sqlCmd.ExecuteNonQuery();

                // A negative result ID means failure, and the ID and returned message are
                // formatted through Es_StoredProcReturnError. If the procedure leaves @ResultID
                // null, the int cast throws and the catch reports it.
                if ((int)_sqlCmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, _sqlCmd.Parameters["@ResultID"].Value.ToString(), _sqlCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // A zero or positive ID counts as success, and the procedure's message is
                    // still passed back.
                    aResultMsg = _sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    retVal = true;
                }
            }
            catch (Exception _ex)
            {
                // Any exception, including connection or cast errors, becomes a false result with
                // the message and stack trace as text.
                aResultMsg = _ex.Message + Environment.NewLine + _ex.StackTrace;
            }
            finally
            {
                _sqlCmd.Dispose();
            }

            return retVal;
        }
        
        #endregion
    }
}
