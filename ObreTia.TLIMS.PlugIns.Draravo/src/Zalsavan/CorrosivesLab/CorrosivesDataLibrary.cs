/*
 * Wraps the stored procedures behind the corrosives lab's GC and FTIR file imports in two sets of
 * methods that largely mirror each other, differing mainly in the procedure, parameter and
 * table-type names they bind. The list-view getters pass at most one integer key to a base-class
 * helper and hand back the first result table. If no table comes back, they return a new empty
 * table. The defaults getters read one configuration row through Dapper, choosing GC or FTIR by a
 * config id of 0 or 1. The add and process methods run a procedure with InputOutput status
 * parameters and report the status, message or caught exception through a ProcedureResult instead
 * of throwing. The add methods also return the new import id in Tag.
 */
using Dapper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab
{
    /// <summary>
    /// Each instance is bound through the base class to one connection string and one SessionID
    /// given at construction. The add and process methods send that SessionID with every call, so
    /// one instance should serve one user session.
    /// </summary>
    public class CorrosivesDataLibrary : DALSystemLibrary
    {
        public CorrosivesDataLibrary(string anAppConnectionString, int aSessionID)
                                            : base(anAppConnectionString, aSessionID)
        { }

        /// <summary>
        /// Returns all records for GC File Import list
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetGCImportsListView()
        {
            // Starts as a new empty table so callers get a non-null result when the DataSet holds
            // no tables; only the first table is used and any further result sets are ignored.
            DataTable fxResult = new DataTable();
            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_lmc_100_Corrosives_GCImport_ListView_GetList);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        public async Task<DataTable> GetGCImportSyncSessionsListView(int anImportId)
        {
            DataTable fxResult = new DataTable();
            // Lists the sync sessions of one GC import. The id is bound under cpp_pImportId, and
            // the result follows the same first-table-or-empty rule.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_lmc_102_Corrosives_GCImport_SyncSessions_ListView_GetList
                                                , PluginAppProcNames.cpp_pImportId
                                                , anImportId);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        /// <summary>
        /// Retrieves a DataTable containing the list of GC file readings for the specified import Id.
        /// </summary>
        /// <param name="anImportId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetGCImportDetailsListView(int anImportId)
        {
            DataTable fxResult = new DataTable();
            // Readings are keyed by import id, like the sync sessions list, and only the first
            // returned table is kept.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_lmc_101_Corrosives_GCImport_Readings_ListView_GetList
                                                , PluginAppProcNames.cpp_pImportId
                                                , anImportId);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        /// <summary>
        /// Retrieves a DataTable containing the list of GC file sync session actions for the specified sync session Id.
        /// </summary>
        /// <param name="aSyncSessionId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetGCImportSyncSessionActionsListView(int aSyncSessionId)
        {
            DataTable fxResult = new DataTable();
            // Binds the sync session id under cpp_pSessionId. That is a different parameter from
            // the cpp_pSessionID that carries the login session in the write methods, and the two
            // must not be swapped.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_lmc_103_Corrosives_GCImport_SyncSession_Actions_ListView_GetList
                                                , PluginAppProcNames.cpp_pSessionId
                                                , aSyncSessionId);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        public async Task<IPlugInDefaults> GetGCPlugInDefaults()
        {
            IPlugInDefaults fxResult;
            using (SqlConnection connection = GetSqlConnection())
            {
                // Opens synchronously even though the query itself is awaited. The using block
                // disposes the connection only after the await has completed.
                connection.Open();
                var queryParameters = new DynamicParameters();
                // Config id 0 selects the GC defaults row. GetFTIRPlugInDefaults calls the same
                // procedure with 1.
                queryParameters.Add(PluginAppProcNames.cpp_pConfigId, 0);
                // QueryFirstOrDefaultAsync maps columns by name onto a PlugInDefaults and yields
                // null when the procedure returns no row, so callers must handle a null result.
                // Errors are not caught here and reach the caller through the task.
                fxResult = await connection.QueryFirstOrDefaultAsync<PlugInDefaults>(PluginAppProcNames.cp_lmc_000_Corrosives_Defaults_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// Runs the GC process-test procedure for an existing import and test under the current
        /// session. Failures come back inside the returned ProcedureResult rather than as a thrown
        /// exception.
        /// </summary>
        public async Task<ProcedureResult> ProcessGCTestForImport(int anImportId, int testId)
        {
            // The result object carries the procedure name that the execute call below uses, so
            // ProcedureName and the procedure actually run always match.
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_lmc_100_Corrosives_GCImport_ProcessTest);

            try
            {
                using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    // OpenAsync is called only when the connection is not already open, because
                    // opening an open SqlConnection throws InvalidOperationException.
                    if (sqlConnection.State != ConnectionState.Open)
                        await sqlConnection.OpenAsync();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(PluginAppProcNames.cpp_pImportId, anImportId);
                    queryParameters.Add(PluginAppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);

                    // ResultID and ResultMessage go in with whatever initial values the new
                    // ProcedureResult holds. They are read back after execution as the procedure's
                    // own status.
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Read as int? so that a database NULL comes back as null instead of failing
                    // the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    // Clearing ProcException records that the call ran without an exception.
                    // Whether the procedure itself succeeded is in ResultID and ResultMessage.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening, building parameters or executing is stored instead
                // of rethrown. ResultID is set to null so the stale input value is not read as a
                // status from the procedure.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends a GC file's readings as one table-valued parameter, together with the file name,
        /// test id and session. The id of the created import is returned in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddGCFileImport(string importFileName, int testId, DataTable gcReadings)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_lmc_100_Corrosives_GCImport_Add);

            try
            {
                using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                        await sqlConnection.OpenAsync();

                    DynamicParameters queryParameters = new DynamicParameters();

                    // The import id is InputOutput and seeded with 0. The procedure writes the
                    // created import's id back into it, and that value is read into Tag after
                    // execution.
                    queryParameters.Add(PluginAppProcNames.cpp_pImportId, 0, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_pFileName, importFileName);
                    queryParameters.Add(PluginAppProcNames.cpp_pTestId, testId);
                    // gcReadings is passed as the SQL Server user-defined table type named by
                    // ut_Corrosive_GCReadings. Its columns must line up with that type's columns
                    // in order and type.
                    queryParameters.Add(PluginAppProcNames.cpp_pGCReadings, gcReadings.AsTableValuedParameter(PluginAppProcNames.ut_Corrosive_GCReadings));

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Tag is read as int?, so it is null if the procedure leaves the import id
                    // NULL. When an exception is caught, this line is skipped and Tag is not set
                    // here.
                    fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pImportId);
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
        /// Same shape as GetGCImportsListView, against the FTIR imports procedure: first table, or
        /// a new empty one.
        /// </summary>
        public async Task<DataTable> GetFTIRImportsListView()
        {
            DataTable fxResult = new DataTable();
            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_lmc_110_Corrosives_FTIRImport_ListView_GetList);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        /// <summary>
        /// Retrieves a DataTable containing the list of FTIR file readings for the specified import Id.
        /// </summary>
        /// <param name="anImportId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetFTIRImportDetailsListView(int anImportId)
        {
            DataTable fxResult = new DataTable();
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_lmc_112_Corrosives_FTIRImport_Readings_ListView_GetList
                                                , PluginAppProcNames.cpp_pImportId
                                                , anImportId);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        public async Task<IPlugInDefaults> GetFTIRPlugInDefaults()
        {
            IPlugInDefaults fxResult;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                // Config id 1 selects the FTIR defaults row from the same procedure the GC method
                // uses. A missing row yields null, and errors propagate to the caller.
                queryParameters.Add(PluginAppProcNames.cpp_pConfigId, 1);
                fxResult = await connection.QueryFirstOrDefaultAsync<PlugInDefaults>(PluginAppProcNames.cp_lmc_000_Corrosives_Defaults_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// FTIR counterpart of ProcessGCTestForImport, with the same parameters, the same exception
        /// capture and the same ResultID/ResultMessage read-back, run against the FTIR process
        /// procedure.
        /// </summary>
        public async Task<ProcedureResult> ProcessFTIRTestForImport(int anImportId, int testId)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_lmc_110_Corrosives_FTIRImport_ProcessTest);

            try
            {
                using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                        await sqlConnection.OpenAsync();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(PluginAppProcNames.cpp_pImportId, anImportId);
                    queryParameters.Add(PluginAppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
        /// FTIR counterpart of AddGCFileImport. The import id starts at 0, is written back by the
        /// procedure and is returned in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddFTIRFileImport(string importFileName, int testId, DataTable ftirInjectionReadings)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_lmc_110_Corrosives_FTIRImport_Add);

            try
            {
                using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                        await sqlConnection.OpenAsync();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(PluginAppProcNames.cpp_pImportId, 0, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_pFileName, importFileName);
                    queryParameters.Add(PluginAppProcNames.cpp_pTestId, testId);
                    // The injection readings table must match the ut_Corrosive_FTIRReadings table
                    // type, not the GC type, and it is bound under cpp_pFTIRReadings.
                    queryParameters.Add(PluginAppProcNames.cpp_pFTIRReadings, ftirInjectionReadings.AsTableValuedParameter(PluginAppProcNames.ut_Corrosive_FTIRReadings));
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pImportId);
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
        /// Lists the sync sessions of one FTIR import id and returns the first result table, or a
        /// new empty table.
        /// </summary>
        public async Task<DataTable> GetFTIRImportSyncSessionsListView(int anImportId)
        {
            DataTable fxResult = new DataTable();
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_lmc_113_Corrosives_FTIRImport_SyncSessions_ListView_GetList
                                                , PluginAppProcNames.cpp_pImportId
                                                , anImportId);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

        public async Task<DataTable> GetFTIRImportSyncSessionActionsListView(int aSyncSessionId)
        {
            DataTable fxResult = new DataTable();
            // Keyed by sync session id under cpp_pSessionId, as in the GC actions list, not by the
            // inherited SessionID.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_lmc_114_Corrosives_FTIRImport_SyncSession_Actions_ListView_GetList
                                                , PluginAppProcNames.cpp_pSessionId
                                                , aSyncSessionId);
            if (ds.Tables.Count > 0)
                fxResult = ds.Tables[0];
            return fxResult;
        }

    }
}
