/*
 * Exposes the plugin's stored procedures for Chromeleon data as async methods: import defaults,
 * peak-name to chemical-code analyte maps, file imports with their readings, and the sync sessions
 * recorded against an import. List reads go through the base class's DataSet helpers and return
 * one table, or an empty DataTable when the procedure returns too few result sets. Single-record
 * reads use Dapper and yield null when no row comes back. Writes open their own connection, send
 * the library's SessionID, and report the procedure's ResultID and ResultMsg outputs in a
 * ProcedureResult rather than throwing. The import id that AddICChromeleonFileImport returns in
 * Tag is what the detail, processing and sync-session methods take as their import id parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.Data.Root;
using Dapper;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC
{
    /// <summary>
    /// Data-access layer for the plugin, built on DALSystemLibrary so it shares the base class's
    /// connection handling and DataSet helpers.
    /// </summary>
    public class ICDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both values go to the base class; the session id is later read back as SessionID and
        /// sent with each of the four write procedures.
        /// </summary>
        public ICDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        { }

        /// <summary>
        /// Reads table index 1, not 0, so the lookup rows are expected in the procedure's second
        /// result set.
        /// </summary>
        public async Task<DataTable> GetChemCodesLookupList()
        {
            DataTable fxResult = new DataTable();
            DataSet fxDataSet = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_lib_01_ChemCodes_LookupList);
            // With two result sets Tables.Count is 2 and Tables[1] is returned; with only one, the
            // empty DataTable created above is returned instead, so callers get an empty table
            // with no columns rather than an exception.
            if (fxDataSet.Tables.Count > 1)
            {
                fxResult = fxDataSet.Tables[1];
            }
            return fxResult;
        }

        public async Task<DataTable> GetICDefaultSettingsListView()
        {
            DataTable fxResult = new DataTable();
            DataSet fxDataSet = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_ic_000_Chromeleon_Defaults_ListView_GetList);
            // The guard means a procedure that returns no result set gives an empty table instead
            // of an index error.
            if (fxDataSet.Tables.Count > 0)
            {
                fxResult = fxDataSet.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// Returns null when the procedure yields no row, since QueryFirstOrDefaultAsync gives the
        /// default for a reference type; the concrete PlugInDefaults is filled by Dapper matching
        /// column names to property names.
        /// </summary>
        public async Task<IPlugInDefaults> GetICChromeleonPlugInDefaults()
        {

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParams = new DynamicParameters();
                // The config id is fixed at 0, so this reads the single record the procedure finds
                // under id 0 and cannot fetch any other configuration.
                queryParams.Add(PluginAppProcNames.cpp_pConfigId, 0);

                return await connection.QueryFirstOrDefaultAsync<PlugInDefaults>(PluginAppProcNames.cp_ic_000_Chromeleon_Defaults_GetInfo,
            queryParams, commandType: CommandType.StoredProcedure);


            }
        }

        public async Task<ProcedureResult> UpdateICChromeleonDefaultSettings(IPlugInDefaults icDefaults)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_ic_000_Chromeleon_Defaults_Update);
            try
            {
                using (var sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    // Opens only if the connection is not already open.
                    if (sqlConnection.State != ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }
                    var queryParameters = new DynamicParameters();
                    // Each IPlugInDefaults property maps to one procedure parameter; if icDefaults
                    // is null the NullReferenceException is raised inside the try and ends up in
                    // ProcException.
                    queryParameters.Add(PluginAppProcNames.cpp_pConfigId, icDefaults.ConfigId);
                    queryParameters.Add(PluginAppProcNames.cpp_pConfigName, icDefaults.ConfigName);
                    queryParameters.Add(PluginAppProcNames.cpp_pOpenDialogTitle, icDefaults.OpenDialogTitle);
                    queryParameters.Add(PluginAppProcNames.cpp_pInitialDirectory, icDefaults.InitialDirectory);
                    queryParameters.Add(PluginAppProcNames.cpp_pFileFilter, icDefaults.FileFilter);
                    queryParameters.Add(PluginAppProcNames.cpp_pDefaultFilterIndex, icDefaults.DefaultFilterIndex);
                    queryParameters.Add(PluginAppProcNames.cpp_pRestoreDirectoryFlag, icDefaults.RestoreDirectoryFlag);
                    queryParameters.Add(PluginAppProcNames.cpp_pDeleteSourcefileOnSuccess, icDefaults.DeleteSourceFileOnSuccess);
                    queryParameters.Add(PluginAppProcNames.cpp_pDeleteOnlySourceFile, icDefaults.DeleteOnlySourceFile);
                    queryParameters.Add(PluginAppProcNames.cpp_pDeleteFileMask, icDefaults.DeleteFileMask);
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID);
                    // ResultID and ResultMsg are InputOutput: they are sent with the result
                    // object's current values and the procedure overwrites them with its own
                    // status.
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values are only populated once ExecuteAsync has finished; reading as
                    // int? lets a database NULL come back as null instead of failing the
                    // conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    // Cleared on success so a caller can test ProcException alone to tell a thrown
                    // failure from a procedure-reported result.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening, building parameters or executing is captured here,
                // so the method never throws past the try.
                fxResult.ProcException = ex;
                // A null ResultID marks a failure that never reached the procedure's own status;
                // ResultMessage is left as it was, so callers need ProcException for the cause.
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        public async Task<DataTable> GetICAnalyteMappingsListView()
        {
            DataTable fxResult = new DataTable();
            DataSet fxDataSet = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_ic_010_Chromeleon_AnalyteMaps_ListView_GetList);
            if (fxDataSet.Tables.Count > 0)
            {
                fxResult = fxDataSet.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// The peak name is the only key; a peak with no mapping row yields null.
        /// </summary>
        public async Task<IAnalyteMap> GetICAnalyteMapping(string aPeakName)
        {

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParams = new DynamicParameters();
                queryParams.Add(PluginAppProcNames.cpp_pPeakName, aPeakName);

                return await connection.QueryFirstOrDefaultAsync<AnalyteMap>(PluginAppProcNames.cp_ic_010_Chromeleon_AnalyteMaps_GetInfo,
            queryParams, commandType: CommandType.StoredProcedure);


            }
        }

        /// <summary>
        /// Same open, execute and read-back pattern as the defaults update, sending only the peak
        /// name, its chemical code and the session id.
        /// </summary>
        public async Task<ProcedureResult> UpdateICChromeleonAnalyteMapping(IAnalyteMap analyteMap)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_ic_010_Chromeleon_AnalyteMaps_Update);
            try
            {
                using (var sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }
                    var queryParameters = new DynamicParameters();
                    // If analyteMap is null the exception is caught below and returned in
                    // ProcException.
                    queryParameters.Add(PluginAppProcNames.cpp_pPeakName, analyteMap.PeakName);
                    queryParameters.Add(PluginAppProcNames.cpp_pChemCode, analyteMap.ChemCode);
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID);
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


        public async Task<DataTable> GetICChromeleonFileImports()
        {
            DataTable fxResult = new DataTable();
            DataSet fxDataSet = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_ic_100_Chromeleon_Imports_ListView_GetList);
            if (fxDataSet.Tables.Count > 0)
            {
                fxResult = fxDataSet.Tables[0];
            }
            return fxResult;
        }

        public async Task<DataTable> GetICChromeleonFileImportDetails(int anImportId)
        {
            DataTable fxResult = new DataTable();
            // The base helper sends the single int under the named parameter, here the import id,
            // and the first result set holds that import's readings.
            DataSet fxDataSet = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_ic_110_Chromeleon_Import_Readings_ListView_GetList, PluginAppProcNames.cpp_pImportId, anImportId);
            if (fxDataSet.Tables.Count > 0)
            {
                fxResult = fxDataSet.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// Stores one parsed report as a new import: header fields go as scalar parameters and the
        /// readings as a table-valued parameter, all in one procedure call.
        /// </summary>
        public async Task<ProcedureResult> AddICChromeleonFileImport(string importFileName, int? testId, ICChromeleonOutputReport parserResult)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_ic_100_Chromeleon_Imports_Add);
            try
            {
                using (var sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }
                    var queryParameters = new DynamicParameters();
                    // Seeded with 0 as an InputOutput parameter so the procedure can write back
                    // the id of the import it creates.
                    queryParameters.Add(PluginAppProcNames.cpp_pImportId, 0, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_pFileName, importFileName);
                    // testId may be null, which Dapper sends as a database NULL, letting an import
                    // be stored without a test.
                    queryParameters.Add(PluginAppProcNames.cpp_pTestId, testId);

                    queryParameters.Add(PluginAppProcNames.cpp_pBandwidth, parserResult.Bandwidth);
                    queryParameters.Add(PluginAppProcNames.cpp_pCalibrationLevel, parserResult.CalibrationLevel);
                    queryParameters.Add(PluginAppProcNames.cpp_pChannelName, parserResult.ChannelName);
                    queryParameters.Add(PluginAppProcNames.cpp_pDilutionFactor, parserResult.DilutionFactor);
                    queryParameters.Add(PluginAppProcNames.cpp_pInjectionDateTime, parserResult.InjectionDateTime);
                    queryParameters.Add(PluginAppProcNames.cpp_pInjectionName, parserResult.InjectionName);
                    queryParameters.Add(PluginAppProcNames.cpp_pInjectionType, parserResult.InjectionType);
                    queryParameters.Add(PluginAppProcNames.cpp_pInjectionVolume, parserResult.InjectionVolume);
                    queryParameters.Add(PluginAppProcNames.cpp_pInstrumentMethod, parserResult.InstrumentMethod);
                    queryParameters.Add(PluginAppProcNames.cpp_pProcessingMethod, parserResult.ProcessingMethod);
                    queryParameters.Add(PluginAppProcNames.cpp_pRunTimeMinutes, parserResult.RunTimeMinutes);
                    queryParameters.Add(PluginAppProcNames.cpp_pSampleWeight, parserResult.SampleWeight);
                    queryParameters.Add(PluginAppProcNames.cpp_pVialNumber, parserResult.VialNumber);
                    queryParameters.Add(PluginAppProcNames.cpp_pWaveLength, parserResult.WaveLength);

                    // The readings DataTable is passed as the user-defined table type named by
                    // ut_Chromeleon_icReadings; SQL Server matches table-valued parameter columns
                    // by position, so GetReadingsAsDataTable must produce them in the type's
                    // column order.
                    queryParameters.Add(PluginAppProcNames.cpp_pICReadings, parserResult.GetReadingsAsDataTable().AsTableValuedParameter(PluginAppProcNames.ut_Chromeleon_icReadings));

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The new import id is returned through Tag; it is null if the procedure
                    // leaves the parameter NULL, and it is never set when an exception occurs.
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
        /// Runs the procedure that links an existing import to a test; both ids are plain inputs
        /// and only the status outputs come back.
        /// </summary>
        public async Task<ProcedureResult> ProcessICChromeleonTestForImport(int anImportId, int aTestId)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_ic_100_Chromeleon_Imports_ProcessTest);
            try
            {
                using (var sqlConnection = GetSqlConnection(AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pImportId, anImportId);
                    queryParameters.Add(PluginAppProcNames.cpp_pTestId, aTestId);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID);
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

        public async Task<DataTable> GetICChromeleonImportSyncSessions(int anImportId)
        {
            DataTable fxResult = new DataTable();
            // Uses the same single-int helper as the import details, keyed by import id, and
            // returns its first result set.
            DataSet fxDataSet = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_ic_115_Chromeleon_Import_SyncSessions_ListView_GetList, PluginAppProcNames.cpp_pImportId, anImportId);
            if (fxDataSet.Tables.Count > 0)
            {
                fxResult = fxDataSet.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// aSessionId is the caller's argument, not this library's SessionID, and is sent under
        /// cpp_pSessionId, a separate name from the cpp_pSessionID used by the write procedures.
        /// </summary>
        public async Task<DataTable> GetICChromeleonImportSyncSessionActions(int aSessionId)
        {
            DataTable fxResult = new DataTable();
            DataSet fxDataSet = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_ic_116_Chromeleon_Import_SyncSession_Actions_ListView_GetList, PluginAppProcNames.cpp_pSessionId, aSessionId);
            // No result set gives an empty table, matching the other list reads.
            if (fxDataSet.Tables.Count > 0)
            {
                fxResult = fxDataSet.Tables[0];
            }
            return fxResult;
        }
    }
}
