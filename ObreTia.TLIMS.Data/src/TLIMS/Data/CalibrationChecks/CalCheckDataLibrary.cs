/*
 * Reads and writes instrument calibration checks, their injections, readings, analytes, defects,
 * notes and documents, always through stored procedures. Reads come back in three shapes: DataSets
 * or DataTables from the base class's async helpers, Dapper-mapped objects on a connection opened
 * for each call, and a few calls handed to a short-lived SystemDataLibrary on a
 * System.Data.SqlClient connection. Each method that returns a ProcedureResult names its procedure
 * in that result, sends the instance SessionID, runs the procedure and copies the outcome code and
 * message back. Any exception is caught and stored on the result with ResultID set to null instead
 * of being thrown. Some add methods return the new record's id in Tag, and later calls such as
 * CalCheckDefectAnalyteAdd take that id as input.
 */
using Dapper;
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.Data.Root;
using System.Collections.Generic;
using ObreTia.Data.Notes;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Data.Root;
using ObreTia.Data.Documents;

namespace ObreTia.TLIMS.Data.CalibrationChecks
{
    /// <summary>
    /// Inherits GetSqlConnection, SessionID, AppConnectionString, GetBaseNotes and the GetAsync...
    /// DataSet and DataTable helpers from DALSystemLibrary. No state is kept here beyond what the
    /// base holds, so each method opens and closes its own connection.
    /// </summary>
    public class CalCheckDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both values go straight to the base. The session id becomes the SessionID sent with
        /// every write procedure below and passed to each SystemDataLibrary this class creates.
        /// </summary>
        public CalCheckDataLibrary(string anAppConnectionString, int aSessionId) : base(anAppConnectionString, aSessionId)
        {
        }

        #region Add cal check lookups (the ObreTia.TLIMS.Windows add-check and reading dialogs)

