/*
 * Reads and writes instrument maintenance data in the database through stored procedures, using
 * Dapper over a connection that each method opens for itself. The data covers default alert
 * settings, maintenance logs with their linked documents, notes, milestones, operators and
 * symptoms, and the lookup catalogues of maintenance types, non-TLIMS instruments, symptoms and
 * symptom groups. Reads return typed objects, sequences or DataTables, and let exceptions reach
 * the caller. Writes return a ProcedureResult that holds the procedure's ResultID and ResultMsg
 * outputs, or the caught exception. The only shared state is the connection string and SessionID
 * given to the base, so the methods can be called in any order.
 */
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;
using ObreTia.Data.Root;
using Dapper;
using System.Threading.Tasks;
using System.Data;
using System.Collections.Generic;


namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs
{
    /// <summary>
    /// Each public method runs exactly one stored procedure, named through AppProcNames. The class
    /// declares no fields of its own, so an instance carries only what the constructor hands to
    /// DALSystemLibrary.
    /// </summary>
    public class InstMaintLogDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both arguments go straight to the base class. Every write method later sends SessionID
        /// to its procedure. Some reads pass AppConnectionString to GetSqlConnection explicitly,
        /// while the writes use the parameterless overload.
        /// </summary>
        public InstMaintLogDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }


        #region Default Maintenance Settings
        /// <summary> Retrieves the most current default settings for alerting that in instrument maintenance is required. </summary>
        /// <exception cref="Exception"> May throw exception when executing the query.  </exception>
        public async Task<IInstrumentMaintenanceDefault> GetInstMaintenanceDefaultInfo()
        {
            // With `using var`, the connection is disposed when the method returns, which is after
            // the awaited query has finished. Because the connection is opened explicitly first,
            // Dapper leaves it open during the call, and disposal closes it.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();

            var queryParameters = new DynamicParameters();
            // The config id is fixed at 0 on every call, and the caller cannot choose one. Which
            // row comes back is decided by the procedure given that fixed value.
            queryParameters.Add(AppProcNames.cpp_pConfigID, value: 0);

            // QuerySingleOrDefaultAsync returns null when the procedure yields no row, so callers
            // must handle a null settings object. More than one row raises
            // InvalidOperationException, and with no try/catch here that exception reaches the
            // caller.
            return await connection.QuerySingleOrDefaultAsync<InstrumentMaintenanceDefault>(AppProcNames.cp_mnt_999_InstrumentMaintenance_Defaults_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary> Updates or adds the most current default settings for alerting that in instrument maintenance is required. </summary>
        public async Task<ProcedureResult> AddUpdateInstMaintenanceDefault(IInstrumentMaintenanceDefault defaultConfig)
        {
            // The result object is created before the try so that both the success path and the
            // catch path fill the same instance and return it. ExecuteAsync later runs
            // fxResult.ProcedureName, which keeps the reported procedure and the executed one
            // identical.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_999_InstrumentMaintenance_Defaults_AddUpdate);
            try
            {
                using var connection = this.GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // Unlike the read above, which always sends 0, the id here comes from the caller's
                // object. Whatever ConfigID it carries is passed through unchanged.
                queryParameters.Add(AppProcNames.cpp_pConfigID, defaultConfig.ConfigID);
                queryParameters.Add(AppProcNames.cpp_pDaysClosed, defaultConfig.DaysClosed);
                queryParameters.Add(AppProcNames.cpp_pRemovePrimaryOperator, defaultConfig.RemovePrimaryOperator);
                queryParameters.Add(AppProcNames.cpp_pRemovePrimarySymptom, defaultConfig.RemovePrimarySymptom);
                // Every write in this class sends SessionID, and none of the reads do.
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                // ResultID and ResultMsg are InputOutput parameters seeded from whatever the new
                // ProcedureResult holds, and the procedure may overwrite them. The dbType is given
                // explicitly so that each parameter has a definite type even when its seed value
                // is null.
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                // With CommandType.StoredProcedure, SQL Server binds parameters by name. The order
                // of the Add calls therefore does not need to match the procedure's signature.
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                // Output values can only be read after the awaited execution has returned.
                // Get<int?> turns a NULL output into null rather than throwing, so a procedure
                // that leaves ResultID unset yields a null ResultID here.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // This procedure reports no new id, so Tag is cleared explicitly. The Add methods
                // further down put the new id into Tag instead.
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                // Any failure is stored here rather than thrown. That includes a connection error,
                // an error raised by the procedure, or a null defaultConfig, which throws
                // NullReferenceException at the first property read. ResultID is forced to null,
                // but ResultMessage is not reset and keeps whatever it held when the failure
                // happened.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            // Failures inside the try never fault the returned Task. Callers learn about them only
            // by checking ProcException or a null ResultID on the result.
            return fxResult;

        }
        #endregion


        #region Instrument Maintenance Logs

        /// <summary> Gets a list of current active Maintenance Logs. </summary>
        public async Task<DataTable> GetInstMaintenanceLogsActiveListView()
        {
            // The work is delegated entirely to the base helper. There is no try/catch, so
            // anything that helper throws reaches the caller unchanged.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_ActiveListView_GetList);
        }

        /// <summary> Gets a list of current not active Maintenance Logs. </summary>
        public async Task<DataTable> GetInstMaintenanceLogsNotActiveListView()
        {
            // This is the same helper as the active list with a different procedure name. Which
            // logs count as not active is decided wholly by that procedure.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_NotActiveListView_GetList);
        }

        /// <summary> Retrieves a specific Maintenance Log information. </summary>
        /// <exception cref="Exception"> May throw exception when executing the query.  </exception>
        public async Task<IInstrumentMaintenanceLog> GetInstMaintenanceLogInfo(int maintenanceLogId)
        {
            // This read uses the GetSqlConnection overload that takes AppConnectionString, while
            // the write methods call the parameterless one.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);

            // QuerySingleAsync throws InvalidOperationException when no row matches. For example,
            // an id with no log behind it throws here rather than returning null, unlike the
            // defaults read, which returns null.
            return await connection.QuerySingleAsync<InstrumentMaintenanceLog>(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary> Adds a new Maintenance Log. </summary>
        public async Task<ProcedureResult> AddInstMaintenanceLog(IInstrumentMaintenanceLog maintenanceLog)
        {
            // Adding a log follows the shared write pattern, with one extra step: the new log's id
            // is read back from the id parameter after execution.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_Add);
            try
            {
                using var connection = this.GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // The id goes in as InputOutput, so the procedure can hand back the id it assigns.
                // Whatever id the caller's object carries is sent as the input value.
                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLog.MaintenanceLogId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                // The property values are passed as they are, with no checks in C#. Null
                // properties reach the procedure as DBNull, so any required-field rule lives in
                // the procedure and is reported through ResultID and ResultMsg.
                queryParameters.Add(AppProcNames.cpp_pInstrumentName, maintenanceLog.InstrumentName);
                queryParameters.Add(AppProcNames.cpp_pNonTLIMSInstrumentId, maintenanceLog.NonTLIMSInstrumentId);
                queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceLog.MaintenanceTypeId);
                queryParameters.Add(AppProcNames.cpp_pIssueDescription, maintenanceLog.IssueDescription);
                queryParameters.Add(AppProcNames.cpp_pMaintenancePerformed, maintenanceLog.MaintenancePerformed);
                queryParameters.Add(AppProcNames.cpp_pPrimaryOperator, maintenanceLog.PrimaryOperator);
                queryParameters.Add(AppProcNames.cpp_pPrimarySymptomId, maintenanceLog.PrimarySymptomId);
                queryParameters.Add(AppProcNames.cpp_pPartsUsed, maintenanceLog.PartsUsed);
                queryParameters.Add(AppProcNames.cpp_pLabLocation, maintenanceLog.LabLocation);
                queryParameters.Add(AppProcNames._cpp_pStartDate, maintenanceLog.StartDate);
                queryParameters.Add(AppProcNames._cpp_pEndDate, maintenanceLog.EndDate);
                // SessionID is taken from the base instance, not from the log object.
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                // The procedure name here is fxResult.ProcedureName, set in the constructor call
                // above. Changing the AppProcNames entry there changes both the executed procedure
                // and the name reported in the result.
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag receives whatever the procedure left in the id parameter. For example, if
                // the procedure assigns 42, Tag holds 42. If the procedure never assigns the
                // parameter, SQL Server returns the input value, so Tag echoes the caller's id.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaintenanceLogId);
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                // Because the id is read back only inside the try, a failure leaves Tag at
                // whatever the ProcedureResult constructor set.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;

        }

        /// <summary> Updates the supplied Maintenance Log. </summary>
        public async Task<ProcedureResult> UpdateInstMaintenanceLog(IInstrumentMaintenanceLog maintenanceLog)
        {
            // The update sends the same fields as the add, added in a slightly different order.
            // That is harmless because stored procedure parameters bind by name.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_Update);
            try
            {
                using var connection = this.GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // The id is a plain input here, so the procedure cannot return a different id, and
                // Tag is cleared below.
                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLog.MaintenanceLogId);
                queryParameters.Add(AppProcNames.cpp_pInstrumentName, maintenanceLog.InstrumentName);
                queryParameters.Add(AppProcNames.cpp_pNonTLIMSInstrumentId, maintenanceLog.NonTLIMSInstrumentId);
                queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceLog.MaintenanceTypeId);
                queryParameters.Add(AppProcNames.cpp_pPrimaryOperator, maintenanceLog.PrimaryOperator);
                queryParameters.Add(AppProcNames.cpp_pPrimarySymptomId, maintenanceLog.PrimarySymptomId);
                queryParameters.Add(AppProcNames.cpp_pIssueDescription, maintenanceLog.IssueDescription);
                queryParameters.Add(AppProcNames.cpp_pMaintenancePerformed, maintenanceLog.MaintenancePerformed);
                queryParameters.Add(AppProcNames.cpp_pPartsUsed, maintenanceLog.PartsUsed);
                queryParameters.Add(AppProcNames.cpp_pLabLocation, maintenanceLog.LabLocation);
                queryParameters.Add(AppProcNames._cpp_pStartDate, maintenanceLog.StartDate);
                queryParameters.Add(AppProcNames._cpp_pEndDate, maintenanceLog.EndDate);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                // Only the procedure's result outputs are read back. The caller's maintenanceLog
                // object is never changed by this method, even if the procedure alters stored
                // values.
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Marks the Maintenance Log as closed. </summary>
        public async Task<ProcedureResult> CloseInstMaintenanceLog(int maintenanceLogId)
        {
            // Closing sends only the log id and the session, so it cannot carry field changes.
            // Those changes have to go through UpdateInstMaintenanceLog.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_Close);
            try
            {
                using var connection = this.GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // No check is made in C# that the id refers to an existing or currently open log.
                // Whatever the procedure decides comes back in ResultID and ResultMsg.
                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Cancels the Maintenance Log. </summary>
        public async Task<ProcedureResult> CancelInstMaintenanceLog(int maintenanceLogId)
        {
            // Cancel, Close and Open send identical parameters and differ only in the procedure
            // they run. The difference between a cancelled and a closed log is therefore decided
            // entirely by those procedures.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_Cancel);
            try
            {
                using var connection = this.GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag is cleared because cancelling produces no new id.
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Marks the Maintenance Log as not closed. </summary>
        public async Task<ProcedureResult> OpenInstMaintenanceLog(int maintenanceLogId)
        {
            // This method only calls the procedure that the summary says marks a log as not
            // closed. It does not read the log's current state first.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_100_InstrumentMaintenance_Log_Open);
            try
            {
                using var connection = this.GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                // As with the other status changes, success or refusal is visible to the caller
                // only through these two outputs.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        #endregion


        #region Instrument Maintenance Log Documents

        /// <summary> Adds a new Document id to the Instrument Maintenance Log Document List. </summary>
        public async Task<ProcedureResult> AddInstMaintenanceLogDocument(int maintenanceLogId, int documentId)
        {
            // Only the pairing of a log id and a document id is sent, so the document itself must
            // already exist elsewhere. This method creates no document.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_107_InstrumentMaintenance_Documents_Add);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                // The document id uses the underscore-prefixed parameter name, the same naming
                // group as the session and result parameters.
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag is never assigned in this method, unlike the log and catalogue writes. It
                // keeps whatever value the ProcedureResult constructor gave it.
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                // A failure before execution, such as a connection error, lands here in the same
                // way as an error raised by the procedure.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Removes a Document id from the Instrument Maintenance Log Document List. </summary>
        public async Task<ProcedureResult> RemoveInstMaintenanceLogDocument(int maintenanceLogId, int documentId)
        {
            // The removal is identified by the same pair of ids as the add. Removing a pair that
            // was never linked is not detected in C#, so the outcome depends solely on what the
            // procedure reports.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_107_InstrumentMaintenance_Documents_Delete);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // As in the add, Tag is left untouched.
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Gets a BaseDocument list of the Documents related to the user supplied MaintenanceLogId. </summary>
        public async Task<IEnumerable<ObreTia.Data.Documents.IBaseDocument>> GetInstMaintenanceLogDocuments(int maintenanceLogId)
        {
            // This read has no try/catch, so connection and query errors propagate to the caller
            // instead of being wrapped in a ProcedureResult.
            using var connection = GetSqlConnection();
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
            // Dapper buffers QueryAsync results by default. All rows are materialised before the
            // `using` connection is disposed, so the returned sequence can be enumerated after the
            // method returns. A log with no documents yields an empty sequence, not null.
            return await connection.QueryAsync<ObreTia.Data.Documents.BaseDocument>(AppProcNames.cp_mnt_107_InstrumentMaintenance_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
        }

        #endregion


        #region Instrument Maintenance Log Notes

        /// <summary> Adds a new Note id to the Instrument Maintenance Log Notes List. </summary>
        public async Task<ProcedureResult> AddInstMaintenanceLogNote(int maintenanceLogId, int noteId)
        {
            // Linking a note mirrors linking a document, with the note id sent through the
            // _cpp_pNoteID parameter in place of the document id.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_106_InstrumentMaintenance_Notes_Add);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                // Only the note's id is sent. Creating the note's content is not part of this
                // call.
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag is not assigned here, just as in the document link methods.
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Removes a Note id from the Instrument Maintenance Log Notes List. </summary>
        public async Task<ProcedureResult> RemoveInstMaintenanceLogNote(int maintenanceLogId, int noteId)
        {
            // Removing a note link sends the same three inputs as adding one. Only the procedure
            // that runs differs.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_106_InstrumentMaintenance_Notes_Delete);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // A null ResultID after this point means the procedure wrote NULL, while a caught
                // exception also sets ResultID to null. ProcException tells the two cases apart.
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Gets a list of notes for a specific Maintenance Log. </summary>
        public async Task<IEnumerable<ObreTia.Data.Notes.INote>> GetInstMaintenanceLogNotesList(int maintenanceLogId)
        {
            // Only the parameters are built here. Opening the connection and running the query are
            // left to the base method GetBaseNotes, which is why no connection appears in this
            // method.
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
            // Named arguments make explicit which value is the procedure and which is the
            // parameter set. The sequence GetBaseNotes returns is passed back unchanged.
            return await GetBaseNotes(storedProcName: AppProcNames.cp_mnt_106_InstrumentMaintenance_Notes_GetList, storedProcParameters: queryParameters);
        }
        #endregion


        #region Instrument Maintenance Milestones

        /// <summary> Gets a list of milestones for a specific Maintenance Log. </summary>
        /// <exception cref="System.Exception">When the operation is not successfull, an exception is raised.</exception>
        public async Task<DataTable> GetInstrumentMaintLogMilestonesListView(int maintenanceLogId)
        {
            // The base helper takes the parameter name and the integer value separately and
            // returns a whole DataSet. Only its first table is used, and any further result sets
            // are dropped.
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mnt_105_InstrumentMaintenance_Milestones_ListView_GetList, AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
            // This guard returns null both when the helper returns no DataSet and when the
            // procedure produced no result set. For example, a DataSet with Tables.Count of 0
            // gives null, so callers must treat null as distinct from an empty table.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        #endregion


        #region Maintenance Types

        /// <summary> Gets a list of maintenance types that have not been deactivated.</summary>
        /// <exception cref="System.Exception">When the operation is not successfull, an exception is raised.</exception>
        public async Task<DataTable> GetMaintenanceTypesActiveListView()
        {
            // Maintenance types come as three DataTable reads (active, not active, lookup), each
            // through the parameterless helper with its own procedure.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_901_MaintenanceTypes_ActiveListView_GetList);
        }

        /// <summary> Gets a list of maintenance types that have been deactivated.</summary>
        /// <exception cref="System.Exception">When the operation is not successfull, an exception is raised.</exception>
        public async Task<DataTable> GetMaintenanceTypesNotActiveListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_901_MaintenanceTypes_NotActiveListView_GetList);
        }

        /// <summary> Gets a lookup list for the comboboxitems of the maintenance type lookup edit/combobox. </summary>
        /// <exception cref="System.Exception">When the operation is not successfull, an exception is raised.</exception>
        public async Task<DataTable> LookupList_MaintenanceTypes()
        {
            // The lookup list runs a different procedure from the active list view, so its rows
            // and columns are whatever that procedure returns, not a copy of the view.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_901_MaintenanceTypes_LookupList);
        }

        /// <summary> Gets the Maintenance Type information for the maintenance type id supplied. </summary>
        /// <exception cref="System.Exception">When the operation is not successfull, an exception is raised.</exception>
        public async Task<IMaintenanceType> GetMaintenanceTypeInfo(int maintenanceTypeId)
        {
            // A single type is read the same way as a single log: QuerySingleAsync throws to the
            // caller when the id matches no row.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceTypeId);

            // The concrete MaintenanceType is mapped by column name and returned through the
            // IMaintenanceType interface.
            return await connection.QuerySingleAsync<MaintenanceType>(AppProcNames.cp_mnt_901_MaintenanceTypes_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary> Adds a new Maintenance Type. </summary>
        public async Task<ProcedureResult> AddMaintenanceType(IMaintenanceType maintenanceType)
        {
            // Adding a type follows the log-add pattern, with its id read back into Tag.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_901_MaintenanceTypes_Add);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                // The id travels InputOutput so the procedure can return the id it assigns, which
                // is read into Tag after execution.
                queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceType.MaintenanceTypeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pMaintTypeName, maintenanceType.MaintTypeName);
                queryParameters.Add(AppProcNames.cpp_pDescription, maintenanceType.Description);
                // SortOrder is passed through without any range or duplicate check in C#.
                queryParameters.Add(AppProcNames._cpp_pSortOrder, maintenanceType.SortOrder);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag is int? because Get<int?> may read NULL. A caller reading the new id must
                // cast and check for null.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaintenanceTypeId);
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Updates the supplied Maintenance Type. </summary>
        public async Task<ProcedureResult> UpdateMaintenanceType(IMaintenanceType maintenanceType)
        {
            // The update sends the same four fields as the add, but the id is input only.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_901_MaintenanceTypes_Update);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceType.MaintenanceTypeId);
                queryParameters.Add(AppProcNames.cpp_pMaintTypeName, maintenanceType.MaintTypeName);
                queryParameters.Add(AppProcNames.cpp_pDescription, maintenanceType.Description);
                queryParameters.Add(AppProcNames._cpp_pSortOrder, maintenanceType.SortOrder);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag is cleared because an update has no new id to report.
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Marks the maintenance type as deactivated such that it will no longer be available in lookup lists when editing/adding maintenance logs. </summary>
        public async Task<ProcedureResult> DeactivateMaintenanceType(int maintenanceTypeId, string maintTypeName)
        {
            // Deactivation sends the caller's name along with the id. The name is not read from
            // the database or compared with the stored one here, so what the procedure does with
            // it is up to the procedure.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_901_MaintenanceTypes_Deactivate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // Only the id and name are sent. Other fields of the type are untouched by this
                // call.
                queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceTypeId);
                queryParameters.Add(AppProcNames.cpp_pMaintTypeName, maintTypeName);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Marks the maintenance type as activated such that it will be available in lookup lists when editing/adding maintenance logs. </summary>
        public async Task<ProcedureResult> ActivateMaintenanceType(int maintenanceTypeId, string maintTypeName)
        {
            // Activation sends exactly the same inputs as deactivation. Only the procedure
            // differs, so calling the wrong one of the pair cannot be caught in C#.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_901_MaintenanceTypes_Activate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaintenanceTypeId, maintenanceTypeId);
                queryParameters.Add(AppProcNames.cpp_pMaintTypeName, maintTypeName);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                // The outputs are read the same way as in every other write, so callers handle
                // activation results with the same checks.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion


        #region Non TLIMS Instruments

        /// <summary> Gets a list of Non TLIMS Instruments that have not been deactivated. </summary>
        public async Task<DataTable> GetNonTLIMSInstrumentsActiveListView()
        {
            // Non-TLIMS instruments have the same trio of DataTable reads as maintenance types,
            // each passing only a procedure name to the base helper.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_804_NonTLIMSInstruments_ActiveListView_GetList);
        }

        /// <summary> Gets a list of Non TLIMS Instruments that have been deactivated. </summary>
        public async Task<DataTable> GetNonTLIMSInstrumentsNotActiveListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_804_NonTLIMSInstruments_NotActiveListView_GetList);
        }

        /// <summary> Gets a lookup list for the comboboxitems of the non TLIMS instrument lookup edit/combobox. </summary>
        public async Task<DataTable> LookupList_NonTLIMSInstruments()
        {
            // This unfiltered lookup has a location-filtered variant just below.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_804_NonTLIMSInstruments_LookupList);
        }

        /// <summary> Gets a lookup list for the comboboxitems of the non TLIMS instrument lookup edit/combobox using the instrument location as a filter. </summary>
        public async Task<DataTable> LookupList_NonTLIMSInstruments_ByLocation(string location)
        {
            // The location string is handed to the nvarchar helper unchanged, with no trimming or
            // null check here. What a null or empty location returns depends on that helper and
            // the procedure.
            var ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_mnt_804_NonTLIMSInstruments_LookupList_ByLocation, AppProcNames.cpp_pLabLocation, location);
            // As in the milestone read, a missing DataSet or a result with no tables becomes null
            // rather than an empty DataTable.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }


        /// <summary> Gets the NonTLIMSInstrument information for the Instrument Id supplied. </summary>
        public async Task<INonTLIMSInstrument> GetNonTLIMSInstrumentInfo(int instrumentId)
        {
            // The instrument id is bound as cpp_pInstrumentId, a different parameter name from the
            // one used for log ids.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);


            // QuerySingleAsync again makes a missing instrument an exception that reaches the
            // caller, not a null return.
            return await connection.QuerySingleAsync<NonTLIMSInstrument>(AppProcNames.cp_mnt_804_NonTLIMSInstruments_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary> Adds a new Non TLIMS Instrument. </summary>
        public async Task<ProcedureResult> AddNonTLIMSInstrument(INonTLIMSInstrument nonTLIMSInstrument)
        {
            // Adding a non-TLIMS instrument follows the add pattern, with the new InstrumentId
            // returned in Tag.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_804_NonTLIMSInstruments_Add);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                // The caller's current InstrumentId is the input value of this InputOutput
                // parameter and is echoed back if the procedure does not assign it.
                queryParameters.Add(AppProcNames.cpp_pInstrumentId, nonTLIMSInstrument.InstrumentId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pInstrumentName, nonTLIMSInstrument.InstrumentName);
                queryParameters.Add(AppProcNames._cpp_pInstrumentDescription, nonTLIMSInstrument.InstrumentDescription);
                // LabLocation is stored here as given. It is the same value the location-filtered
                // lookup later matches against through cpp_pLabLocation.
                queryParameters.Add(AppProcNames.cpp_pLabLocation, nonTLIMSInstrument.LabLocation);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pInstrumentId);
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Updates the supplied Non TLIMS Instrument. </summary>
        public async Task<ProcedureResult> UpdateNonTLIMSInstrument(INonTLIMSInstrument nonTLIMSInstrument)
        {
            // The update has the same four fields as the add, with the id as a plain input.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_804_NonTLIMSInstruments_Update);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pInstrumentId, nonTLIMSInstrument.InstrumentId);
                queryParameters.Add(AppProcNames.cpp_pInstrumentName, nonTLIMSInstrument.InstrumentName);
                queryParameters.Add(AppProcNames._cpp_pInstrumentDescription, nonTLIMSInstrument.InstrumentDescription);
                queryParameters.Add(AppProcNames.cpp_pLabLocation, nonTLIMSInstrument.LabLocation);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Tag is cleared, since the id is not read back on update.
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Marks the Non TLIMS Instrument as deactivated such that it will no longer be available in lookup lists when editing/adding maintenance logs. </summary>
        public async Task<ProcedureResult> DeactivateNonTLIMSInstrument(int instrumentId, string instrumentName)
        {
            // As with maintenance types, deactivation passes the caller-supplied name with the id,
            // and nothing here checks that they belong together.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_804_NonTLIMSInstruments_Deactivate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                queryParameters.Add(AppProcNames.cpp_pInstrumentName, instrumentName);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Marks the Non TLIMS Instrument as activated such that it will be available in lookup lists when editing/adding maintenance logs. </summary>
        public async Task<ProcedureResult> ActivateNonTLIMSInstrument(int instrumentId, string instrumentName)
        {
            // Activation takes the same inputs as deactivation and differs only in its procedure.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_804_NonTLIMSInstruments_Activate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                queryParameters.Add(AppProcNames.cpp_pInstrumentName, instrumentName);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion


        #region Operators

        /// <summary> Gets a selectable list of operators used by a specific maintenance log. </summary>
        public async Task<IEnumerable<ISelectableOperator>> GetMaintenanceOperatorsForMaintLog(int maintenanceLogId)
        {
            // Rows map by column name onto SelectableOperator, including its selection flags. The
            // result is buffered by Dapper before the connection is disposed.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);

            return await connection.QueryAsync<SelectableOperator>(AppProcNames.cp_mnt_111_InstrumentMaintenance_Log_Operators_GetList_ByMaintLog, queryParameters, commandType: CommandType.StoredProcedure);
        }


        /// <summary> Gets a DataTable of operators used by a specific maintenance log. </summary>
        public async Task<DataTable> GetMaintenanceOperatorsForMaintLogListView(int maintenanceLogId)
        {
            // This is the DataTable counterpart of the read above. It uses a separate procedure
            // and returns the first table or null.
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mnt_111_InstrumentMaintenance_Log_Operators_ByMaintLog_ListView_GetList, AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }

        /// <summary> Updates the selected operators that were used during the supplied maintenance log. </summary>
        public async Task<ProcedureResult> UpdateMaintenanceOperators(int maintenanceLogId, IEnumerable<SelectableOperator> operators)
        {
            // The whole operator selection for one log is sent in a single call as a table-valued
            // parameter, not as one call per operator.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_111_InstrumentMaintenance_Log_Operators_Update);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // The table is built inside the try. A null operators argument therefore throws
                // NullReferenceException in the builder's foreach and ends up in ProcException. An
                // empty sequence sends a table with no rows.
                var dtOperators = SelectableMaintOperatorsToDataTable(operators);

                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                // AsTableValuedParameter names the SQL Server user-defined table type. SqlClient
                // maps DataTable columns to that type by position, so the builder's column order
                // must match the type.
                queryParameters.Add(AppProcNames.cpp_pMaintOperators, dtOperators.AsTableValuedParameter(AppProcNames.ut_Maintenance_Log_Operators));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                // All the rows, selected or not, travel in this one execution. Any inserting or
                // deleting of pairs happens inside the procedure.
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion


        #region Symptoms

        /// <summary>Gets a List of all Maintenance Symptoms for the Active List View.</summary>
        public async Task<DataTable> GetMaintenanceSymptomsActiveListView()
        {
            // Symptoms have active, not active and lookup reads built the same way as the other
            // catalogues.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_802_Maintenance_Symptoms_ActiveListView_GetList);
        }

        /// <summary>Gets a List of all Maintenance Symptoms for the Not Active List View.</summary>
        public async Task<DataTable> GetMaintenanceSymptomsNotActiveListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_802_Maintenance_Symptoms_NotActiveListView_GetList);
        }

        /// <summary> Gets a DataTable that contains a list of symptoms available to be used by the Symptom Lookups. </summary>
        public async Task<DataTable> LookupList_MaintenanceSymptoms()
        {
            // This is the lookup source for the symptom lookups, separate from the two list view
            // procedures above.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_802_Maintenance_Symptoms_LookupList);
        }


        /// <summary> Gets a selectable list of symptoms associated with the supplied Symptom Group Id. </summary>
        public async Task<IEnumerable<ISelectableMaintSymptom>> GetMaintenanceSymptomsForGroup(int maintSymptomGroupId)
        {
            // Symptoms are read by group through cpp_pMaintSymptomGroupId and mapped to
            // SelectableMaintSymptom, whose flags come from the procedure's columns.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, maintSymptomGroupId);

            return await connection.QueryAsync<SelectableMaintSymptom>(AppProcNames.cp_mnt_802_Maintenance_Symptoms_GetList_ByGroup, queryParameters, commandType: CommandType.StoredProcedure);
        }


        /// <summary> Gets a selectable list of symptoms that were associated with the supplied maintenance log. </summary>
        public async Task<IEnumerable<ISelectableMaintSymptom>> GetMaintenanceSymptomsForMaintLog(int maintenanceLogId)
        {
            // Symptoms are read by log through a different procedure with the log id. The same
            // SelectableMaintSymptom type is the output here and the input to
            // UpdateMaintenanceLogSymptoms.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);

            return await connection.QueryAsync<SelectableMaintSymptom>(AppProcNames.cp_mnt_110_InstrumentMaintenance_Log_Symptoms_GetList_ByMaintLog, queryParameters, commandType: CommandType.StoredProcedure);
        }


        /// <summary> Gets a datatable of symptoms that were associated with the supplied maintenance log. </summary>
        public async Task<DataTable> GetMaintenanceSymptomsForMaintLogListView(int maintenanceLogId)
        {
            // This is the DataTable form of the per-log symptom list, returning the first table or
            // null.
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mnt_110_InstrumentMaintenance_Log_Symptoms_ByMaintLog_ListView_GetList, AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }


        /// <summary> Gets the information for a specific Maintenance Symptom. </summary>
        public async Task<IMaintenanceSymptom> GetMaintenanceSymptomInfo(int maintSymptomId)
        {
            // QuerySingleAsync makes an unknown symptom id throw rather than return null.
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintSymptomId);

            return await connection.QuerySingleAsync<MaintenanceSymptom>(AppProcNames.cp_mnt_802_Maintenance_Symptoms_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary>Adds a new Maintenance Symptom to the database.</summary>
        public async Task<ProcedureResult> AddMaintenanceSymptom(IMaintenanceSymptom maintenanceSymptom)
        {
            // Adding a symptom follows the add pattern, with the new MaintSymptomId reported in
            // Tag.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_802_Maintenance_Symptoms_Add);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                // The id parameter carries the caller's MaintSymptomId in and the procedure's
                // value out.
                queryParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintenanceSymptom.MaintSymptomId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pSymptomName, maintenanceSymptom.SymptomName);
                queryParameters.Add(AppProcNames.cpp_pDescription, maintenanceSymptom.Description);
                queryParameters.Add(AppProcNames._cpp_pSortOrder, maintenanceSymptom.SortOrder);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaintSymptomId);
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>Updates the supplied Maintenance Symptom.</summary>
        public async Task<ProcedureResult> UpdateMaintenanceSymptom(IMaintenanceSymptom maintenanceSymptom)
        {
            // The symptom update uses the same fields as the add, with the id as a plain input and
            // Tag cleared.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_802_Maintenance_Symptoms_Update);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintenanceSymptom.MaintSymptomId);
                queryParameters.Add(AppProcNames.cpp_pSymptomName, maintenanceSymptom.SymptomName);
                queryParameters.Add(AppProcNames.cpp_pDescription, maintenanceSymptom.Description);
                queryParameters.Add(AppProcNames._cpp_pSortOrder, maintenanceSymptom.SortOrder);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Marks the Maintenance Symptom as deactivated such that it will no longer be available in lookup lists when editing/adding maintenance logs. </summary>
        public async Task<ProcedureResult> DeactivateMaintenanceSymptom(int maintenanceSymptomId, string symptomName)
        {
            // Deactivating a symptom sends the id with the caller's symptom name, unverified in
            // C#.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_802_Maintenance_Symptoms_Deactivate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintenanceSymptomId);
                queryParameters.Add(AppProcNames.cpp_pSymptomName, symptomName);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Marks the Maintenance Symptom as activated such that it will be available in lookup lists when editing/adding maintenance logs. </summary>
        public async Task<ProcedureResult> ActivateMaintenanceSymptom(int maintenanceSymptomId, string symptomName)
        {
            // This method names its parameter set procParameters instead of queryParameters. The
            // variable plays the same role, and the output reads below must use the same instance.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_802_Maintenance_Symptoms_Activate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var procParameters = new DynamicParameters();
                procParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintenanceSymptomId);
                procParameters.Add(AppProcNames.cpp_pSymptomName, symptomName);
                procParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                procParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                procParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, procParameters, commandType: CommandType.StoredProcedure);
                // The outputs must be read from procParameters, the object that was executed. A
                // new DynamicParameters would not hold them.
                fxResult.ResultID = procParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = procParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }


        /// <summary> Update the pairings between the supplied symptom Id and the available Symptom Groups. </summary>
        public async Task<ProcedureResult> UpdateMaintenanceSymptomGroupPairs(int maintSymptomId, IEnumerable<SelectableMaintSymptomGroup> symptomGroups)
        {
            // One symptom is paired against many groups in a single call. The mirror method
            // UpdateMaintenanceGroupSymptomPairs does the reverse, pairing one group against many
            // symptoms.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_803_Maintenance_Symptoms_To_Groups_Update_SymptomGroups);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintSymptomId);
                // The group table is built inline. Each row carries a group id and its IsSelected
                // flag under the shared pair table type, and the fixed side of each pair is the
                // scalar symptom id above.
                queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroups, SelectableMaintSymptomGroupsToDataTable(symptomGroups).AsTableValuedParameter(AppProcNames.ut_Maintenance_Symptom_Group_Pairs));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                // Because the builder runs inside the try, a null symptomGroups sequence is
                // reported through ProcException rather than thrown.
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Updates the selected symptoms that were identified during the supplied maintenance log. </summary>
        public async Task<ProcedureResult> UpdateMaintenanceLogSymptoms(int maintenanceLogId, IEnumerable<SelectableMaintSymptom> symptoms)
        {
            // The symptom selection for a log is replaced in one call, including which symptom is
            // primary, through a three-column table.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_110_InstrumentMaintenance_Log_Symptoms_Update);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                // The log-symptom builder is used here, not the symptom-to-group builder. Both
                // take SelectableMaintSymptom, but they produce tables for different table types.
                var dtSymptoms = SelectableMaintSymptomsToDataTable(symptoms);

                queryParameters.Add(AppProcNames.cpp_pMaintenanceLogId, maintenanceLogId);
                // The parameter name cpp_pMaintSymptoms is also used in
                // UpdateMaintenanceGroupSymptomPairs, but with the pair table type. The type name
                // passed to AsTableValuedParameter is what tells them apart.
                queryParameters.Add(AppProcNames.cpp_pMaintSymptoms, dtSymptoms.AsTableValuedParameter(AppProcNames.ut_Maintenance_Log_Symptoms));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion


        #region Symptom Groups

        /// <summary>Gets a list of all Maintenance Symptom Groups for the active List View.</summary>
        public async Task<DataTable> GetMaintenanceSymptomGroupsActiveListView()
        {
            // Symptom groups offer active and not active list views, with no separate lookup
            // procedure in this class.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_ActiveListView_GetList);
        }

        /// <summary>Gets a list of all Maintenance Symptom Groups for the not active List View.</summary>
        public async Task<DataTable> GetMaintenanceSymptomGroupsNotActiveListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_NotActiveListView_GetList);
        }

        /// <summary> Gets a selectable list of symptom groups  associated with the supplied symptom id. </summary>
        public async Task<IEnumerable<ISelectableMaintSymptomGroup>> GetMaintenanceSymptomGroupsForSymptom(int maintenanceSymptomId)
        {
            // This read is written with an explicit `this.` before
            // GetSqlConnection(AppConnectionString), which makes no difference to the call.
            using var connection = this.GetSqlConnection(AppConnectionString);
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintSymptomId, maintenanceSymptomId);

            // Groups for a symptom come back as SelectableMaintSymptomGroup, the same type
            // UpdateMaintenanceSymptomGroupPairs takes as input.
            return await connection.QueryAsync<SelectableMaintSymptomGroup>(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_GetList_BySymptom, queryParameters, commandType: CommandType.StoredProcedure);
        }


        /// <summary> Gets the information for a specific Maintenance Symptom Group. </summary>
        public async Task<IMaintenanceSymptomGroup> GetMaintenanceSymptomGroupInfo(int symptomGroupId)
        {
            using var connection = GetSqlConnection(AppConnectionString);
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, symptomGroupId);

            // QuerySingleAsync makes an unknown group id throw to the caller.
            return await connection.QuerySingleAsync<MaintenanceSymptomGroup>(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary>Adds a new Maintenance Symptom Group to the database.</summary>
        public async Task<ProcedureResult> AddMaintenanceSymptomGroup(IMaintenanceSymptomGroup maintenanceSymptomGroup)
        {
            // Adding a symptom group follows the add pattern, with the new MaintSymptomGroupId
            // returned in Tag.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_Add);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                // The group id is sent as InputOutput and read back into Tag after execution.
                queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, maintenanceSymptomGroup.MaintSymptomGroupId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pGroupName, maintenanceSymptomGroup.GroupName);
                queryParameters.Add(AppProcNames.cpp_pDescription, maintenanceSymptomGroup.Description);
                queryParameters.Add(AppProcNames._cpp_pSortOrder, maintenanceSymptomGroup.SortOrder);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaintSymptomGroupId);
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Updates the supplied Maintenance Symptom Group. </summary>
        public async Task<ProcedureResult> UpdateMaintenanceSymptomGroup(IMaintenanceSymptomGroup maintenanceSymptomGroup)
        {
            // The group update uses the same four fields as the add, with the id input only.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_Update);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, maintenanceSymptomGroup.MaintSymptomGroupId);
                queryParameters.Add(AppProcNames.cpp_pGroupName, maintenanceSymptomGroup.GroupName);
                queryParameters.Add(AppProcNames.cpp_pDescription, maintenanceSymptomGroup.Description);
                queryParameters.Add(AppProcNames._cpp_pSortOrder, maintenanceSymptomGroup.SortOrder);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary> Marks the Maintenance Symptom Group as deactivated such that it will no longer be available in lookup lists when editing/adding symptoms. </summary>
        public async Task<ProcedureResult> DeactivateMaintenanceSymptomGroup(int maintSymptomGroupId, string groupName)
        {
            // Deactivating a group sends the id with the caller's group name, unverified here.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_Deactivate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, maintSymptomGroupId);
                queryParameters.Add(AppProcNames.cpp_pGroupName, groupName);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary> Marks the Maintenance Symptom Group as activated such that it will be available in lookup lists when editing/adding symptoms. </summary>
        public async Task<ProcedureResult> ActivateMaintenanceSymptomGroup(int maintSymptomGroupId, string groupName)
        {
            // Group activation uses the procParameters variable as symptom activation does.
            // Outputs are read from that same instance.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_801_Maintenance_Symptom_Groups_Activate);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var procParameters = new DynamicParameters();
                procParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, maintSymptomGroupId);
                procParameters.Add(AppProcNames.cpp_pGroupName, groupName);
                procParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                procParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                procParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, procParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = procParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = procParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }


        /// <summary> Update the pairings between the supplied symptom group Id and the available Symptoms. </summary>
        public async Task<ProcedureResult> UpdateMaintenanceGroupSymptomPairs(int maintSymptomGroupId, IEnumerable<SelectableMaintSymptom> symptoms)
        {
            // One group is paired against many symptoms. The table type is the same
            // ut_Maintenance_Symptom_Group_Pairs used for symptom-to-group pairing.
            var fxResult = new ProcedureResult(AppProcNames.cp_mnt_803_Maintenance_Symptoms_To_Groups_Update_GroupSymptoms);
            try
            {
                using var connection = GetSqlConnection();
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pMaintSymptomGroupId, maintSymptomGroupId);
                // SelectableMaintSymptomsToGroupsDataTable puts symptom ids into the PairId
                // column, with the group id as the fixed side. Swapping in
                // SelectableMaintSymptomsToDataTable would send three columns to a two-column
                // type.
                queryParameters.Add(AppProcNames.cpp_pMaintSymptoms, SelectableMaintSymptomsToGroupsDataTable(symptoms).AsTableValuedParameter(AppProcNames.ut_Maintenance_Symptom_Group_Pairs));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = null;
                // Tag is cleared, as in every pairing and selection update here.
                fxResult.ProcException = null;

            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion


        #region Datatable Builders
        /// <summary>
        /// Every group in the input becomes a row, selected or not, so the procedure receives the
        /// full selection state and not only the chosen groups.
        /// </summary>
        private DataTable SelectableMaintSymptomGroupsToDataTable(IEnumerable<SelectableMaintSymptomGroup> symptomGroups)
        {
            // The table's name matches the type name, and its columns are added by name in the
            // order PairId, IsPair. A table-valued parameter maps columns by position, so
            // reordering them would misalign values with the type.
            var dt = new DataTable(AppProcNames.ut_Maintenance_Symptom_Group_Pairs) { Columns = { TableFieldNames.tf_PairId, TableFieldNames.tf_IsPair } };

            foreach (var group in symptomGroups)
            {
                // For example, groups {id 3 selected, id 7 not selected} produce the rows (3,
                // true) and (7, false), in the order the sequence is enumerated.
                dt.Rows.Add(group.MaintSymptomGroupId, group.IsSelected);
            }

            return dt;
        }

        /// <summary>
        /// This builds the same two-column pair table as the group builder, but fills PairId from
        /// symptoms, for use when the group is the fixed side.
        /// </summary>
        private DataTable SelectableMaintSymptomsToGroupsDataTable(IEnumerable<SelectableMaintSymptom> symptoms)
        {
            var dt = new DataTable(AppProcNames.ut_Maintenance_Symptom_Group_Pairs) { Columns = { TableFieldNames.tf_PairId, TableFieldNames.tf_IsPair } };

            foreach (var group in symptoms)
            {
                // Each symptom contributes its MaintSymptomId and IsSelected. IsPrimary is not
                // sent in this table.
                dt.Rows.Add(group.MaintSymptomId, group.IsSelected);
            }

            return dt;
        }
        /// <summary>
        /// The three-column table carries per-log selection: symptom id, whether it is selected,
        /// and whether it is primary.
        /// </summary>
        private DataTable SelectableMaintSymptomsToDataTable(IEnumerable<SelectableMaintSymptom> symptoms)
        {
            var dt = new DataTable(AppProcNames.ut_Maintenance_Log_Symptoms) { Columns = { TableFieldNames.tf_SymptomId, TableFieldNames.tf_IsSelected, TableFieldNames.tf_IsPrimary } };

            foreach (var symptom in symptoms)
            {
                // For example, symptoms {id 5 selected and primary, id 9 not selected} give the
                // rows (5, true, true) and (9, false, false). No check here stops several rows
                // from being marked primary.
                dt.Rows.Add(symptom.MaintSymptomId, symptom.IsSelected, symptom.IsPrimary);
            }

            return dt;
        }

        /// <summary>
        /// Operators are keyed by UserName, a string, rather than a numeric id. The
        /// IsPrimaryOperator property fills the column named IsPrimary.
        /// </summary>
        private DataTable SelectableMaintOperatorsToDataTable(IEnumerable<SelectableOperator> operators)
        {
            var dt = new DataTable(AppProcNames.ut_Maintenance_Log_Operators) { Columns = { TableFieldNames.tf_UserName, TableFieldNames.tf_IsSelected, TableFieldNames.tf_IsPrimary } };

            foreach (var operChk in operators)
            {
                // For example, operators {a selected primary user, an unselected user} give one
                // row per user in enumeration order, with the flags (true, true) and (false,
                // false). A null UserName is added as a null cell.
                dt.Rows.Add(operChk.UserName, operChk.IsSelected, operChk.IsPrimaryOperator);
            }

            return dt;
        }

        #endregion 
    }
}
