/*
 * Handles the process analyzer plug-in's database reads and writes for logbook defaults, logbooks,
 * lab assignment import runs and their tests, lookup lists, and the chem code, instrument and
 * unit-of-measure maps. Reads take one of three routes: Dapper maps a row onto a model class,
 * Dapper's dynamic rows are turned into a DataTable by the inherited ToDataTable, or an inherited
 * helper receives just a procedure name and at most one int parameter. Writes share one shape: a
 * ProcedureResult is created with the procedure name, the inputs plus the session id and two
 * input-output result parameters are sent, the result values are copied back, and any exception
 * goes into ProcException. The import run id links the import-run methods: the add method returns
 * a new one in Tag, and the test-add, execute and several list methods take one as input.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using System.Collections.Generic;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using System.Linq;
using System.Data.SqlClient;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data
{
    /// <summary>
    /// Data access for the process analyzer plug-in. Every call opens its own connection and closes
    /// it when done, and all database work goes through stored procedures. Write methods return a
    /// ProcedureResult instead of throwing.
    /// </summary>
    public class ProcessAnalyzerDataLibrary : PlugInDataLibrary
    {
        /// <summary>
        /// Hands the connection string and session id to the base class. The session id comes back
        /// as this.SessionID and is sent with every write in this class, while none of the read
        /// methods here add it to their own parameters.
        /// </summary>
        public ProcessAnalyzerDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Returns null when the procedure gives back no row. Dapper throws if it gives back more
        /// than one.
        /// </summary>
        public async Task<ILogBookDefault> GetLogBookDefaultInfo()
        {
            ILogBookDefault fxResult = null;

            // Passes AppConnectionString explicitly, while every write method and the lookups by
            // id call the no-argument overload instead, so both forms appear in this class.
            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                // The connection is opened synchronously, and the using block disposes it only
                // after the awaited query finishes, so it stays open for the whole round trip.
                connection.Open();

                var queryParameters = new DynamicParameters();

                // Always asks for default id 0; no caller value is used here.
                queryParameters.Add(PluginAppProcNames.cpp_pDefaultId, 0, DbType.Int32, ParameterDirection.Input);

                // Dapper fills LogBookDefault by matching result column names to property names,
                // and the object is handed back through the ILogBookDefault interface.
                fxResult = await connection
                    .QuerySingleOrDefaultAsync<LogBookDefault>(PluginAppProcNames.cp_pran_900_Logbook_Defaults_GetInfo,
                        queryParameters, commandType: CommandType.StoredProcedure);
            }

            // Returned after the using block has closed, so the caller receives a plain object
            // that no longer depends on the connection.
            return fxResult;
        }

        /// <summary>
        /// Saves the logbook defaults and returns the procedure's result id and message. Any
        /// exception is caught and stored in the result.
        /// </summary>
        public async Task<ProcedureResult> AddUpdateLogBookDefault(ILogBookDefault defaultConfig)
        {
            // The procedure name stored here is also the command text used at ExecuteAsync, so the
            // name a caller reads from the result is the one that actually ran; the second
            // constructor argument is null here as in every other write.
            ProcedureResult fxResult =
                new ProcedureResult(PluginAppProcNames.cp_pran_900_Logbook_Defaults_AddUpdate, null);

            // The try also covers creating and opening the connection, so a connection failure is
            // reported in the result the same way as a failure inside the procedure.
            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Sends whatever DefaultId the caller's object holds; unlike the read above,
                    // the id is not fixed here.
                    queryParameters.Add(PluginAppProcNames.cpp_pDefaultId, defaultConfig.DefaultId, DbType.Int32,
                        ParameterDirection.Input);

                    // NbrOfDaysToDisplay is passed as Int32 and no range check is made in this
                    // method.
                    queryParameters.Add(PluginAppProcNames.cpp_pNbrDaysToDisplay, defaultConfig.NbrOfDaysToDisplay,
                        DbType.Int32, ParameterDirection.Input);

                    // The session id set in the constructor travels with this write, as with every
                    // other write in the class, as an ordinary input parameter.
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    // ResultID and ResultMsg are sent in as their starting values and read back
                    // after the call. The procedure's verdict comes only through these two values,
                    // not through an exception.
                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);


                    // The count of affected rows that ExecuteAsync returns is ignored; success or
                    // failure is judged only by the output values read next.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // Read as int? because the procedure may leave the result id null.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    // Output values are filled in only once the command has finished, which is why
                    // both reads come after the awaited ExecuteAsync.
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    // These are success values
                    fxResult.Tag = null;
                    // Tag is cleared just above, so a successful save returns no tag value, unlike
                    // the import-run methods, which put an id in Tag.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxException)
            {
                // A failure is reported in the returned object instead of being thrown. Callers
                // must check ProcException; a null ResultID marks a call that never completed.
                // ResultMessage keeps whatever value it had before the failure.
                fxResult.ProcException = fxException;
                // Clearing ResultID here also covers a failure after it was already read: if
                // reading ResultMsg threw, ResultID would already hold the procedure's value, and
                // this line resets it to null.
                fxResult.ResultID = null;
            }

            // The same ProcedureResult object is returned on both paths, so whenever the method
            // returns, the caller gets a non-null result.
            return fxResult;
        }

        #region Logbooks

        /// <summary>
        /// Only the procedure name goes to the inherited helper, so this list takes no filter and
        /// the helper's DataTable is returned unchanged.
        /// </summary>
        public async Task<DataTable> GetLogBookListView()
        {
            return await this.GetAsyncNoParameterStoredProcedureDataTable(
                PluginAppProcNames.cp_pran_100_Logbook_ListView_GetList);
        }

        /// <summary>
        /// Also unfiltered; GetLogBookForLabAssignmentGetList below narrows the logbooks by
        /// instrument name and lab assignment id and returns typed items instead of a DataTable.
        /// </summary>
        public async Task<DataTable> GetLogBookForLabAssignmentListView()
        {
            return await this.GetAsyncNoParameterStoredProcedureDataTable(
                PluginAppProcNames.cp_pran_100_Logbook_ForLabAssignment_ListView_GetList);
        }

        /// <summary>
        /// Wraps each logbook the procedure returns in a SelectableItem, keeping the order of the
        /// rows. If no rows come back, the list is empty rather than null.
        /// </summary>
        public async Task<List<SelectableItem<BaseLogBook>>> GetLogBookForLabAssignmentGetList(string instrumentName, int labAssignmentID)
        {
            // Created before the connection opens, so when the query returns no rows this empty
            // list is what the caller receives.
            var results = new List<SelectableItem<BaseLogBook>>();
            var list = new List<BaseLogBook>();
            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                // A null instrumentName reaches the procedure as a database null, because Dapper
                // converts null parameter values to DBNull.
                queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, instrumentName, DbType.String, ParameterDirection.Input);

                queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssignmentID, DbType.Int32, ParameterDirection.Input);

                // The query result is materialized while the connection is open, so the wrapping
                // loop below runs after the connection has been disposed.
                list = (await connection
                    .QueryAsync<BaseLogBook>(PluginAppProcNames.cp_pran_100_Logbook_ForLabAssignment_GetList,
                        queryParameters, commandType: CommandType.StoredProcedure)).ToList();
            }

            foreach(var item in list)
            {
                var sItem = new SelectableItem<BaseLogBook>(item);
                results.Add(sItem);
            }

            return results;
        }

        /// <summary>
        /// Returns dynamic rows converted by the inherited ToDataTable, so the table's columns are
        /// whatever the procedure returns rather than those of a fixed model.
        /// </summary>
        public async Task<DataTable> GetLogBookLabAssignmentImportRunsListView(int labAssignmentId)
        {
            // Declared outside the using block so it can be returned after the connection has been
            // disposed.
            DataTable fxResult;

            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssignmentId, DbType.Int32, ParameterDirection.Input);

                // QueryAsync without a type argument yields dynamic rows, and Dapper buffers them
                // by default, so every row is read before ToDataTable runs.
                var queryResult = await connection.QueryAsync(
                    PluginAppProcNames.cp_pran_200_Logbook_LabAssignment_ImportRuns_ListView_GetList,
                    queryParameters, commandType: CommandType.StoredProcedure);

                fxResult = ToDataTable(queryResult);
            }

            // Returned after the connection is disposed; because the rows were buffered and
            // copied, nothing in the table needs the connection.
            return fxResult;
        }

        /// <summary>
        /// Takes an import run id and calls the ImportRun_Tests_ListView procedure;
        /// LogBookLabAssignmentImportRunTestsGetList below sends the same single parameter to a
        /// different procedure.
        /// </summary>
        public async Task<DataTable> GetLogBookLabAssignmentImportRunTestsListView(int importRundId)
        {
            DataTable fxResult;

            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, importRundId, DbType.Int32, ParameterDirection.Input);

                var queryResult = await connection.QueryAsync(
                        PluginAppProcNames.cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_ListView_GetList,
                        queryParameters, commandType: CommandType.StoredProcedure);

                // The dynamic rows become a DataTable while the connection is still open.
                fxResult = ToDataTable(queryResult);
            }

            return fxResult;
        }

        /// <summary>
        /// Same parameter and shape as the method above; only the procedure differs, so the rows
        /// come from the Tests_Results_Listview procedure.
        /// </summary>
        public async Task<DataTable> LogBookLabAssignmentImportRunTestsGetList(int importRundId)
        {
            DataTable fxResult;

            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, importRundId, DbType.Int32, ParameterDirection.Input);

                var queryResult = await connection.QueryAsync(
                    PluginAppProcNames.cp_pran_200_Logbook_LabAssignment_ImportRun_Tests_Results_Listview,
                    queryParameters, commandType: CommandType.StoredProcedure);

                fxResult = ToDataTable(queryResult);
            }

            return fxResult;
        }

        /// <summary>
        /// Keyed by a test import run id rather than an import run id, sent under
        /// cpp_pTestImportRunId instead of the cpp_pImportRunId used by the neighbouring methods.
        /// </summary>
        public async Task<DataTable> GetLogBookLabAssignmentImportRunTestMessagesListView(int testImportRunId)
        {
            DataTable fxResult;

            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pTestImportRunId, testImportRunId, DbType.Int32, ParameterDirection.Input);

                var queryResult = await connection.QueryAsync(
                    PluginAppProcNames.cp_pran_211_Logbook_LabAssignment_ImportRun_Test_ProcMessages_ListView_GetList,
                    queryParameters, commandType: CommandType.StoredProcedure);

                fxResult = ToDataTable(queryResult);
            }

            return fxResult;
        }

        /// <summary>
        /// The same single import run id again, this time sent to the ImportRuns_SummaryListView
        /// procedure; as with the other dynamic reads, an empty result still passes through
        /// ToDataTable.
        /// </summary>
        public async Task<DataTable> GetLogBookLabAssignmentImportRunSummaryListView(int importRundId)
        {
            DataTable fxResult;

            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, importRundId, DbType.Int32, ParameterDirection.Input);
                var queryResult = await connection.QueryAsync(
                    PluginAppProcNames.cp_pran_200_LabAssignment_ImportRuns_SummaryListView,
                    queryParameters, commandType: CommandType.StoredProcedure);

                fxResult = ToDataTable(queryResult);
            }

            return fxResult;
        }

        /// <summary>
        /// Unlike GetLogBookDefaultInfo, which uses QuerySingleOrDefaultAsync and so throws on a
        /// second row, the lookups by id in this class use QueryFirstOrDefaultAsync.
        /// </summary>
        public async Task<ILogBook> LogBookGetInfo(int logBookId)
        {
            ILogBook fxResult = null;

            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pLogbookId, logBookId, DbType.Int32, ParameterDirection.Input);
                // If the procedure returns several rows, only the first is used; if it returns
                // none, the result is null.
                fxResult = await connection.QueryFirstOrDefaultAsync<LogBook>(PluginAppProcNames.cp_pran_100_Logbook_GetInfo,
                    queryParameters, commandType: CommandType.StoredProcedure);
                // Returning from inside the using block still disposes the connection as control
                // leaves the block.
                return fxResult;
            }
        }

        /// <summary>
        ///     Assigns an existing active logbook entry to a lab assignment/step/analysis.  Also assigns to cylinder number,
        ///     lab assignment production order, and other return process values as pertinent.
        /// </summary>
        /// <param name="logbook"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateLogBook(ILogBook logbook)
        {
            // As in the other writes, ResultID and ResultMessage start at whatever the
            // ProcedureResult constructor gives them, and those starting values are what the
            // procedure receives.
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_pran_100_Logbook_Update, null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // parameters

                    queryParameters.Add(PluginAppProcNames.cpp_pLogbookId, logbook.LogBookId, DbType.Int32,
                        ParameterDirection.Input);

                    // parameters for processes wanting to return adjusted values and no change in case as
                    // actually sent in
                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedTestType,
                        TestTypeUtilities.GetTestTypeText(logbook.AdjustedTestTypeEnum), DbType.String, ParameterDirection.Input);

                    // The test type above is sent as text from TestTypeUtilities.GetTestTypeText
                    // rather than as the enum's number; this and the remaining adjusted values are
                    // sent exactly as the logbook object holds them.
                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedCylinderNumber,
                        logbook.AdjustedCylinderNumber, DbType.String, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedProductionOrder,
                        logbook.AdjustedProductionOrder, DbType.String, ParameterDirection.Input);

                    // The logbook id is the only key sent; all the adjusted fields are inputs, and
                    // none of them is read back after the call.
                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedLabAssignmentId,
                        logbook.AdjustedLabAssignmentID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedTestId,
                        logbook.AdjustedTestID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedInjectionId,
                        logbook.AdjustedInjectionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedMaterialReferenceId,
                        logbook.AdjustedMaterialReferenceID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pAdjustedOtherIdentifier,
                        logbook.AdjustedOtherIdentifier, DbType.String, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);


                    // Runs the procedure named at construction; if the call throws, the catch
                    // below records the exception and the output values are never read.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // Same read-back as the other writes: the verdict is whatever the procedure
                    // left in these two parameters.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    // Tag is not touched in this method, so it keeps the value it got when the
                    // ProcedureResult was created.
                    fxResult.ProcException = null;

                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns only the first table of the result set, or null when the procedure returns no
        /// data set or no tables.
        /// </summary>
        public async Task<DataTable> GetLogBookMilestones(int logBookId)
        {
            // The inherited helper takes the procedure name, the parameter name and one int value,
            // and returns a DataSet rather than a table, which is why the first table is picked
            // out below.
            var dataSet = await this
                .GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_pran_105_LogbookMilestones_GetList,
                    PluginAppProcNames.cpp_pLogbookId,
                    logBookId);

            // Guards against both a null data set and one with no tables; either case gives null.
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }

            return null;
        }

        #endregion

        #region LabAssignmentImportRuns

        /// <summary>
        /// Creates an import run for the given lab assignment, step, method and instrument. On
        /// success, Tag holds the new run id.
        /// </summary>
        public async Task<ProcedureResult> AddLogbookLabAssignmentImportRun(int labAssignmentId, int stepId, string methodName, string instrumentName)
        {
            ProcedureResult fxResult =
                new ProcedureResult(PluginAppProcNames.cp_pran_200_Logbook_LabAssignment_ImportRuns_Add,
                    null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Passed in as null and read back after the call, so the procedure can hand
                    // back the id of the import run it creates.
                    queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, null, DbType.Int32,
                        ParameterDirection.InputOutput);

                    // The lab assignment, step, method name and instrument name are all plain
                    // inputs; string values that are null reach the procedure as database nulls.
                    queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssignmentId, DbType.Int32,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pStepID, stepId, DbType.Int32,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pMethodName, methodName, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, instrumentName, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // ResultID and the new run id are read separately, so a call can return a
                    // ResultID while Tag is null if the procedure leaves the run id unset.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    // These are success values
                    fxResult.ProcException = null;
                    // Tag carries the new import run id back to the caller. It stays null when the
                    // call throws, because the catch block does not set it.
                    fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pImportRunId);
                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs an existing import run and reports the outcome through ResultID and ResultMessage,
        /// not through an exception.
        /// </summary>
        public async Task<ProcedureResult> ExecuteLogbookLabAssignmentImportRun(int importRunid)
        {
            // Uses the same result handling as the add method, but here the import run id is only
            // an input, so this call hands back no new id.
            ProcedureResult fxResult =
                new ProcedureResult(PluginAppProcNames.cp_pran_200_Logbook_LabAssignment_ImportRuns_Execute, null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Sent as Input only, while AddLogbookLabAssignmentImportRun adds the same
                    // parameter name as InputOutput.
                    queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, importRunid, DbType.Int32,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    // These are success values
                    fxResult.ProcException = null;
                    // Since cpp_pImportRunId is an Input parameter here, reading it back gives the
                    // importRunid that was passed in; for example, executing run 42 returns Tag
                    // 42.
                    fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pImportRunId);
                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region LabAssignmentImportRunTests

        /// <summary>
        ///     This method creates test runs with test import run/methods and logbooks
        /// </summary>
        /// <param name="importRunId"></param>
        /// <param name="logBookIds"></param>
        /// <param name="cylinderAnalyzed"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddLogbookLabAssignmentImportRunTest(int importRunId, List<int> logBookIds, string cylinderAnalyzed)
        {
            // Creates the test records for one import run in a single procedure call, however many
            // logbook ids are given.
            ProcedureResult fxResult =
                new ProcedureResult(PluginAppProcNames.cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_Add,
                    null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Takes an import run id as input, of the kind
                    // AddLogbookLabAssignmentImportRun returns in Tag. The logbook id table on the
                    // next call is built inside the try, so a null logBookIds list ends up in
                    // ProcException instead of escaping the method.
                    queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, importRunId, DbType.Int32,
                        ParameterDirection.Input);

                    // The ids travel as one table-valued parameter of the ut_SimpleInts type, so
                    // the whole list reaches the procedure in a single call; an empty list still
                    // sends a table, just with no rows.
                    queryParameters.Add(PluginAppProcNames.cpp_pLogBookIds,
                        ConvertIntListToGenericTable(logBookIds).AsTableValuedParameter(PluginAppProcNames.ut_SimpleInts),
                        dbType: null,
                        ParameterDirection.Input);

                    // cylinderAnalyzed is a single string for the whole call, so every logbook in
                    // the list is sent with the same cylinder value.
                    queryParameters.Add(PluginAppProcNames.cpp_pCylinderAnalzed,
                        cylinderAnalyzed, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // No id is read back here; only ResultID and ResultMessage report how the test
                    // creation went, and Tag keeps its starting value.
                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);

                    // These are success values
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion

        #region Tables: ChemCodeMaps
        /// <summary>
        /// The chem code map list comes from the inherited no-argument helper, while the
        /// single-record lookup and the update below go through Dapper directly.
        /// </summary>
        public async Task<DataTable> GetChemCodeMapsListView()
        {
            return await this.GetAsyncNoParameterStoredProcedureDataTable(
                PluginAppProcNames.cp_pran_106_Logbook_ChemCodeMaps_ListView_GetList);
        }

        /// <summary>
        /// The returned object has the interface type that UpdateChemCodeMap takes, so a record
        /// read here can be edited and passed straight back; MapId is the key both methods use.
        /// </summary>
        public async Task<IChemCodeMap> ChemCodeMapGetInfo(int mapId)
        {
            IChemCodeMap fxResult = null;

            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapId, DbType.Int32, ParameterDirection.Input);
                fxResult = await connection.QueryFirstOrDefaultAsync<ChemCodeMap>(PluginAppProcNames.cp_pran_106_Logbook_ChemCodeMaps_GetInfo,
                    queryParameters, commandType: CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Each map update sends the whole record along with the session id, so every field is
        /// written from the values passed in.
        /// </summary>
        public async Task<ProcedureResult> UpdateChemCodeMap(IChemCodeMap map)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_pran_106_Logbook_ChemCodeMaps_Update, null);

            try
            {
                // Opens with the no-argument GetSqlConnection, like every write method in this
                // class.
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pMapId, map.MapId, DbType.Int32,
                        ParameterDirection.Input);

                    // LogbookChemCode is sent under cpp_pPranChemCode while ChemCode goes under
                    // cpp_pChemCode; the pairing comes from these Add calls, not from matching
                    // names.
                    queryParameters.Add(PluginAppProcNames.cpp_pPranChemCode, map.LogbookChemCode, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pChemCode, map.ChemCode, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;

                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region Tables: InstrumentMaps
        /// <summary>
        /// Instrument maps use the cp_ww_001 procedures rather than the cp_pran ones used by the
        /// other map groups, and are keyed by instrument id instead of a map id.
        /// </summary>
        public async Task<DataTable> GetInstrumentMapsListView()
        {
            return await this.GetAsyncNoParameterStoredProcedureDataTable(
                PluginAppProcNames.cp_ww_001_Instruments_ListView_GetList);
        }

        /// <summary>
        /// Same shape as ChemCodeMapGetInfo, with the instrument id as the key and InstrumentMap as
        /// the mapped class.
        /// </summary>
        public async Task<IInstrumentMap> InstrumentMapGetInfo(int instrumentId)
        {
            IInstrumentMap fxResult = null;

            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pInstrumentId, instrumentId, DbType.Int32, ParameterDirection.Input);
                fxResult = await connection.QueryFirstOrDefaultAsync<InstrumentMap>(PluginAppProcNames.cp_ww_001_Instruments_GetInfo,
                    queryParameters, commandType: CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// All five value labels are sent on every call, so passing a label as null sends null to
        /// the procedure for that label.
        /// </summary>
        public async Task<ProcedureResult> UpdateInstrumentMap(IInstrumentMap map)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_ww_001_Instruments_Update, null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The instrument id is the only key sent; the eight text values that follow
                    // are all plain inputs.
                    queryParameters.Add(PluginAppProcNames.cpp_pInstrumentId, map.InstrumentId, DbType.Int32,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pPIDTagName, map.PIDTagName, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pTLInstrumentName, map.TLInstrumentName, DbType.String,
                        ParameterDirection.Input);

                    // The map's OtherIdentifierLabel is sent under the cpp_pOtherIdentifier
                    // parameter.
                    queryParameters.Add(PluginAppProcNames.cpp_pOtherIdentifier, map.OtherIdentifierLabel, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pValue01Label, map.Value01Label, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pValue02Label, map.Value02Label, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pValue03Label, map.Value03Label, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pValue04Label, map.Value04Label, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pValue05Label, map.Value05Label, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;

                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region Tables: UOMMaps

        /// <summary>
        /// Unit-of-measure maps follow the same pattern as the chem code maps: a no-argument list,
        /// a lookup by map id and an update keyed by MapId.
        /// </summary>
        public async Task<DataTable> GetUOMMapsListView()
        {
            return await this.GetAsyncNoParameterStoredProcedureDataTable(
                PluginAppProcNames.cp_pran_107_Logbook_UOMMaps_ListView_GetList);
        }

        public async Task<IUOMMap> UOMMapGetInfo(int mapId)
        {
            IUOMMap fxResult = null;

            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapId, DbType.Int32, ParameterDirection.Input);
                fxResult = await connection.QueryFirstOrDefaultAsync<UOMMap>(PluginAppProcNames.cp_pran_107_Logbook_UOMMaps_GetInfo,
                    queryParameters, commandType: CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Same result handling as the chem code map update; the map id is the key and the two unit
        /// values are plain inputs.
        /// </summary>
        public async Task<ProcedureResult> UpdateUOMMap(IUOMMap map)
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_pran_107_Logbook_UOMMaps_Update, null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(PluginAppProcNames.cpp_pMapId, map.MapId, DbType.Int32,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pUnitOfMeasure, map.UnitOfMeasure, DbType.String,
                        ParameterDirection.Input);

                    // LogbookUnitOfMeasure goes under cpp_pPranUOM and UnitOfMeasure under
                    // cpp_pUnitOfMeasure, mirroring the chem code pairing above.
                    queryParameters.Add(PluginAppProcNames.cpp_pPranUOM, map.LogbookUnitOfMeasure, DbType.String,
                        ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;

                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion

        #region Tables: Maps
        /// <summary>
        /// Takes no input besides the session; which maps are synchronized, and how, is decided
        /// entirely by the procedure.
        /// </summary>
        public async Task<ProcedureResult> SyncMappingTables()
        {
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_pran_100_Logbook_SyncMaps, null);

            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // The session id is the only input, so every call for a given session sends
                    // the same parameters.
                    queryParameters.Add(PluginAppProcNames.cpp_pSessionID, this.SessionID, DbType.Int32, ParameterDirection.Input);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxException)
            {
                fxResult.ProcException = fxException;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion

        #region Lookub lists

        /// <summary>
        /// Unfiltered lookup list; the two lookups below narrow by lab assignment id, and the
        /// second also by test id.
        /// </summary>
        public async Task<DataTable> LookupList_LabAssignments()
        {
            return await this.GetAsyncNoParameterStoredProcedureDataTable(
                PluginAppProcNames.cp_lab_01_LabAssignments_LookupList);
        }

        public async Task<DataTable> LookupList_LabAssignmentStepTests(int labAssignmentId)
        {
            // Uses the single-int DataSet helper, the same route as GetLogBookMilestones, with the
            // lab assignment id as its one parameter.
            var dataSet = await this.GetAsyncSingleIntStoredProcedureDataSet(
                PluginAppProcNames.cp_lab_22_LabAssignment_Step_Tests_LookupList,
                PluginAppProcNames.cpp_pLabAssignmentID,
                labAssignmentId);

            // Gives null instead of an empty table when the procedure returns no tables, so
            // callers must handle null.
            return (dataSet != null && dataSet.Tables.Count > 0) ? dataSet.Tables[0] : null;
        }

        /// <summary>
        /// Both ids are required inputs; the injections listed are those for this assignment and
        /// test pair.
        /// </summary>
        public async Task<DataTable> LookupList_LabAssingmentTestInjections(int labAssignmentID, int testID)
        {
            // This lookup needs two ids, which the single-int helper cannot carry, so it builds
            // its own parameters and calls Dapper directly.
            DataTable fxResult;

            using (var connection = this.GetSqlConnection(this.AppConnectionString))
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, labAssignmentID, DbType.Int32, ParameterDirection.Input);

                queryParameters.Add(PluginAppProcNames.cpp_pTestID, testID, DbType.Int32, ParameterDirection.Input);

                var queryResult = await connection.QueryAsync(
                    PluginAppProcNames.cp_lab_24_LabAssignment_Step_Test_Injections_LookupList,
                    queryParameters, commandType: CommandType.StoredProcedure);

                // As with the list views, the dynamic rows are converted to a DataTable inside the
                // using block.
                fxResult = ToDataTable(queryResult);
            }

            return fxResult;
        }
        #endregion

        #region GenericTableFunctions
        /// <summary>
        /// Builds a one-column table with one row per list entry, in list order, with duplicates
        /// kept as separate rows. For example, the list 4, 9, 4 gives three rows. A null list
        /// throws here, before any row is added.
        /// </summary>
        private DataTable ConvertIntListToGenericTable(List<int> ints)
        {
            // The table is named with the same ut_SimpleInts constant that
            // AddLogbookLabAssignmentImportRunTest passes to AsTableValuedParameter.
            var table = new DataTable(PluginAppProcNames.ut_SimpleInts);

            // The table has exactly one int column, and the rows are matched to the ut_SimpleInts
            // type by position, so a second column or a different column type would no longer
            // match that type.
            table.Columns.Add("Identifier", typeof(int));

            foreach(var anInt in ints)
            {
                // Rows.Add receives one value per call, matching the single column; if a second
                // column were added, it would be left null in each row.
                table.Rows.Add(anInt);
            }

            return table;
        }

        #endregion

    }
}
