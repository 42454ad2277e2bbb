/*
 * Reads and writes calibration-check records, along with their injections, analyte readings,
 * milestones, notes and documents, through named stored procedures. Read methods return DataSets,
 * DataTables or objects that Dapper maps from the result rows, and any exception they meet reaches
 * the caller. The methods that return ProcedureResult work differently. Each opens its own
 * connection, binds SessionID and an in/out result id and message, runs one procedure, and copies
 * the outcome into ProcedureResult. They catch exceptions rather than throwing them. Analyte
 * readings are written back in one call as a table-valued parameter, which a private helper builds
 * from the reading objects.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.CalChecks
{
    /// <summary>
    /// The class keeps no fields of its own. The connection factory, SessionID and the
    /// stored-procedure helpers all come from DALSystemLibrary, and each method opens and disposes
    /// its own connection, so calls do not share a connection or a transaction.
    /// </summary>
    public class CalChecksDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both arguments go straight to the base class. The aSessionID given here is the SessionID
        /// that every write method below sends to its procedure.
        /// </summary>
        public CalChecksDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// The procedure takes no parameters, and the whole DataSet is returned as is, so the
        /// caller decides which of its tables to use.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalChecksMasterListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_ins_200_Instrument_CalChecks_MasterListView_GetList);
        }

        /// <summary>
        /// Returns the full DataSet for one instrument's checks, keyed by the instrument id, rather
        /// than only its first table.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalChecksDetailListView(int anInstrumentId)
        {
            return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_200_Instrument_CalChecks_ListView_GetList, AppProcNames.cpp_pInstrumentId, anInstrumentId);
        }

        /// <summary>
        /// The no-parameter table helper returns a single DataTable, which callers can use directly
        /// as a lookup source.
        /// </summary>
        public async Task<DataTable> GetCalCheckInstrumentsLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_200_Instrument_CalChecks_Instrument_LookupList);
        }

        /// <summary>
        /// Runs no query of its own. It forwards the profile id to the inherited
        /// active-calibrations lookup and returns that table unchanged.
        /// </summary>
        public async Task<DataTable> GetInstrumentCalibrationsListView(int aProfileId)
        {
            return await GetInstrumentProfileActiveCalibrationsLookupList(aProfileId);
        }

        public async Task<DataTable> GetCalCheckAnalyteSummary(int aCalCheckId)
        {
            var fxDS = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_202_Instrument_CalCheck_Analytes_ListView_GetList, AppProcNames.cpp_pCalCheckId, aCalCheckId);

            // Only the first table of the result is used. When the procedure returns no tables,
            // the caller gets null instead of an empty table and must check for it.
            if (fxDS.Tables.Count > 0)
            {
                return fxDS.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Creates or saves a calibration check from the IStartCalCheck values. The check id the
        /// procedure settles on comes back in Tag, while ResultID and ResultMessage carry the
        /// procedure's own status report.
        /// </summary>
        public async Task<ProcedureResult> AddCalibrationCheck(IStartCalCheck aCalCheck)
        {
            // The procedure name is stored in the result object here and read back at the
            // ExecuteAsync call. Setting it once ties the executed procedure to the name that
            // callers see in the result.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_200_Instrument_CalChecks_Add, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // This parameter is InputOutput, so the incoming CalCheckId is sent and the
                    // value the procedure writes back is read into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, aCalCheck.CalCheckId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);

                    //check table params specific
                    queryParameters.Add(AppProcNames.cpp_pCalibrationId, aCalCheck.CalibrationId);
                    queryParameters.Add(AppProcNames.cpp_pCalibrationCurveId, aCalCheck.CalibrationCurveId);
                    queryParameters.Add(AppProcNames.cpp_pProfileId, aCalCheck.ProfileId);
                    queryParameters.Add(AppProcNames.cpp_pStandardId, aCalCheck.StandardId);
                    queryParameters.Add(AppProcNames.cpp_pEnvLogId, aCalCheck.EnvLogId);
                    queryParameters.Add(AppProcNames.cpp_pMFCFlowId, aCalCheck.MFCFlowId);
                    queryParameters.Add(AppProcNames.cpp_pAtmosFlowValue, aCalCheck.AtmosFlowValue);
                    queryParameters.Add(AppProcNames.cpp_pUseGasFlow1, aCalCheck.UseGas1Flow);
                    queryParameters.Add(AppProcNames.cpp_pGas1FlowValue, aCalCheck.Gas1FlowValue);
                    queryParameters.Add(AppProcNames.cpp_pUseGasFlow2, aCalCheck.UseGas2Flow);
                    queryParameters.Add(AppProcNames.cpp_pGas2FlowValue, aCalCheck.Gas2FlowValue);
                    queryParameters.Add(AppProcNames.cpp_pUseGasFlow3, aCalCheck.UseGas3Flow);
                    queryParameters.Add(AppProcNames.cpp_pGas3FlowValue, aCalCheck.Gas3FlowValue);
                    queryParameters.Add(AppProcNames.cpp_pUseGasFlow4, aCalCheck.UseGas4Flow);
                    queryParameters.Add(AppProcNames.cpp_pGas4FlowValue, aCalCheck.Gas4FlowValue);
                    queryParameters.Add(AppProcNames.cpp_pCheckDate, aCalCheck.CheckDate);
                    queryParameters.Add(AppProcNames.cpp_pCheckedByUserId, aCalCheck.CheckedByUserId);

                    // SessionID goes with every write in this class, and it is the value passed to
                    // the constructor.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Both status parameters are seeded from fxResult's current values and marked
                    // InputOutput. The procedure reports its outcome through them, and the values
                    // are read back after the call.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    // Dapper fills output parameter values only after the command has run. The Get
                    // calls below are valid only after this await completes.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Reading the id as int? lets a NULL output become null here rather than
                    // failing the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // ProcException is cleared to show that the call itself completed. Whether the
                    // operation succeeded is still decided by the ResultID and ResultMessage the
                    // procedure returned.
                    fxResult.ProcException = null;
                    // Tag holds the check id read back from the InputOutput parameter. Callers
                    // that created a new check read the new id from here.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCalCheckId);
                }
            }
            catch (Exception ex)
            {
                // Connection, SQL and output-read failures all end up here and are not rethrown. A
                // set ProcException together with a null ResultID is how callers recognise a
                // failed call, and ResultMessage keeps whatever value it had before.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// The empty list is only a starting value, and the query result replaces it. No try/catch
        /// is used, so a connection or procedure error reaches the caller.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetCalCheckMilstones(int aCalCheckId)
        {
            IEnumerable<Milestone> fxResult = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCalCheckId, aCalCheckId);

                // Dapper buffers the rows by default, so the sequence is complete before the using
                // block disposes the connection.
                fxResult = await connection.QueryAsync<Milestone>(AppProcNames.cp_ins_215_Instrument_CalCheck_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Builds only the parameter set. Opening the connection and mapping the rows are left to
        /// the inherited GetNotes, with this check id as the filter.
        /// </summary>
        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote>> GetCalCheckNotes(int calCheckId)
        {
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);

            return await GetNotes(AppProcNames.cp_ins_216_Instrument_CalCheck_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// The await runs inside the using block, so the query finishes before the connection is
        /// disposed. The BaseDocument rows are returned as IBaseDocument through interface
        /// covariance.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetCalCheckDocuments(int aCalCheckId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCalCheckId, aCalCheckId);
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_ins_217_Instrument_CalCheck_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// QuerySingleAsync throws when the procedure returns no rows or more than one row. Nothing
        /// here catches it, so a missing or duplicated check id reaches the caller as an exception.
        /// </summary>
        public async Task<ICalCheck> GetCalibrationCheck(int aCalCheckId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCalCheckId, aCalCheckId);

                return await connection.QuerySingleAsync<CalCheck>(AppProcNames.cp_ins_200_Instrument_CalChecks_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        public async Task<DataTable> GetCalCheckInjectionsListView(int aCalCheckId)
        {
            var fxDS = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_203_Instrument_CalCheck_Injections_ListView_GetList, AppProcNames.cpp_pCalCheckId, aCalCheckId);

            // Checks both for a null DataSet and for an empty one, and returns null in either case
            // so callers get one value to test.
            if (fxDS != null && fxDS.Tables.Count > 0)
            {
                return fxDS.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Synchronous twin of the method above for callers that cannot await. It runs the same
        /// procedure with the same parameter and follows the same null rule.
        /// </summary>
        public DataTable GetCalCheckInjectionsListViewSync(int aCalCheckId)
        {
            var fxDS = GetSingleIntParamStoredProcedureDataSet(AppProcNames.cp_ins_203_Instrument_CalCheck_Injections_ListView_GetList, AppProcNames.cpp_pCalCheckId, aCalCheckId);

            if (fxDS != null && fxDS.Tables.Count > 0)
            {
                return fxDS.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Runs the same readings procedure as GetCalCheckAnalyteReadingEditModels, but returns the
        /// raw first table instead of mapped edit models.
        /// </summary>
        public async Task<DataTable> GetCalCheckInjectionAnalyteReadings(int anInjectionId)
        {
            var fxDS = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_204_Instrument_CalCheck_Injection_Readings_GetList, AppProcNames.cpp_pInjectionId, anInjectionId);

            if (fxDS != null && fxDS.Tables.Count > 0)
            {
                return fxDS.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Synchronous counterpart of GetCalCheckInjectionAnalyteReadings, with the same procedure
        /// and the same null result when no table comes back.
        /// </summary>
        public DataTable GetCalCheckInjectionAnalyteReadingsSync(int anInjectionId)
        {
            var fxDS = GetSingleIntParamStoredProcedureDataSet(AppProcNames.cp_ins_204_Instrument_CalCheck_Injection_Readings_GetList, AppProcNames.cpp_pInjectionId, anInjectionId);

            if (fxDS != null && fxDS.Tables.Count > 0)
            {
                return fxDS.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike the Dapper writes, this method builds a SqlCommand by hand with explicit
        /// SqlDbType values. It returns only the procedure's status and leaves Tag unset.
        /// </summary>
        public async Task<ProcedureResult> CancelCalCheck(ICalCheckCertifyCancelOperation cancelCalCheck)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_200_Instrument_CalChecks_Cancel, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = fxResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames.cpp_pCalCheckId, SqlDbType.Int).Value = cancelCalCheck.CalCheckId;
                    // The status note is bound exactly as given. CompleteCalCheck passes its note
                    // through a helper first.
                    cmd.Parameters.Add(AppProcNames.cpp_pCheckStatusNote, SqlDbType.NVarChar).Value = cancelCalCheck.CalCheckStatusNote;

                    cmd.Parameters.Add(AppProcNames.cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    // Seeds the result id with 0 and the message with an empty string. The 4000
                    // size on the NVarChar is needed because SqlClient needs an explicit size to
                    // return a variable-length output string.
                    cmd.Parameters.Add(AppProcNames.cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames.cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    // The directions are set after the parameters are added, by looking them up by
                    // name. Without InputOutput, the procedure's values would not come back in
                    // Value.
                    cmd.Parameters[AppProcNames.cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames.cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();

                    // This is a direct unboxing cast. If the procedure leaves the result id NULL,
                    // Value holds DBNull, the cast throws, and the catch below reports that
                    // through ProcException with a null ResultID.
                    fxResult.ResultID = (int)cmd.Parameters[AppProcNames.cpp_ResultID].Value;
                    // When the message comes back NULL, DBNull.ToString gives an empty string, so
                    // ResultMessage is never null on this path.
                    fxResult.ResultMessage = cmd.Parameters[AppProcNames.cpp_ResultMsg].Value.ToString();
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {

                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Has the same shape as CancelCalCheck, runs the certify procedure, and reports only
        /// status, with no Tag.
        /// </summary>
        public async Task<ProcedureResult> CompleteCalCheck(ICalCheckCertifyCancelOperation certCalCheck)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_200_Instrument_CalChecks_Certify, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = fxResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames.cpp_pCalCheckId, SqlDbType.Int).Value = certCalCheck.CalCheckId;
                    // Before binding, the note passes through
                    // DBHelperUtils.GetDBNullIfStringEmpty, so what reaches the procedure is the
                    // helper's result rather than the raw string.
                    cmd.Parameters.Add(AppProcNames.cpp_pCheckStatusNote, SqlDbType.NVarChar).Value = ObreTia.Data.DBHelperUtils.GetDBNullIfStringEmpty(certCalCheck.CalCheckStatusNote);

                    cmd.Parameters.Add(AppProcNames.cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    cmd.Parameters.Add(AppProcNames.cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames.cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames.cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames.cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();

                    fxResult.ResultID = (int)cmd.Parameters[AppProcNames.cpp_ResultID].Value;
                    fxResult.ResultMessage = cmd.Parameters[AppProcNames.cpp_ResultMsg].Value.ToString();
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {

                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Adds an injection to a check. As in AddCalibrationCheck, the injection id is sent in/out
        /// and read back into Tag.
        /// </summary>
        public async Task<ProcedureResult> AddCalCheckInjection(ICalCheckInjection anInjection)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_203_Instrument_CalCheck_Injections_Add, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // This is the only InputOutput data parameter in this method. Its returned
                    // value is what callers read from Tag after a successful call.
                    queryParameters.Add(AppProcNames.cpp_pInjectionId, anInjection.InjectionId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);

                    //check table params specific
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, anInjection.CalCheckId);
                    queryParameters.Add(AppProcNames.cpp_pDataFileName, anInjection.DataFileName);
                    queryParameters.Add(AppProcNames.cpp_pInjectionNote, anInjection.InjectionNote);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Tag receives the injection id returned by the procedure. Later calls, such
                    // as the readings lookups, take that id.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pInjectionId);
                }
            }
            catch (Exception ex)
            {

                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Maps exactly one row to CalCheckInjection. No row or several rows make QuerySingleAsync
        /// throw, and the exception reaches the caller.
        /// </summary>
        public async Task<ICalCheckInjection> GetCalCheckInjection(int anInjectionId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pInjectionId, anInjectionId);

                return await connection.QuerySingleAsync<CalCheckInjection>(AppProcNames.cp_ins_203_Instrument_CalCheck_Injections_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends both the injection id and its check id as plain inputs. Nothing is read back
        /// besides status, so Tag stays unset.
        /// </summary>
        public async Task<ProcedureResult> CancelCalCheckInjection(ICalCheckInjection anInjection)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_203_Instrument_CalCheck_Injections_Cancel, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Unlike the add method, the id here is input only, because cancelling refers
                    // to an injection that already exists.
                    queryParameters.Add(AppProcNames.cpp_pInjectionId, anInjection.InjectionId);

                    //check table params specific
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, anInjection.CalCheckId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {

                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Writes the edited fields of an existing injection. The id is input only, so the result
        /// carries status but no Tag.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalCheckInjection(ICalCheckInjection anInjection)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_203_Instrument_CalCheck_Injections_Update, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInjectionId, anInjection.InjectionId);

                    //check table params specific
                    queryParameters.Add(AppProcNames.cpp_pIgnoreInjection, anInjection.IgnoreInjection);
                    // The ignore flag, ignore reason, pressure and volume start and end values
                    // with their units, the file name and the note all go in as plain inputs.
                    // Dapper infers their database types from the property types.
                    queryParameters.Add(AppProcNames.cpp_pIgnoreReason, anInjection.IgnoreReason);
                    queryParameters.Add(AppProcNames.cpp_pPressureStart, anInjection.PressureStart);
                    queryParameters.Add(AppProcNames.cpp_pPressureEnd, anInjection.PressureEnd);
                    queryParameters.Add(AppProcNames.cpp_pPressureUOM, anInjection.PressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pVolumeStart, anInjection.VolumeStart);
                    queryParameters.Add(AppProcNames.cpp_pVolumeEnd, anInjection.VolumeEnd);
                    queryParameters.Add(AppProcNames.cpp_pVolumeUOM, anInjection.VolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pDataFileName, anInjection.DataFileName);
                    queryParameters.Add(AppProcNames.cpp_pInjectionNote, anInjection.InjectionNote);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {

                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the whole set of readings in one procedure call as a single table-valued
        /// parameter, rather than one call per reading. The procedure's status comes back through
        /// the same output pattern as CancelCalCheck.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalCheckInjectionReadings(IEnumerable<ICalCheckAnalyteReading> checkReadings)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_204_Instrument_CalCheck_Injection_Readings_Update, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = fxResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Structured marks a table-valued parameter. SQL Server matches DataTable
                    // columns to the table type by position, so the column order built in
                    // GetCheckReadingsStructuredData must match what the procedure expects.
                    cmd.Parameters.Add(AppProcNames.cpp_pCalCheckReadings, SqlDbType.Structured).Value = GetCheckReadingsStructuredData(checkReadings);

                    cmd.Parameters.Add(AppProcNames.cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    cmd.Parameters.Add(AppProcNames.cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames.cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames.cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames.cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();
                    // The same unboxing cast as in CancelCalCheck. A NULL result id surfaces as an
                    // exception caught below.
                    fxResult.ResultID = (int)cmd.Parameters[AppProcNames.cpp_ResultID].Value;
                    fxResult.ResultMessage = cmd.Parameters[AppProcNames.cpp_ResultMsg].Value.ToString();
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Converts the reading objects into the row layout sent as the table-valued parameter.
        /// Missing numbers and blank text become DBNull, so the database receives NULL rather than
        /// zero or an empty string.
        /// </summary>
        private DataTable GetCheckReadingsStructuredData(IEnumerable<ICalCheckAnalyteReading> checkReadings)
        {
            DataTable dt = new DataTable();
            // The order of these Add calls is the column order sent to the server, so inserting or
            // reordering columns here changes how the procedure reads each value.
            dt.Columns.Add(new DataColumn("ReadingId", typeof(int)));
            dt.Columns.Add(new DataColumn("Reading1Value", typeof(Double)) { AllowDBNull = true });
            dt.Columns.Add(new DataColumn("Reading2Value", typeof(Double)) { AllowDBNull = true });
            dt.Columns.Add(new DataColumn("MeasuredConc", typeof(Double)) { AllowDBNull = true });
            dt.Columns.Add(new DataColumn("IgnoreReading", typeof(bool)));
            dt.Columns.Add(new DataColumn("IgnoreReason", typeof(string)) { AllowDBNull = true });
            dt.Columns.Add(new DataColumn("ReadingNote", typeof(string)) { AllowDBNull = true });

            // An empty sequence still yields a table with all seven columns and zero rows. It is
            // sent to the procedure without being checked here.
            foreach (var reading in checkReadings)
            {
                // Rows.Add with no arguments appends a row with default values and returns it, and
                // the fields are then set one by one on that row.
                DataRow fxRow = dt.Rows.Add();
                fxRow["ReadingId"] = reading.ReadingId;
                // Each nullable double maps separately. For example, a Reading1Value of 2.5 is
                // stored as 2.5, while a null value becomes DBNull.Value in that cell.
                if (reading.Reading1Value.HasValue)
                {
                    fxRow["Reading1Value"] = reading.Reading1Value.Value;
                }
                else
                {
                    fxRow["Reading1Value"] = DBNull.Value;
                }

                if (reading.Reading2Value.HasValue)
                {
                    fxRow["Reading2Value"] = reading.Reading2Value.Value;
                }
                else
                {
                    fxRow["Reading2Value"] = DBNull.Value;
                }

                if (reading.MeasuredConc.HasValue)
                {
                    fxRow["MeasuredConc"] = reading.MeasuredConc.Value;
                }
                else
                {
                    fxRow["MeasuredConc"] = DBNull.Value;
                }

                // IgnoreReading is a plain bool, so it is always written and never becomes NULL.
                fxRow["IgnoreReading"] = reading.IgnoreReading;

                // IsNullOrWhiteSpace folds null, empty and blank text together. A reason of "   "
                // is stored as DBNull, and only text with visible characters is kept.
                if (!String.IsNullOrWhiteSpace(reading.IgnoreReason))
                {
                    fxRow["IgnoreReason"] = reading.IgnoreReason;
                }
                else
                {
                    fxRow["IgnoreReason"] = DBNull.Value;
                }

                // The reading note follows the same rule as the ignore reason, so a blank note
                // reaches the database as NULL.
                if (!string.IsNullOrWhiteSpace(reading.ReadingNote))
                {
                    fxRow["ReadingNote"] = reading.ReadingNote;
                }
                else
                {
                    fxRow["ReadingNote"] = DBNull.Value;
                }
            }

            return dt;
        }

        /// <summary>
        /// Passes only the check id and session to the analytes update procedure. This procedure
        /// belongs to the same group as the one GetCalCheckAnalyteSummary reads from, and nothing
        /// beyond status is returned.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalCheckSummaries(int aCalCheckId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_202_Instrument_CalCheck_Analytes_Update, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = fxResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames.cpp_pCalCheckId, SqlDbType.Int).Value = aCalCheckId;

                    cmd.Parameters.Add(AppProcNames.cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    cmd.Parameters.Add(AppProcNames.cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames.cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames.cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames.cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();
                    fxResult.ResultID = (int)cmd.Parameters[AppProcNames.cpp_ResultID].Value;
                    fxResult.ResultMessage = cmd.Parameters[AppProcNames.cpp_ResultMsg].Value.ToString();
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the same readings procedure as GetCalCheckInjectionAnalyteReadings, but lets Dapper
        /// map each row to a CalCheckAnalyteReadingEditModel by column name.
        /// </summary>
        public async Task<IEnumerable<CalCheckAnalyteReadingEditModel>> GetCalCheckAnalyteReadingEditModels(int anInjectionId)
        {
            IEnumerable<CalCheckAnalyteReadingEditModel> fxResult = new List<CalCheckAnalyteReadingEditModel>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pInjectionId, anInjectionId);

                // The result replaces the empty starting list. Dapper's default buffering loads
                // the rows before the connection closes.
                fxResult = await connection.QueryAsync<CalCheckAnalyteReadingEditModel>(AppProcNames.cp_ins_204_Instrument_CalCheck_Injection_Readings_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// Links an existing note, identified by noteId, to the check. Both ids are plain inputs,
        /// and the result carries status only.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToCalCheck(int calCheckId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_216_Instrument_CalCheck_Notes_Add, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Takes the same two ids as AddNoteToCalCheck but calls the notes update procedure. Which
        /// note change is recorded is decided by the procedure.
        /// </summary>
        public async Task<ProcedureResult> UpdateNoteInCalCheck(int calCheckId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_216_Instrument_CalCheck_Notes_Updated, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Calls the notes delete procedure with the check and note ids, and reports only the
        /// procedure's status or the caught exception.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromCalCheck(int calCheckId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_216_Instrument_CalCheck_Notes_Delete, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Links an existing document, identified by documentId, to the check, in the same way that
        /// AddNoteToCalCheck links notes.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToCalCheck(int calCheckId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_217_Instrument_CalCheck_Documents_Add, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Takes the same check and document ids as the add method but calls the documents update
        /// procedure, which returns status only.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocumentInCalCheck(int calCheckId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_217_Instrument_CalCheck_Documents_Updated, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Calls the documents delete procedure for the pair of ids. As with the other writes here,
        /// an exception is returned inside the result rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromCalCheck(int calCheckId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_217_Instrument_CalCheck_Documents_Delete, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Lists the analytes that the remove-analytes procedure returns for a check. A caller can
        /// pick the analyte ids passed to RemoveAnalyteFromCalCheck from this list.
        /// </summary>
        public async Task<IEnumerable<RemoveCalCheckAnalyte>> GetCalCheckAnalytesToRemove(int calCheckId)
        {
            IEnumerable<RemoveCalCheckAnalyte> fxResult = new List<RemoveCalCheckAnalyte>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);

                // Each row is mapped to RemoveCalCheckAnalyte by column name. Errors are not
                // caught here and reach the caller.
                fxResult = await connection.QueryAsync<RemoveCalCheckAnalyte>(AppProcNames.cp_ins_202_Instrument_CalCheck_RemoveAnalytes_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Removes one analyte from a check. Both the check id and the check analyte id are sent,
        /// and the outcome comes back only as status in the ProcedureResult.
        /// </summary>
        public async Task<ProcedureResult> RemoveAnalyteFromCalCheck(int calCheckId, int aCheckAnalyteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_202_Instrument_CalCheck_Analytes_Remove, null, String.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalCheckId, calCheckId);
                    queryParameters.Add(AppProcNames.cpp_pCheckAnalyteId, aCheckAnalyteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }
}