        /// <summary>
        /// The user of the given session (name and details), or null when the procedure returns no
        /// row.
        /// </summary>
        public async Task<UserSessionInfo> GetUserSessionInfo(int aSessionID)
        {
            // A new connection for each call. The using block disposes it after the awaited query
            // finishes, so nothing stays open between calls.
            using (var sqlConnection = GetSqlConnection())
            {
                // Opened synchronously before the query is awaited, so the connect step blocks the
                // calling thread.
                sqlConnection.Open();
                var parameters = new DynamicParameters();
                // The session id comes from the argument, not from the instance SessionID, so any
                // session can be looked up, not only this library's own.
                parameters.Add(AppProcNames._cpp_pSessionID, aSessionID);
                // Result columns are mapped by name onto UserSessionInfo properties. Two or more
                // rows make this throw instead of picking one.
                return await sqlConnection.QuerySingleOrDefaultAsync<UserSessionInfo>(
                    AppProcNames._cp_sys_11_Sessions_UserSession_BySessionID_GetInfo, parameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// The calibrations of an instrument, or null when no table comes back.
        /// </summary>
        public async Task<DataTable> LookupList_InstrumentCalibrations(string anInstrumentName)
        {
            // The base helper runs the procedure with a single nvarchar parameter and returns the
            // whole DataSet.
            DataSet dsResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_ins_100_Instrument_Calibrations_LookupList,
                AppProcNames._cpp_pInstrumentName, anInstrumentName);
            // Only Tables[0] is used. Any further result sets the procedure returns are dropped.
            if (dsResult != null && dsResult.Tables.Count > 0) return dsResult.Tables[0];
            return null;
        }

        /// <summary>
        /// The MFC flows of an instrument, or null when no table comes back.
        /// </summary>
        public async Task<DataTable> LookupList_InstrumentMFCFlows(string anInstrumentName)
        {
            // Same one-parameter DataSet call and first-table rule as the calibrations lookup,
            // with a different procedure.
            DataSet dsResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_ins_08_Instrument_MFCFlows_LookupList,
                AppProcNames._cpp_pInstrumentName, anInstrumentName);
            if (dsResult != null && dsResult.Tables.Count > 0) return dsResult.Tables[0];
            return null;
        }

        /// <summary>
        /// One MFC flow of an instrument; exactly one row is required.
        /// </summary>
        public async Task<Blenders.BaseMFCFlow> GetInstrumentMFCFlow(string anInstrumentName, string anMFCFlowName)
        {
            // Opened per call and disposed once the single row has been mapped.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames._cpp_pInstrumentName, anInstrumentName);
                // The flow name narrows the instrument's flows to one. Both names must match a
                // row, because the query that follows throws on zero rows or on more than one.
                parameters.Add(AppProcNames._cpp_pMFCFlowName, anMFCFlowName);
                // QuerySingleAsync throws InvalidOperationException when the procedure returns no
                // row or more than one, so a wrong flow name reaches the caller as an exception,
                // not as null.
                return await connection.QuerySingleAsync<Blenders.BaseMFCFlow>(
                    AppProcNames._cp_ins_000_Instrument_Calibration_MFCFlows_GetInfo, parameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// All units of measure, in the lookup's own order.
        /// </summary>
        public async Task<DataTable> LookupList_UOMs_All()
        {
            // Task.Run moves the synchronous system-library call onto a thread-pool thread, so the
            // awaiting caller is not blocked while the lookup runs.
            return await Task.Run(() =>
            {
                // A fresh SystemDataLibrary is built for this one lookup and disposed when the
                // using block ends, with the instance SessionID passed through.
                using (var dataLibrary = new SystemDataLibrary(GetSystemSqlConnection(), SessionID))
                {
                    // The DataTable returned inside the lambda becomes the result of the Task that
                    // Task.Run creates.
                    return dataLibrary.LookupList_UOMs_All();
                }
            });
        }

        #endregion

        #region Instrument Log Data

        /// <summary>
        /// Saves the instrument log fields of a calibration check through the system library.
        /// </summary>
        public bool UpdateInstrumentLogData(InstrumentLogDataRecord instrumentLogData,
            InstrumentLogDataTypes logDataType, out string aResultMsg)
        {
            // Synchronous, unlike most methods here. The out message is assigned by the inner
            // call, which satisfies the compiler's rule that an out parameter is set before
            // returning.
            using (var dataLibrary = new SystemDataLibrary(GetSystemSqlConnection(), SessionID))
            {
                return dataLibrary.UpdateInstrumentLogData(instrumentLogData, logDataType, out aResultMsg);
            }
        }

        /// <summary>
        /// The instrument log header record of a calibration check.
        /// </summary>
        public InstrumentLogDataRecord GetInstrumentLogHeaderDataRecord(string anInstrumentName,
            int anInstrumentLogID, InstrumentLogDataTypes typeToGet)
        {
            // Same short-lived SystemDataLibrary pattern. The record comes back from the inner
            // call unchanged.
            using (var dataLibrary = new SystemDataLibrary(GetSystemSqlConnection(), SessionID))
            {
                return dataLibrary.GetInstrumentLogHeaderDataRecord(anInstrumentName, anInstrumentLogID, typeToGet);
            }
        }

        /// <summary>
        /// The system library works on System.Data.SqlClient; it gets a connection to the same
        /// database.
        /// </summary>
        private System.Data.SqlClient.SqlConnection GetSystemSqlConnection()
        {
            // Only the connection string is taken from the Microsoft.Data.SqlClient object
            // GetSqlConnection returns. That string then builds the System.Data.SqlClient
            // connection the system library expects.
            return new System.Data.SqlClient.SqlConnection(GetSqlConnection().ConnectionString);
        }

        #endregion

        /// <summary>
        /// The whole DataSet is returned, so the caller chooses which result table to read and must
        /// handle a null set itself.
        /// </summary>
        public async Task<DataSet> InstrumentZALRARELChartsListView(string anIntrumentName)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_ins_07_Instrument_ZALRARELCharts_ListView_GetList,
                AppProcNames._cpp_pInstrumentName, anIntrumentName);

        }

        /// <summary>
        /// No parameters are sent, so the procedure's master list is not narrowed by instrument or
        /// session.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalChecksMasterListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataSet(
                AppProcNames._cp_ins_200_Instrument_CalibrationChecks_MasterListView_GetList);
        }

        /// <summary>
        /// The detail rows for one instrument, selected by name. The DataSet passes through
        /// unchanged.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalChekcsDetailListView(string anInstrumentName)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_ins_200_Instrument_CalibrationChecks_ListView_GetList,
                AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Uses the int helper because the key is a check id. The whole DataSet is returned.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalChekcsInjectionsListView(Int32 aCalibrationCheckId)
        {
            return await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_211_Instrument_CalibrationCheck_Injections_ListView_GetList,
                AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);
        }

        /// <summary>
        /// This base helper already yields a DataTable, so no first-table unpacking is needed here.
        /// </summary>
        public async Task<DataTable> LookupList_CalibrationCheck_Instruments()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ins_200_Instrument_CalibrationCheck_Instruments_LookupList);
        }


        /// <summary>
        /// Only the first result table is returned; a null set or one with no tables gives an empty
        /// DataTable, so callers can bind without a null check.
        /// </summary>
        public async Task<DataTable> GetCalibrationCheckAnalytesListView(Int32 aCalibrationCheckId)
        {
            // Keyed by calibration check id through the int-parameter helper.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_210_Instrument_CalibrationCheck_Analytes_ListView_GetList,
                AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                // The fallback table has no columns, so a bound grid shows nothing rather than
                // failing on null.
                return new DataTable();
            }
        }

        public async Task<DataTable> LookupList_GasStandards_InService_ForInstrument(string anInstrumentName)
        {
            // Only gas standards for the named instrument come back, as the procedure selects
            // them.
            DataSet dsResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_cal_20_GasStandards_LookupList_InService_ForInstrument,
                AppProcNames._cpp_pInstrumentName, anInstrumentName);
            // No null test on the set here, unlike the other single-table lookups; only a set with
            // no tables falls back to an empty table.
            if (dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataTable> LookupList_Instrument_CalibrationCurves(string anInstrumentName)
        {
            // Calibration curves for the named instrument, read through the nvarchar helper.
            DataSet dsResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_ins_300_Instrument_CalibrationCurves_LookupList,
                AppProcNames._cpp_pInstrumentName, anInstrumentName);
            // Same first-table rule as above, again without a null test on the set.
            if (dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataTable> GetCalibrationCheckAnalytesSimpleListView(Int32 aCalibrationCheckId)
        {
            // A shorter analyte list for the same check id. It follows the same first-table and
            // empty-table rules as GetCalibrationCheckAnalytesListView.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_210_Instrument_CalibrationCheck_Analytes_Simple_ListView,
                AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataTable> GetCalibrationCheckAnalyteShortRunLiLoReferenceCalsListView(Int32 aCalAnalyteId)
        {
            // Keyed by the cal-analyte id, not the check id, so one analyte's reference
            // calibrations come back.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_215_Instrument_CalibrationCheck_Analyte_ShortRunLiLo_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataTable> GetCalibrationCheckAnalyteShortRunDateBasedReferenceCalsListView(Int32 aCalAnalyteId)
        {
            // Same cal-analyte key and empty-table fallback as the ShortRunLiLo list, with the
            // date-based procedure.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_216_Instrument_CalibrationCheck_Analyte_ShortRunDateBased_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataTable> GetCalibrationCheckAnalyteShortRunRollingNReferenceCalsListView(Int32 aCalAnalyteId)
        {
            // Same pattern again, for the rolling-N reference calibrations.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_217_Instrument_CalibrationCheck_Analyte_ShortRunRollingN_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataTable> GetCalibrationCheckInjectionReadingsListViewGetList(Int32 aInjectionId)
        {
            // Keyed by injection id, giving the readings of one injection as a table for display.
            // GetCalCheckAnalyteReadings reads the same injection's readings as objects.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_212_Instrument_CalibrationCheck_Injection_Readings_ListView_GetList,
                AppProcNames._cpp_pInjectionId, aInjectionId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        public async Task<DataSet> GetCalibrationCheckDefectsListView(Int32 aCalibrationCheckId)
        {
            // Defects are returned as the whole DataSet with no first-table unpacking.
            return await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_200_CalibrationCheck_Defects_ListView_GetList,
                AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);
        }

        /// <summary>
        /// Returns null when the procedure yields no row, since QuerySingleOrDefaultAsync is used;
        /// more than one row throws.
        /// </summary>
        public async Task<CalChecks.ICalCheck> GetCalibrationCheck(Int32 aCalibrationCheckId)
        {
            // Declared as the interface, but Dapper needs a concrete type to map, so the query
            // below asks for CalCheck.
            CalChecks.ICalCheck calCheck;

            // Uses the parameterless GetSqlConnection overload, while some methods pass
            // AppConnectionString explicitly.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);

                // The two nulls are Dapper's transaction and commandTimeout arguments. They are
                // passed positionally so CommandType lands in the fifth slot.
                calCheck = await connection.QuerySingleOrDefaultAsync<CalChecks.CalCheck>(AppProcNames._cp_ins_200_Instrument_CalibrationChecks_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
            // The mapped object holds plain values and stays usable after the connection has been
            // disposed.
            return calCheck;
        }

        /// <summary>
        /// Loads the readings for one injection and fills each of the four optional limit sets from
        /// its own lookup. Each set present costs one extra GetLimitSet call, so 10 readings with
        /// all four sets make 40 calls after the first query.
        /// </summary>
        public async Task<IEnumerable<CalCheckAnalyteReading>> GetCalCheckAnalyteReadings(int anInjectionId)
        {
            // The empty list is overwritten by the query result below. It is only what would be
            // returned if that assignment never ran.
            IEnumerable<CalCheckAnalyteReading> analyteReadings = new List<CalCheckAnalyteReading>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                // The injection id selects which injection's readings the procedure returns.
                p.Add(AppProcNames._cpp_pInjectionId, anInjectionId);
                // QueryAsync is buffered by default in Dapper, so the readings are fully
                // materialised here and the loop below works on objects in memory while the
                // connection is still open.
                analyteReadings = await connection.QueryAsync<CalCheckAnalyteReading>(AppProcNames._cp_ins_212_Instrument_CalibrationCheck_Injection_Readings_GetList, p, null, null, CommandType.StoredProcedure);
                // Each reading can carry up to four limit-set ids, and each one is checked on its
                // own.
                foreach (CalCheckAnalyteReading reading in analyteReadings)
                {
                    // Only readings whose limit-set id is set get a lookup; with a null id the
                    // nested limit-set object is left as Dapper built it.
                    if (reading.LimitSetWarningCheckId != null)
                    {
                        // The target is the reading's own nested object, so the update shows
                        // through the reading with no reassignment.
                        BaseLimitSet getWarningCheckLimitSet = reading.LimitSetWarningCheck;
                        // Each lookup is awaited before the next begins, so the limit-set calls
                        // run one after another, never in parallel.
                        IBaseLimitSet gsSource = await GetLimitSet(reading.LimitSetWarningCheckId.Value);
                        // The nested object is filled in place from the looked-up set, so the
                        // reading keeps the same instance it was created with.
                        getWarningCheckLimitSet.CloneFromSource(gsSource);
                    }
                    // The date-based short-run set is filled in the same way as the warning-check
                    // set.
                    if (reading.LimitSetShortRunDateBasedId != null)
                    {
                        BaseLimitSet getShortRunDateBasedLimitSet = reading.LimitSetShortRunDateBased;
                        IBaseLimitSet gsSource = await GetLimitSet(reading.LimitSetShortRunDateBasedId.Value);
                        getShortRunDateBasedLimitSet.CloneFromSource(gsSource);
                    }
                    // The LiLo short-run set, filled by the same lookup-and-copy steps.
                    if (reading.LimitSetShortRunLiLoId != null)
                    {
                        BaseLimitSet getShortRunLiLoLimitSet = reading.LimitSetShortRunLiLo;
                        IBaseLimitSet gsSource = await GetLimitSet(reading.LimitSetShortRunLiLoId.Value);
                        getShortRunLiLoLimitSet.CloneFromSource(gsSource);
                    }
                    // The rolling-N short-run set is the last of the four optional sets.
                    if (reading.LimitSetShortRunRollingNId != null)
                    {
                        BaseLimitSet getShortRunRollingNLimitSet = reading.LimitSetShortRunRollingN;
                        IBaseLimitSet gsSource = await GetLimitSet(reading.LimitSetShortRunRollingNId.Value);
                        getShortRunRollingNLimitSet.CloneFromSource(gsSource);
                    }
                }
            }

            // Returned after the connection closes. Every reading with a non-null limit-set id now
            // holds that set's copied values.
            return analyteReadings;
        }

        /// <summary>
        /// Unlike GetCalibrationCheck, QuerySingleAsync throws when the injection is not found or
        /// more than one row comes back, so callers get an exception rather than null.
        /// </summary>
        public async Task<ICalCheckInjection> GetCalibrationCheckInjection(Int32 aCalibrationInjectionId)
        {
            ICalCheckInjection calCheckInjection;
            // This overload takes the connection string explicitly. The connection it returns is
            // used the same way as the parameterless one.
            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pInjectionId, aCalibrationInjectionId);
                // Mapped to the concrete CalCheckInjection and returned as the interface.
                calCheckInjection = await connection.QuerySingleAsync<CalCheckInjection>(AppProcNames._cp_ins_211_Instrument_CalibrationCheck_Injections_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
            return calCheckInjection;
        }

        /// <summary>
        /// Returns the analytes of a check offered for removal; the list is fully buffered before
        /// the connection closes.
        /// </summary>
        public async Task<IEnumerable<RemoveCalCheckAnalyte>> GetCalCheckAnalytesToRemove(int calibrationCheckId)
        {
            // The initial empty list is replaced by the query result.
            IEnumerable<RemoveCalCheckAnalyte> analyteReadings = new List<RemoveCalCheckAnalyte>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckId);
                // The list is keyed by check id. Dapper's default buffering means the rows are in
                // memory before the using block closes the connection.
                analyteReadings = await connection.QueryAsync<RemoveCalCheckAnalyte>(AppProcNames._cp_ins_210_Instrument_CalibrationCheck_RemoveAnalytes_GetList, p, null, null, CommandType.StoredProcedure);
            }

            return analyteReadings;
        }

        /// <summary>
        /// Unlike the other single-table lists, this one returns null rather than an empty table
        /// when no table comes back, so callers must check for null.
        /// </summary>
        public async Task<DataTable> GetCalibrationCheckMilestonesListView(Int32 aCalibrationCheckId)
        {
            // Keyed by check id, read through the int helper like the other check lists.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_ins_205_Instrument_CalibrationCheck_Milestones_ListView_GetList,
                AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                // Callers that bind straight to the result must handle this null, unlike the
                // analyte lists, which fall back to an empty table.
                return null;
            }
        }

        /// <summary>
        /// Starts a check. The check id is InputOutput: the procedure's value for it is read back
        /// into Tag, so the caller learns the new id from there.
        /// </summary>
        public async Task<ProcedureResult> AddCalCheck(IStartCalCheck aCalCheck)
        {
            // The ProcedureResult carries the procedure name, which is then used as the command
            // text in ExecuteAsync.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_200_Instrument_CalibrationChecks_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    // OpenAsync only when not already open; the connection is new here, so this
                    // always opens it.
                    if (connection.State != ConnectionState.Open) await connection.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    // The check id goes in as InputOutput with an explicit Int32 type. The
                    // procedure's value for it is read back after execution.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, aCalCheck.CalibrationCheckId, DbType.Int32, ParameterDirection.InputOutput);
                    // The remaining start fields are plain inputs, and Dapper infers their
                    // database types from their CLR values.
                    queryParameters.Add(AppProcNames._cpp_pInstrumentName, aCalCheck.InstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pStandardName, aCalCheck.StandardName);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalCheck.CalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, aCalCheck.CalibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pEnvReadingId, aCalCheck.EnvReadingId);
                    queryParameters.Add(AppProcNames._cpp_pMFCFlowName, aCalCheck.MFCFlowName);
                    queryParameters.Add(AppProcNames._cpp_pAtmosFlowValue, aCalCheck.AtmosFlowValue);
                    // Four gas flows are each sent as a use flag followed by its value, in slot
                    // order one to four.
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow1, aCalCheck.UseGas1Flow);
                    queryParameters.Add(AppProcNames._cpp_pGas1FlowValue, aCalCheck.Gas1FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow2, aCalCheck.UseGas2Flow);
                    queryParameters.Add(AppProcNames._cpp_pGas2FlowValue, aCalCheck.Gas2FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow3, aCalCheck.UseGas3Flow);
                    queryParameters.Add(AppProcNames._cpp_pGas3FlowValue, aCalCheck.Gas3FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow4, aCalCheck.UseGas4Flow);
                    queryParameters.Add(AppProcNames._cpp_pGas4FlowValue, aCalCheck.Gas4FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pCheckDate, aCalCheck.CheckDate);
                    queryParameters.Add(AppProcNames._cpp_pCheckedBy, aCalCheck.CheckedBy);
                    // The session id always comes from this instance, never from aCalCheck.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // Result id and message go in as whatever the fresh ProcedureResult holds and
                    // come back as the procedure's outcome code and text.
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // The affected-row count that ExecuteAsync returns is ignored. Only the output
                    // parameters report the outcome.
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // Read back only after ExecuteAsync completes; output values are not available
                    // before the command has run.
                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    // The message is read as string, so a NULL message from the procedure comes
                    // back as null.
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Cleared explicitly so a successful call always reports no exception.
                    pResult.ProcException = null;
                    // Tag gets int?, which is null if the procedure left the check id NULL.
                    // Callers reading Tag must expect a boxed int or null.
                    pResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pCalibrationCheckID);
                }
            }
            catch (Exception except)
            {
                // Any failure, from opening the connection to reading outputs, lands here.
                // ResultMessage and Tag are not reset, so they keep whatever they held before the
                // exception.
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Certifies a check. Uses a plain SqlCommand so the message output can be given an
        /// explicit size of 4000, which an NVarChar output parameter needs.
        /// </summary>
        public async Task<ProcedureResult> CertifyCalCheck(ICalCheckCertifyCancelOperation certifyCalCheck)
        {
            // Certify builds a raw SqlCommand instead of Dapper, but fills the ProcedureResult the
            // same way.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_200_Instrument_CalibrationChecks_Certify);

            try
            {
                // Uses the parameterless connection overload, while CancelCalCheck passes
                // AppConnectionString.
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    // CreateCommand binds the command to this connection, so it runs on the
                    // connection opened just above.
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = pResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Parameter types are given explicitly as SqlDbType, not inferred as Dapper
                    // would.
                    cmd.Parameters.Add(AppProcNames._cpp_pCalibrationCheckID, SqlDbType.Int).Value = certifyCalCheck.CalCheckId;
                    // An empty status note is sent as NULL here, while CancelCalCheck passes its
                    // note as given.
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckStatusNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(certifyCalCheck.CalCheckStatusNote);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // The result code goes in as 0 and is overwritten by the procedure's output.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    // The message goes in as an empty string with a size of 4000, which bounds the
                    // text the procedure can return.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    // Directions are set after the parameters are added but before execution, so
                    // both values are read back.
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    // The call is awaited to completion before any output value is read.
                    await cmd.ExecuteNonQueryAsync();
                    // Direct cast to int; if the procedure leaves the result code NULL this throws
                    // and ends up in the catch, giving ResultID null.
                    pResult.ResultID = (int)cmd.Parameters[AppProcNames._cpp_ResultID].Value;
                    // DBNull.ToString() returns an empty string, so a NULL message comes back as
                    // "" here, unlike the Dapper methods, where it comes back as null.
                    pResult.ResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    // Cleared on success, as in the Dapper-based methods.
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                // The exception is kept and ResultID set to null, so callers can tell a thrown
                // failure apart from a procedure-reported outcome code.
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Cancels a check; same parameter layout and result handling as CertifyCalCheck.
        /// </summary>
        public async Task<ProcedureResult> CancelCalCheck(ICalCheckCertifyCancelOperation cancelCalCheck)
        {
            // Uses the cancel procedure; the flow otherwise matches CertifyCalCheck.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_200_Instrument_CalibrationChecks_Cancel);

            try
            {
                using (var connection = GetSqlConnection(AppConnectionString))
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = pResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Only the check id, note, session and two output parameters are sent.
                    cmd.Parameters.Add(AppProcNames._cpp_pCalibrationCheckID, SqlDbType.Int).Value = cancelCalCheck.CalCheckId;
                    // The note is passed unchanged: a null note is not turned into DBNull here,
                    // unlike in CertifyCalCheck.
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckStatusNote, SqlDbType.NVarChar).Value = cancelCalCheck.CalCheckStatusNote;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    // Awaited before the outputs are read.
                    await cmd.ExecuteNonQueryAsync();
                    // Same direct int cast as in CertifyCalCheck. A NULL result code throws here
                    // and is caught below.
                    pResult.ResultID = (int)cmd.Parameters[AppProcNames._cpp_ResultID].Value;
                    // A NULL message becomes "" through DBNull.ToString().
                    pResult.ResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Adds an injection to a check. The injection id is InputOutput and the value the
        /// procedure returns is handed back in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddCalCheckInjection(ICalCheckInjection anInjection)
        {
            // The injection is added to the check given by anInjection.CalCheckId.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_211_Instrument_CalibrationCheck_Injections_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    // Opened synchronously, unlike the OpenAsync used in AddCalCheck and the
                    // defect adds.
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The injection id is InputOutput with an explicit Int32 type, so the
                    // procedure's value can replace what was sent.
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId, DbType.Int32, ParameterDirection.InputOutput);
                    // The check id is a plain input that ties the new injection to its check.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, anInjection.CalCheckId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // The procedure name comes from the ProcedureResult, as in every Dapper write
                    // here.
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                    // Read only after execution. This is null if the procedure left the id NULL.
                    int? lastInjectionId = queryParameters.Get<int?>(AppProcNames._cpp_pInjectionId);
                    pResult.Tag = lastInjectionId;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Cancels one injection; only the injection id and session are sent.
        /// </summary>
        public async Task<ProcedureResult> CancelCalCheckInjection(ICalCheckInjection anInjection)
        {
            // Cancel sends far less than update: no check id and no injection fields.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_211_Instrument_CalibrationCheck_Injections_Cancel);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // A plain input here, unlike in AddCalCheckInjection, so no id is read back.
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // The outcome code and message are copied back as in the other Dapper writes,
                    // with no Tag.
                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Removes one analyte from its check by its cal-analyte id, not by check id.
        /// </summary>
        public async Task<ProcedureResult> RemoveAnalyteFromCalCheck(int calAnalyteId)
        {
            // The only key sent is the cal-analyte id, so this one analyte is removed.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_210_Instrument_CalibrationCheck_Analytes_Remove);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The cal-analyte id is the same key the reference-calibration lists use.
                    queryParameters.Add(AppProcNames._cpp_pCalAnalyteId, calAnalyteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Runs the analyte update procedure for a whole check; only the check id and session are
        /// sent.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalibrationCheckAnalytes(int calibrationCheckID)
        {
            // Sends the check id alone, and the procedure decides which analytes change.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_210_Instrument_CalibrationCheck_Analytes_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Sent as a plain int input, and no value is read back from it.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Saves the editable fields of one injection; the check id is not sent, the injection id
        /// alone identifies it.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalCheckInjection(ICalCheckInjection anInjection)
        {
            // Every editable injection field is sent in one call.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_211_Instrument_CalibrationCheck_Injections_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The injection id selects the row. It is a plain input here, not InputOutput
                    // as in the add.
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId);
                    // The ignore flag and its reason go as a pair. The reason is passed as given,
                    // with no blank-to-NULL conversion as is done for readings.
                    queryParameters.Add(AppProcNames._cpp_pIgnoreInjection, anInjection.IgnoreInjection);
                    queryParameters.Add(AppProcNames._cpp_pIgnoreReason, anInjection.IgnoreReason);
                    // Pressure and volume are each sent with their unit of measure.
                    queryParameters.Add(AppProcNames._cpp_pPressure, anInjection.PressureUsed);
                    queryParameters.Add(AppProcNames._cpp_pPressureUOM, anInjection.PressureUOM);
                    queryParameters.Add(AppProcNames._cpp_pVolume, anInjection.VolumeUsed);
                    queryParameters.Add(AppProcNames._cpp_pVolumeUOM, anInjection.VolumeUOM);
                    // The data file name and note are passed unchanged.
                    queryParameters.Add(AppProcNames._cpp_pDataFileName, anInjection.DataFileName);
                    queryParameters.Add(AppProcNames._cpp_pInjectionNote, anInjection.InjectionNote);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // The result code and message are sent as InputOutput, starting from the fresh
                    // ProcedureResult's values.
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Saves all readings of one injection in a single call, passing them as a table-valued
        /// parameter.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalCheckInjectionReadings(Int32 injectionId, IEnumerable<ICalCheckAnalyteReading> checkReadings)
        {
            // The readings are sent as one table, so a single procedure call saves them all.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_212_Instrument_CalibrationCheck_Injection_Readings_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = pResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Uses the _cpp_pInjectionID constant, a separate member from the
                    // _cpp_pInjectionId used in the Dapper calls.
                    cmd.Parameters.Add(AppProcNames._cpp_pInjectionID, SqlDbType.Int).Value = injectionId;
                    // Structured type carries the whole DataTable; its schema is set by
                    // GetCheckReadingsStructuredData.
                    cmd.Parameters.Add(AppProcNames._cpp_pAnalyteReadings, SqlDbType.Structured).Value = GetCheckReadingsStructuredData(checkReadings);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // The result code goes in as 0 and comes back from the procedure.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    // A 4000-size message parameter, as in the certify and cancel calls.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    // Both outputs are set to InputOutput before execution.
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();
                    // Direct int cast. A NULL result code throws and is recorded in the catch with
                    // ResultID null.
                    pResult.ResultID = (int)cmd.Parameters[AppProcNames._cpp_ResultID].Value;
                    // A NULL message becomes an empty string through DBNull.ToString().
                    pResult.ResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Logs a defect against a check. The defect id is InputOutput and the returned value is
        /// placed in Tag for use with CalCheckDefectAnalyteAdd.
        /// </summary>
        public async Task<ProcedureResult> CalCheckDefectAdd(NewCalCheckDefect calCheckDefect)
        {
            // Adds a defect row for a calibration check. Analytes are linked in later calls.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_def_50_Defect_CalibrationCheck_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    // The connection is new, so this opens it asynchronously.
                    if (connection.State != ConnectionState.Open) await connection.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    // The defect id goes in as InputOutput and comes back as the procedure's id
                    // for the defect.
                    queryParameters.Add(AppProcNames._cpp_DefectID, calCheckDefect.DefectID, DbType.Int32, ParameterDirection.InputOutput);
                    // Status, failure type and description are passed unchanged.
                    queryParameters.Add(AppProcNames._cpp_pDefectStatus, calCheckDefect.DefectStatus);
                    queryParameters.Add(AppProcNames._cpp_pFailureType, calCheckDefect.FailureType);
                    queryParameters.Add(AppProcNames._cpp_pDefectDescription, calCheckDefect.DefectDescription);
                    // The people fields (opened, reported, closed and approved by) are sent as the
                    // caller supplies them. Null values are passed through as they are.
                    queryParameters.Add(AppProcNames._cpp_pOpenedBy, calCheckDefect.OpenedBy);
                    queryParameters.Add(AppProcNames._cpp_pReportedBy, calCheckDefect.ReportedBy);
                    queryParameters.Add(AppProcNames._cpp_pClosedBy, calCheckDefect.ClosedBy);
                    // The report, close and start times are sent as given.
                    queryParameters.Add(AppProcNames._cpp_pDateReported, calCheckDefect.DateReported);
                    queryParameters.Add(AppProcNames._cpp_pDateClosed, calCheckDefect.DateClosed);
                    queryParameters.Add(AppProcNames._cpp_pDateTimeStart, calCheckDefect.DateTimeStart);
                    // The calibration check id links the defect to its check.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, calCheckDefect.CalibrationCheckID);
                    // Disposition and final disposition are passed unchanged.
                    queryParameters.Add(AppProcNames._cpp_pDisposition, calCheckDefect.Disposition);
                    queryParameters.Add(AppProcNames._cpp_pFinalDisposition, calCheckDefect.FinalDisposition);
                    queryParameters.Add(AppProcNames._cpp_pApprovedBy, calCheckDefect.ApprovedBy);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Example: if the procedure returns defect id 57, Tag holds 57 and each
                    // selected analyte is then linked through CalCheckDefectAnalyteAdd(57,
                    // analyte).
                    pResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_DefectID);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Links one analyte of one injection to an existing defect; aDefectID is expected to be
        /// the Tag from CalCheckDefectAdd.
        /// </summary>
        public async Task<ProcedureResult> CalCheckDefectAnalyteAdd(Int32 aDefectID, DefectSelectAnalyte aDefectSelectAnalyte)
        {
            // One call links a single analyte. Several selected analytes need one call each.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_def_51_Defect_CalibrationCheck_Analytes_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    // Same open-if-not-open step as CalCheckDefectAdd. The connection is new, so
                    // it is always opened.
                    if (connection.State != ConnectionState.Open) await connection.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    // A plain input. The defect must already exist, for example one created by
                    // CalCheckDefectAdd.
                    queryParameters.Add(AppProcNames._cpp_pDefectID, aDefectID);
                    // The injection and analyte name together pick which reading the defect
                    // applies to.
                    queryParameters.Add(AppProcNames._cpp_pInjectionID, aDefectSelectAnalyte.InjectionID);
                    queryParameters.Add(AppProcNames._cpp_pAnalyte, aDefectSelectAnalyte.Analyte);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // Executed with the procedure name held in the ProcedureResult.
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Notes are read through the shared GetBaseNotes helper with only the check id as
        /// parameter.
        /// </summary>
        public async Task<IEnumerable<INote>> CalibrationCheckNotesGetList(Int32 calibrationCheckId)
        {
            // Only the check id is bound. GetBaseNotes supplies the connection and runs the given
            // procedure.
            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckId);
            // The base helper's result is returned unchanged as a sequence of INote.
            return await GetBaseNotes(AppProcNames._cp_ins_206_Instrument_CalibrationCheck_Notes_GetList, p);
        }

        /// <summary>
        /// Links an existing note to a check by id; the note itself must already exist.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToCalibrationCheck(Int32 calibrationCheckId, Int32 noteId)
        {
            // Links an existing note by id. No note text is sent.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_206_Instrument_CalibrationCheck_Notes_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Both ids go in as plain inputs and are not read back.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Unlinks a note from a check; both ids are needed to pick the link.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromCalibrationCheck(Int32 calibrationCheckId, Int32 noteId)
        {
            // The delete procedure removes the link chosen by check id and note id together.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_206_Instrument_CalibrationCheck_Notes_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The same two ids as the add, sent to the delete procedure.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        /// <summary>
        /// Documents are mapped as BaseDocument and returned as the interface type; an empty list,
        /// not null, when none exist.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> CalibrationCheckDocumentsGetList(Int32 aCalibrationCheckId)
        {
            // Declared as the interface sequence. The concrete BaseDocument sequence assigned
            // below is accepted through covariance.
            IEnumerable<IBaseDocument> getDocuments;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCheckID, aCalibrationCheckId);

                // Mapped to BaseDocument by column name, and buffered before the connection
                // closes.
                getDocuments = await connection.QueryAsync<BaseDocument>(AppProcNames._cp_ins_207_Instrument_CalibrationCheck_Documents_GetList, p, null, null, CommandType.StoredProcedure);
            }
            return getDocuments;
        }

        /// <summary>
        /// Links an existing document to a check by id.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToCalibrationCheck(Int32 calibrationCheckId, Int32 documentId)
        {
            // Links an existing document by id, in the same shape as the note link.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_207_Instrument_CalibrationCheck_Documents_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Check id and document id are both plain inputs.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Unlinks a document from a check; both ids pick the link.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromCalibrationCheck(Int32 calibrationCheckId, Int32 documentId)
        {
            // The delete procedure for document links takes the same two ids as the add.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_ins_207_Instrument_CalibrationCheck_Documents_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The pair of ids picks the link to remove.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCheckID, calibrationCheckId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }


        #region DataTable Setup

        /// <summary>
        /// Builds the rows for the structured (table-valued) readings parameter. Column names,
        /// order and types must match the table type the update procedure declares, or SQL Server
        /// rejects the call; an empty sequence yields a table with no rows, which is still sent.
        /// </summary>
        private DataTable GetCheckReadingsStructuredData(IEnumerable<ICalCheckAnalyteReading> checkReadings)
        {
            // Built fresh on each call, with columns added in the order the rows are sent.
            DataTable analyteReadingsDataTable = new DataTable();
            // ReadingId identifies an existing reading row that the procedure updates.
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_ReadingId, typeof(Int32)));
            // The two raw readings and the concentration are doubles, matching the nullable values
            // on the reading.
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_Reading1Value, typeof(double)) { AllowDBNull = true });
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_Reading2Value, typeof(double)) { AllowDBNull = true });
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_CalculatedConc, typeof(double)) { AllowDBNull = true });
            // The ignore flag is a Boolean column, filled from IgnoreReading on every row.
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_IgnoreReading, typeof(Boolean)));
            // The reason and note text columns accept DBNull for blank input.
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_IgnoreReason, typeof(string)) { AllowDBNull = true });
            analyteReadingsDataTable.Columns.Add(new DataColumn(TableFieldNames._tf_ReadingNote, typeof(string)) { AllowDBNull = true });


            // The sequence is walked once, giving one row for each reading in the order supplied.
            foreach (ICalCheckAnalyteReading reading in checkReadings)
            {
                // Rows.Add() with no arguments appends a row at once, so every column is then
                // filled in place; ReadingId and IgnoreReading have no DBNull allowance and are
                // always set.
                DataRow newAnalyteReadingRow = analyteReadingsDataTable.Rows.Add();
                // Example: Reading1Value 12.5, Reading2Value null, MeasuredConc 3.2, IgnoreReading
                // false, IgnoreReason "  " and ReadingNote "rerun" give the row (id, 12.5, DBNull,
                // 3.2, false, DBNull, "rerun").
                newAnalyteReadingRow[TableFieldNames._tf_ReadingId] = reading.ReadingId;

                // Nullable readings are written as DBNull rather than left unset so the database
                // receives SQL NULL for a missing value.
                if (reading.Reading1Value != null)
                {
                    // The boxed nullable value stores the underlying double in the row.
                    newAnalyteReadingRow[TableFieldNames._tf_Reading1Value] = reading.Reading1Value;
                }
                else
                {
                    newAnalyteReadingRow[TableFieldNames._tf_Reading1Value] = System.DBNull.Value;
                }
                if (reading.Reading2Value != null)
                {
                    // The second reading is handled like the first: the value if present,
                    // otherwise DBNull.
                    newAnalyteReadingRow[TableFieldNames._tf_Reading2Value] = reading.Reading2Value;
                }
                else
                {
                    newAnalyteReadingRow[TableFieldNames._tf_Reading2Value] = System.DBNull.Value;
                }
                // MeasuredConc from the reading goes into the CalculatedConc column; the names
                // differ on each side.
                if (reading.MeasuredConc != null)
                {
                    newAnalyteReadingRow[TableFieldNames._tf_CalculatedConc] = reading.MeasuredConc;
                }
                else
                {
                    newAnalyteReadingRow[TableFieldNames._tf_CalculatedConc] = System.DBNull.Value;
                }

                // Written directly, with no null branch, because IgnoreReading is assigned as a
                // plain value.
                newAnalyteReadingRow[TableFieldNames._tf_IgnoreReading] = reading.IgnoreReading;

                // Blank or whitespace-only text is sent as NULL, so "   " and an empty string are
                // stored the same as no reason at all.
                if (!string.IsNullOrWhiteSpace(reading.IgnoreReason))
                {
                    newAnalyteReadingRow[TableFieldNames._tf_IgnoreReason] = reading.IgnoreReason;
                }
                else
                {
                    newAnalyteReadingRow[TableFieldNames._tf_IgnoreReason] = System.DBNull.Value;
                }

                // Same rule as the ignore reason: whitespace-only notes become NULL.
                if (!string.IsNullOrWhiteSpace(reading.ReadingNote))
                {
                    newAnalyteReadingRow[TableFieldNames._tf_ReadingNote] = reading.ReadingNote;
                }
                else
                {
                    newAnalyteReadingRow[TableFieldNames._tf_ReadingNote] = System.DBNull.Value;
                }
            }
            // The filled table becomes the Structured parameter value in
            // UpdateCalCheckInjectionReadings.
            return analyteReadingsDataTable;
        }
        #endregion
    }
}
