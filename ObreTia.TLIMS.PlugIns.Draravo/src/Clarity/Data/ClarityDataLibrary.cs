/*
 * Reads and writes chromatography import runs, their per-detector analyte readings and
 * chromatogram data plots, and import defaults through stored procedures, using Dapper over SQL
 * Server connections obtained from the base data library. Read methods open a connection and add
 * parameters under the procedure's parameter-name constants. They then either map rows to typed
 * objects or turn the dynamic rows into a DataTable, and two of them split that table by detector
 * name. Write methods build a ProcedureResult holding the procedure name, send its result ID and
 * message as input-output parameters, read them back after execution, and store any exception on
 * the result instead of throwing it. AddFullClarityRun ties the writes together: the run row is
 * created first, then its returned run ID is used to bulk-load readings and data plots for each
 * detector through table-valued parameters built by the two private converters. Every write also
 * sends the session ID kept by the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

using Dapper;

using ObreTia.DataAccessLibrary;

using DevExpress.XtraSplashScreen;

using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;





namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data
{
    /// <summary>
    /// Declares no fields of its own; the connection string and session ID it relies on come from
    /// the base class as AppConnectionString and SessionID.
    /// </summary>
    public class ClarityDataLibrary : PlugInDataLibrary
    {
        #region Constructors

        /// <summary>
        /// Both values are handed to the base class unchanged; methods here read them back as
        /// AppConnectionString, which the list-view queries pass to GetSqlConnection, and
        /// SessionID, which each write sends.
        /// </summary>
        public ClarityDataLibrary(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString, aSessionID) { }

        #endregion

        /// <summary>
        /// Runs the analyte-readings list procedure for one run and returns every row in one
        /// DataTable regardless of detector; ClarityRunAnalyteReadingsGetLists calls the same
        /// procedure and splits the rows by detector, and GetClarityDBCompoundReadings maps them to
        /// objects.
        /// </summary>
        public async Task<DataTable> ClarityRunAnalyteReadingsGetList(int runId)
        {
            DataTable resultsDT = new DataTable();

            // Uses the connection string from the constructor, whereas the insert and lookup
            // methods use the parameterless GetSqlConnection overload.
            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                var results = await connection.QueryAsync(
                       PluginAppProcNames.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);

                // The dynamic rows from Dapper are converted by the base class helper while the
                // connection is still open, and only the resulting table leaves the block.
                resultsDT = ToDataTable(results);
            }

            return resultsDT;
        }

        /// <summary>
        /// The detectorName parameter is added even when null, so the procedure always receives it
        /// and decides on the server how a missing detector name filters the rows.
        /// </summary>
        public async Task<DataTable> ClarityRunAnalyteReadingsListViewGetList(int runId, string detectorName = null)
        {
            DataTable resultsDT = new DataTable();

            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);
                queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, detectorName);

                var results = await connection.QueryAsync(
                    PluginAppProcNames.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_ListView_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);

                resultsDT = ToDataTable(results);
            }

            return resultsDT;
        }

        /// <summary>
        /// Returns the history rows for one analyte in one run; both IDs are required, and the
        /// analyte ID is sent under the cpp_pAnalytID parameter name as it stands.
        /// </summary>
        public async Task<DataTable> ClarityRunAnalyteReadingsHistoryListViewGetList(int runId, int analyteId)
        {
            DataTable resultsDT = new DataTable();

            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);
                queryParameters.Add(PluginAppProcNames.cpp_pAnalytID, analyteId);

                var results = await connection.QueryAsync(
                    PluginAppProcNames.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_History_ListView_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);

                resultsDT = ToDataTable(results);
            }

            return resultsDT;
        }

        // Used by Clarity Plugin
        public async Task<Dictionary<string, DataTable>> ClarityRunAnalyteReadingsGetLists(int runId)
        {
            // For example, raw rows with detector names A, B, A give two keys: A holds two rows
            // and B one, and each table keeps every column of the raw result.
            Dictionary<string, DataTable> resultsDTs = new Dictionary<string, DataTable>();

            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                var queryResults = await connection.QueryAsync(
                       PluginAppProcNames.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);

                // The full result is converted once and kept as the template whose schema each
                // detector table clones.
                DataTable rawDataTable = ToDataTable(queryResults);

                // Rows are split by detector name into one table per detector, each a copy of the
                // original schema. Each distinct name becomes its own key; a missing name is read
                // as null and grouped under the empty string, since a dictionary key cannot be
                // null. An empty result gives an empty dictionary.
                resultsDTs = rawDataTable.AsEnumerable().GroupBy(row => row.Field<string>(PlugInTableFieldNames.tf_DetectorName) ?? string.Empty)
                    .ToDictionary(group => group.Key, group =>
                    {
                        DataTable newTable = rawDataTable.Clone();
                        foreach (DataRow row in group)
                        {
                            // ImportRow copies the row's values into the new table; adding the
                            // same DataRow object with Rows.Add would throw, because a row can
                            // belong to only one table at a time.
                            newTable.ImportRow(row);
                        }
                        return newTable;
                    });
            }

            return resultsDTs;
        }

        // Returns a list of ClarityDBCompoundReading objects from the analyte readings stored procedure
        public async Task<IEnumerable<IClarityDBCompoundReading>> GetClarityDBCompoundReadings(int runId)
        {
            // Returns typed readings rather than a table; Dapper maps each result column to the
            // ClarityDBCompoundReading member of the same name and ignores columns that have no
            // matching member.
            IEnumerable<IClarityDBCompoundReading> readings;
            // This overload gets its connection without the app connection string that the listing
            // methods pass in. The run ID is passed under the same parameter name the other
            // methods use for this procedure.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                readings = await connection.QueryAsync<ClarityDBCompoundReading>(
                       PluginAppProcNames.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);
            }
            // Dapper's QueryAsync buffers rows by default, so the sequence is fully read before
            // the using block disposes the connection and stays usable by the caller.
            return readings;
        }

        // Used by Clarity Plugin
        public async Task<ProcedureResult> BulkAddClarityAnalyteReadings(List<ClarityAnalyteReading> analyteReadings, int runId, string detectorName)
        {
            // The result is built from the procedure name, which ExecuteAsync below also uses as
            // the command text, so the name is kept in one place.
            var fxResult = new ProcedureResult(
                PluginAppProcNames.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadByTable);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);
                    queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, detectorName);
                    // The readings are converted to a DataTable and sent as one table-valued
                    // parameter of the type named by ut_ClarityAnalyteReadings, so all readings
                    // for this detector go in a single call; an empty list sends a table with no
                    // rows.
                    queryParameters.Add(PluginAppProcNames.cpp_pAnalyteReadings, ClarityAnalyteReadingsToDataTable(analyteReadings)
                                                                                                                .AsTableValuedParameter(PluginAppProcNames.ut_ClarityAnalyteReadings));
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
                    // Result ID and message go in as input-output parameters seeded from the new
                    // ProcedureResult, so the procedure can overwrite them and their new values
                    // can be read back after execution.
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // Output values can only be read after ExecuteAsync completes; reading the ID
                    // as int? lets a null output stay null instead of throwing.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    // Tag is cleared because no key is read back from this procedure;
                    // AddClarityImportRun is the write that puts a run ID into Tag.
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception) // Report any problems and get out
            {
                // Any failure, from opening the connection to executing the procedure, is kept on
                // the result instead of thrown; the result ID is reset to null while the message
                // keeps whatever value it had.
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        // Used by Clarity Plugin
        public async Task<DataTable> ClarityImportRunsListViewGetList()
        {
            // Delegates to the base helper for procedures without parameters, which returns the
            // run list view as a DataTable.
            return await GetAsyncNoParameterStoredProcedureDataTable(PluginAppProcNames.cp_lanvemex_10_Clarity_GCRuns_ListView_GetList);
        }

        /// <summary>
        /// Unlike the other list-view queries, which pass AppConnectionString, this one opens its
        /// connection through the parameterless GetSqlConnection.
        /// </summary>
        public async Task<DataTable> ClarityImportRunsHistoryListViewGetList(int runId)
        {
            DataTable resultsDT = new DataTable();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                var results = await connection.QueryAsync(
                    PluginAppProcNames.cp_lanvemex_10_Clarity_GCRuns_History_ListView_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);

                resultsDT = ToDataTable(results);
            }

            return resultsDT;
        }

        // Called by Import Code to determine if an alert should be given to the user.
        // Alert: Note that there is a Clarity run in a cylinder that is part of a lab assignment in step Step 5 of Assign Clarity Gas Pane. Do you want to import this data?
        public async Task<IEnumerable<IClarityImportRun>> GetClarityImportRunsByLabAssignmentAndTestID(int labAssignmentId, int testId)
        {
            // Returns every run recorded for the lab assignment and test, or an empty sequence
            // when there are none; rows map to ClarityImportRun by column name and are buffered
            // before the connection closes.
            IEnumerable<IClarityImportRun> clarityImportRuns;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssignmentId);
                queryParameters.Add(PluginAppProcNames.cpp_pTestID, testId);
                clarityImportRuns = await connection.QueryAsync<ClarityImportRun>(
                       PluginAppProcNames.cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList_v2,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);
            }
            return clarityImportRuns;
        }

        // Determines if the selected file is a duplicate of an already imported file.
        // Return the total count of runs.  We only want to see if it exists or not.
        // If return is zero the file is not a duplicate.  Has not been imported before.
        // If return is anything else we need to prevent the add and inform the user why.
        public async Task<int> GetClarityImportRunsByLabAssignmentTestFile(int labAssingmentId, int testId, string fileName)
        {
            // QueryFirstOrDefaultAsync<int> reads the first column of the first row and gives 0
            // when the procedure returns no row, so an empty result reads the same as a file not
            // imported before.
            using(SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssingmentId);
                queryParameters.Add(PluginAppProcNames.cpp_pTestID, testId);
                queryParameters.Add(PluginAppProcNames.cpp_pFileName, fileName);

                return await connection.QueryFirstOrDefaultAsync<int>(
                    PluginAppProcNames.cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestIDFileName_GetCount,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        // Used by Clarity Plugin
        public async Task<IClarityImportRun> GetClarityImportRunInfo(int runId)
        {
            // Only the first row is mapped; the result is null when the procedure returns no row
            // for this run ID.
            IClarityImportRun clarityImportRun;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                clarityImportRun = await connection.QueryFirstOrDefaultAsync<ClarityImportRun>(
                       PluginAppProcNames.cp_lanvemex_10_Clarity_GCRuns_GetInfo_v2,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);
            }
            return clarityImportRun;
        }

        // Used by Clarity Plugin
        public async Task<ProcedureResult> AddFullClarityRun(IClarityImportRun clarityRun, SplashScreenManager waitManager)
        {
            // The run row has to exist before any readings or plots, because they are loaded
            // against the run ID that this call returns in Tag.
            ProcedureResult runProcResult = await AddClarityImportRun(clarityRun);

            // A non-success result from creating the run is returned unchanged, and no readings or
            // plots are written.
            if (runProcResult.ResultType != ProcedureResultTypes.Success) return runProcResult;

            // Tag holds the run ID read from the procedure's run ID output; parsing its text form
            // gives the int the bulk loads need. For example, a Tag of 42 becomes runId 42, while
            // a value that does not parse skips both loops and reaches the error result below.
            if (Int32.TryParse(runProcResult.Tag.ToString(), out int runId))
            {
                // Readings are loaded one detector at a time, with each dictionary key passed as
                // the detector name; the first failing detector stops the import and its result is
                // returned, while detectors loaded before it stay written.
                foreach (KeyValuePair<string, List<ClarityAnalyteReading>> reading in clarityRun.ClarityAnalyteReadings)
                {
                    ProcedureResult readingsProcResult = await BulkAddClarityAnalyteReadings(reading.Value, runId, reading.Key);

                    if (readingsProcResult.ResultType != ProcedureResultTypes.Success) return readingsProcResult;
                }

                // Data plots are loaded only after the readings for every detector succeeded,
                // again with one call per detector key and a stop at the first failure.
                foreach (KeyValuePair<string, List<ClairtyChromatogramDataPlot>> dataPlot in clarityRun.ChromatogramDataPlots)
                {
                    ProcedureResult readingsProcResult = await BulkAddClarityChromatogramDataPlots(dataPlot.Value, runId, dataPlot.Key);

                    if (readingsProcResult.ResultType != ProcedureResultTypes.Success) return readingsProcResult;
                }

                // On full success the caller gets the run-creation result, whose Tag carries the
                // run ID.
                return runProcResult;
            }

            // This result is built from an empty procedure name, the code -30 and a message
            // stating that readings and plots were not imported.
            return new ProcedureResult(string.Empty, -30,
                "Import Run creation failed to return a proper identifier. Analyte Readings and Chromatogram Data Plots were unable to import.");
        }

        /// <summary>
        /// Sends the run's fields to the load-entry procedure and returns the outcome, with the
        /// procedure's run ID output placed in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddClarityImportRun(IClarityImportRun clarityRun)
        {
            var fxResult = new ProcedureResult(
                  PluginAppProcNames.cp_lanvemex_10_Clarity_GCRuns_LoadEntry);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // The run ID travels both ways: the run's current RunID is sent in, and the
                    // value the procedure leaves in this parameter is read back into Tag, where
                    // AddFullClarityRun finds it.
                    queryParameters.Add(PluginAppProcNames.cpp_RunID, clarityRun.RunID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, clarityRun.LabAssignmentID);
                    queryParameters.Add(PluginAppProcNames.cpp_pTestID, clarityRun.TestID);
                    queryParameters.Add(PluginAppProcNames.cpp_pRunName, clarityRun.RunName);
                    queryParameters.Add(PluginAppProcNames.cpp_pFileName, clarityRun.FileName);
                    queryParameters.Add(PluginAppProcNames.cpp_pPathName, clarityRun.PathName);
                    queryParameters.Add(PluginAppProcNames.cpp_pCylinderID, clarityRun.CylinderID);
                    queryParameters.Add(PluginAppProcNames.cpp_pMethodName, clarityRun.MethodName);
                    queryParameters.Add(PluginAppProcNames.cpp_pWasSuccessful, clarityRun.WasSuccessful);
                    queryParameters.Add(PluginAppProcNames.cpp_pLastMessage, clarityRun.LastMessage);
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    // Reading as int? means a null run ID output leaves Tag holding null rather
                    // than throwing at this point.
                    fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_RunID);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception) // Report any problems and get out
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        // Used by Clarity Plugin
        public async Task<DataTable> GetClarityChromatogramDataPlots(int runId)
        {
            // Returns all plot rows for the run in one table across every detector;
            // GetClarityChromatogramDataPlotDataTables calls the same procedure and splits the
            // rows by detector.
            DataTable resultsDT = new DataTable();

            using (SqlConnection connection = GetSqlConnection())
            {

                connection.Open();

                var queryParameters = new DynamicParameters();
                // This passes the run ID under the same parameter name that
                // GetClarityChromatogramDataPlotDataTables uses for the same procedure.
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                var results = await connection.QueryAsync(
                       PluginAppProcNames.cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);


                resultsDT = ToDataTable(results);
            }
            return resultsDT;
        }

        public async Task<Dictionary<string, DataTable>> GetClarityChromatogramDataPlotDataTables(int runId)
        {
            // Applies the same per-detector split as ClarityRunAnalyteReadingsGetLists to data
            // plot rows, so each detector's points land in their own table keyed by detector name.
            Dictionary<string, DataTable> resultsDTs = new Dictionary<string, DataTable>();

            using (SqlConnection connection = GetSqlConnection())
            {

                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);

                var queryResults = await connection.QueryAsync(
                       PluginAppProcNames.cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);

                DataTable rawDataTable = ToDataTable(queryResults);

                resultsDTs = rawDataTable.AsEnumerable().GroupBy(row => row.Field<string>(PlugInTableFieldNames.tf_DetectorName) ?? string.Empty)
                    .ToDictionary(group => group.Key, group =>
                    {
                        DataTable newTable = rawDataTable.Clone();
                        foreach (DataRow row in group)
                        {
                            // GroupBy keeps the source order within each group, so the rows in
                            // each detector table follow the order the procedure returned them in.
                            newTable.ImportRow(row);
                        }
                        return newTable;
                    });
            }

            return resultsDTs;
        }

        // Used by Clarity Plugin

        public async Task<DataTable> ClarityChromatogramDataPlotsListViewGetList(int runId, string detectorName = null)
        {
            // Like the analyte-readings list view, this uses AppConnectionString and passes a null
            // detectorName through to the procedure.
            DataTable resultsDT = new DataTable();

            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);
                queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, detectorName);

                var results = await connection.QueryAsync(
                    PluginAppProcNames.cp_lanvemex_12_Clarity_GCRuns_DataPlots_ListView_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);

                resultsDT = ToDataTable(results);
            }

            return resultsDT;
        }

        /// <summary>
        /// Returns the history rows for the plot identified by plotId within the given run; both
        /// IDs are required.
        /// </summary>
        public async Task<DataTable> ClarityChromatogramDataPlotsHistoryListViewGetList(int runId, int plotId)
        {
            DataTable resultsDT = new DataTable();

            using (SqlConnection connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);
                queryParameters.Add(PluginAppProcNames.cpp_pPlotID, plotId);

                var results = await connection.QueryAsync(
                    PluginAppProcNames.cp_lanvemex_12_Clarity_GCRuns_DataPlots_History_ListView_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);

                resultsDT = ToDataTable(results);
            }

            return resultsDT;
        }

        // Used by Clarity Plugin
        public async Task<ProcedureResult> BulkAddClarityChromatogramDataPlots(List<ClairtyChromatogramDataPlot> dataPlots, int runId, string detectorName)
        {
            // Follows the same steps as BulkAddClarityAnalyteReadings: one table-valued parameter
            // per detector, outputs read back after execution, and failures stored on the result.
            ProcedureResult fxResult = new ProcedureResult(
                    PluginAppProcNames.cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable_v2);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pRunID, runId);
                    queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, detectorName);
                    // The plot points are sent as the table type named by ut_ClarityDataPlots, so
                    // the columns built by the converter have to line up with what that type
                    // expects.
                    queryParameters.Add(PluginAppProcNames.cpp_pDataPlots, ClairtyChromatogramDataPlotsToDataTable(dataPlots)
                                                                                                                   .AsTableValuedParameter(PluginAppProcNames.ut_ClarityDataPlots));
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    // Tag is cleared because no key is read back from this procedure.
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception) // Report any problems and get out
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        // Used by Clarity Plugin
        public async Task<IClarityDefault> GetClarityDefaultInfo(int configId = 0)
        {
            // configId defaults to 0 when the caller passes none, and the procedure alone decides
            // which configuration that value selects.
            IClarityDefault clarityDefault;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pConfigId, configId);

                clarityDefault = await connection.QueryFirstOrDefaultAsync<ClarityDefault>(
                       PluginAppProcNames.cp_gc_clarity_900_Defaults_GetInfo_v2,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);
            }

            // Null when the procedure returned no row; the mask list is split only when masks are
            // stored. Masks are pipe-separated, so "*.txt|*.csv" becomes two entries, and an empty
            // string becomes one empty entry.
            if (clarityDefault != null && clarityDefault.FilterMasks != null)
            {
                // FilterMaskList is set only here, so a default read through
                // GetClarityDefaultForLabAssignment keeps whatever list ClarityDefault has when
                // created.
                clarityDefault.FilterMaskList = clarityDefault.FilterMasks.Split('|').ToList();
            }

            return clarityDefault;
        }

        // Used by Clarity Plugin
        public async Task<IClarityDefault> GetClarityDefaultForLabAssignment(int labAssignmentId, int TestId)
        {
            // Looks up the defaults by lab assignment and test rather than by config ID; the
            // result is null when no row matches, and FilterMasks is not split into
            // FilterMaskList.
            IClarityDefault clarityDefault;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssignmentId);
                queryParameters.Add(PluginAppProcNames.cpp_pTestID, TestId);

                clarityDefault = await connection.QueryFirstOrDefaultAsync<ClarityDefault>(
                       PluginAppProcNames.cp_lanvemex_10_Clarity_Defaults_GetInfo_v2,
                       queryParameters,
                       commandType: CommandType.StoredProcedure);
            }
            return clarityDefault;
        }

        // Used by Clarity Plugin
        public async Task<ProcedureResult> AddUpdateClarityDefault(IClarityDefault clarityDefault)
        {
            // The masks are sent from FilterMaskText rather than FilterMasks or FilterMaskList, so
            // that property's text is what the procedure receives.
            var fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_clarity_900_Defaults_AddUpdate);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // ConfigId is sent as input only, so if the procedure creates a configuration,
                    // its new ID is not read back into clarityDefault.
                    queryParameters.Add(PluginAppProcNames.cpp_pConfigId, clarityDefault.ConfigId);
                    queryParameters.Add(PluginAppProcNames.cpp_pConfigName, clarityDefault.ConfigName);
                    queryParameters.Add(PluginAppProcNames.cpp_pDefaultDirectory, clarityDefault.DefaultDirectory);
                    queryParameters.Add(PluginAppProcNames.cpp_pFilterMasks, clarityDefault.FilterMaskText);
                    queryParameters.Add(PluginAppProcNames.cpp_pMaxRowsToScan, clarityDefault.MaxRowsToScanForDetectors);
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception) // Report any problems and get out
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        // Before TLIMS attempts to import a Clarity run as a Chromatography Detector Output, it checks to see if
        // the instrument configuration associated with the selected analytical is capable of producing output
        // that has the same header as the detector selected.
        // TLIMS will not permit import of runs unless the instrument is properly configured and ready to accept
        // runs from the desired detector.

        public async Task<bool> CheckInstrumentGCDetector(string instrumentName, string detectorName)
        {
            // Returns true only when the detector lookup for this instrument and detector name
            // returns at least one row; no row, or any exception, gives false.
            bool result = false;

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, instrumentName);
                    queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, detectorName);

                    var resultsEnumerator = await connection.QueryAsync(
                           PluginAppProcNames.cp_ins_05_Instrument_GC_Detectors_GetInfo,
                           queryParameters,
                           commandType: CommandType.StoredProcedure);

                    // Any() on the buffered rows settles the empty case before any conversion;
                    // when rows are present, the converted table's row count decides the result.
                    if (resultsEnumerator.Any())
                    {
                        result = ToDataTable(resultsEnumerator).Rows.Count > 0;
                    }
                    else return false;
                }
            }
            catch (Exception)
            {
                // Errors become false, so to the caller a database failure looks the same as a
                // detector that is not configured.
                return false;
            }

            return result;
        }

        // Before TLIMS attempts to import a Clarity run as a Chromatography Detector Output, it checks to see if
        // the cylinder associated with the selected test matches the cylinder of the run.
        // TLIMS will not permit import of runs unless the sample pane is properly configured and ready to accept them.
        public async Task<bool> CheckTestCylinder(int testId, string cylinderID)
        {
            // Returns true only when the test's cylinder ID equals cylinderID; an unknown test or
            // any exception gives false.
            bool result = false;

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pTestID, testId);

                    // QueryFirstAsync throws when the procedure returns no row, so an unknown test
                    // ID ends in the catch and returns false rather than reaching the null check.
                    var testInfo = await connection.QueryFirstAsync<ObreTia.TLIMS.LabAssignments.Test>(
                            PluginAppProcNames.cp_lab_22_LabAssignment_Step_Tests_GetInfo,
                            queryParameters,
                            commandType: CommandType.StoredProcedure);

                    if (testInfo != null)
                    {
                        result = (testInfo.CylinderID == cylinderID);
                    }
                    else return false;

                }
            }
            catch (Exception)
            {
                return false;
            }

            return result;
        }

        // The data comes in from the parser of the clarity run in the form of nested dictionaries.  This function creates a datatable
        // that the database can handle as a table valued parameter to add entries to the clarity data plot table, and from there the run entry will
        // be complete.
        private DataTable ClairtyChromatogramDataPlotsToDataTable(IEnumerable<IClairtyChromatogramDataPlot> dataPlots)
        {
            // The table takes the table type's name and three columns in the order PlotID, time in
            // minutes, voltage in mV; Rows.Add below fills them by position, so the order of
            // values has to follow the order of columns.
            DataTable dataPlotsDT = new DataTable(PluginAppProcNames.ut_ClarityDataPlots)
            {
                Columns = {
                    {PlugInTableFieldNames.tf_PlotID, typeof(int) },
                    {PlugInTableFieldNames.tf_TimeInMins, typeof(decimal) },
                    {PlugInTableFieldNames.tf_VoltageInmV, typeof(decimal) }
                    }
            };

            // Each plot point becomes one row; an empty sequence gives a table with its columns
            // and no rows.
            foreach (IClairtyChromatogramDataPlot dataPlot in dataPlots)
            {
                dataPlotsDT.Rows.Add(
                    dataPlot.PlotID,
                    dataPlot.TimeInMins,
                    dataPlot.VoltageInmV
                );
            }
            return dataPlotsDT;
        }

        // The data comes in from the parser of the clarity run in the form of nested dictionaries.  This function creates a datatable
        // that the database can handle as a table valued parameter to add entries to the clarity analyte readings table, and from there the run entry will
        // be complete.
        private DataTable ClarityAnalyteReadingsToDataTable(IEnumerable<IClarityAnalyteReading> readings)
        {
            // RunDate is held as SqlDateTime, the SQL Server datetime type, while the other
            // columns use ordinary CLR types.
            DataTable readingsDT = new DataTable(PluginAppProcNames.ut_ClarityAnalyteReadings)
            {
                Columns = {
                    {PlugInTableFieldNames.tf_AnalyteID, typeof(int) },
                    {PlugInTableFieldNames.tf_RunDate, typeof(System.Data.SqlTypes.SqlDateTime) },
                    {PlugInTableFieldNames.tf_ComponentName, typeof(string) },
                    {PlugInTableFieldNames.tf_RetentionTime, typeof(decimal) },
                    {PlugInTableFieldNames.tf_ResponseFactor, typeof(decimal) },
                    {PlugInTableFieldNames.tf_AmountPpm, typeof(decimal) }
                    }
            };

            // Values are added in the declared column order; reordering either the columns or
            // these arguments would put values in the wrong fields of the table-valued parameter.
            foreach (IClarityAnalyteReading reading in readings)
            {
                readingsDT.Rows.Add(
                    reading.AnalyteID,
                    reading.RunDate,
                    reading.ComponentName,
                    reading.RetentionTime,
                    reading.ResponseFactor,
                    reading.AmountPpm
                );
            }
            return readingsDT;
        }


    }
}
