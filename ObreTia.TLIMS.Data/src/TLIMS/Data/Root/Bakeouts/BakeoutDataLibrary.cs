/*
 * Wraps the bakeout stored procedures behind async methods that each open their own SQL Server
 * connection and run one procedure. Reads return either a DataTable from the base class's
 * single-procedure helpers or objects mapped by Dapper. Writes share one pattern: build
 * DynamicParameters, add the bound SessionID plus InputOutput ResultID and ResultMsg parameters,
 * execute, then copy those outputs into a ProcedureResult. Most write methods catch exceptions
 * into that result, while read methods let them propagate to the caller. The prep-order method
 * packs cylinders into a DataTable sent as a table-valued parameter.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Bakeouts
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    /// <summary>
    /// Holds no state of its own beyond what the base class keeps from the constructor, so each
    /// call is independent and may run in any order.
    /// </summary>
    public class BakeoutDataLibrary : BakeoutLookupListDataLibrary
    {
        /// <summary>
        /// Both values go straight to the base class, and later calls read them back through its
        /// ConnectionString and SessionID members; SessionID is sent with every write procedure.
        /// </summary>
        public BakeoutDataLibrary(string connectionString, int sessionID) :
            base(connectionString, sessionID)
        { }


        #region Bakeout GetList and GetInfo
        /// <summary>
        /// Retrieves the list of active bakeouts
        /// For the Active Bakeouts tab.
        /// </summary>
        /// <returns>
        /// DataTable of all bakeout list
        /// which includes its ID, oven name, and
        /// production reference number.
        /// </returns>
        public async Task<DataTable> BakeoutsActiveListViewGetList()
        {
            // Takes no parameters, so the base helper runs the procedure as is and returns
            // whatever columns it yields as a DataTable.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_vbo_01_BakeOuts_Active_ListView_GetList);
        }

        /// <summary>
        /// Retrieves the list of bakeouts
        /// For the Non-Active Bakeouts tab.
        /// </summary>
        /// <returns>
        /// DataTable of all bakeout list
        /// which includes its ID, oven name, and
        /// production reference number.
        /// </returns>
        public async Task<DataTable> BakeoutsNonActiveListViewGetList()
        {
            // Same path as the active list, differing only in which procedure runs.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_vbo_01_BakeOuts_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Returns the bakeout reading info list.
        /// </summary>
        /// <param name="operationId"></param>
        /// <returns></returns>
        public async Task<DataTable> BakeoutReadingsListViewGetList(int operationId)
        {
            // The base helper binds operationId to the single operation ID parameter and returns
            // the rows as a DataTable; any database exception reaches the caller.
            return await GetAsyncSingleIntStoredProcedureDataTable(AppProcNames._cp_vbo_03_BakeOut_Readings_ListView_GetList,
                                                                   AppProcNames._cpp_pOperationID,
                                                                   operationId);
        }

        /// <summary>
        /// Retrieves the list of run times of specified
        /// bakeout ID.
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns>
        /// DataTable of bakeout run times.
        /// </returns>
        public async Task<DataTable> BakeoutRunTimesListViewGetList(int operationId)
        {
            // Uses the same single-int helper as the readings list, keyed by operation ID.
            return await GetAsyncSingleIntStoredProcedureDataTable(AppProcNames._cp_vbo_04_BakeOut_RunTimes_ListView_GetList,
                                                                   AppProcNames._cpp_pOperationID,
                                                                   operationId);
        }

        /// <summary>
        /// Gets the list of cylinders of a bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns></returns>
        public async Task<IEnumerable<BakeoutCylinder>> BakeoutCylindersGetList(int operationId)
        {
            // Unlike the DataTable methods, this maps each result row onto a BakeoutCylinder by
            // Dapper's column-to-property matching; an operation with no cylinders yields an empty
            // sequence.
            IEnumerable<BakeoutCylinder> list = new List<BakeoutCylinder>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOperationID, operationId);
                // Dapper's QueryAsync buffers by default, so the rows are read before the using
                // block closes the connection; exceptions are not caught here.
                list = await connection.QueryAsync<BakeoutCylinder>(AppProcNames._cp_vbo_02_BakeOut_Cylinders_GetList,
                                                p, commandType: CommandType.StoredProcedure);
            }
            return list;
        }

        /// <summary>
        /// Returns the cylinder identities attached to a prep order, passing prepOrderId as the
        /// only parameter; an unknown ID yields an empty sequence.
        /// </summary>
        public async Task<IEnumerable<ICylinderIdentity>> GetCylinderPrepCylinders(int prepOrderId)
        {
            IEnumerable<ICylinderIdentity> list = new List<ICylinderIdentity>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
                // Rows map to the concrete CylinderIdentity, and the result is handed back as
                // ICylinderIdentity through IEnumerable covariance.
                list = await connection.QueryAsync<CylinderIdentity>(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_ID_GetList,
                                                p, commandType: CommandType.StoredProcedure);
            }
            return list;
        }

        /// <summary>
        /// Get list of cylinder info with input of cylinder id
        /// </summary>
        /// <param name="cylinderId"></param>
        /// <returns></returns>
        public async Task<IEnumerable<ICylinderIdentity>> CylinderIdentitySearchById(string cylinderId)
        {
            // Delegates to a new CylinderHistoryDataLibrary built from this instance's connection
            // string and session, so the search runs under the same session as the rest of this
            // class.
            var cylinderHistory= new CylinderHistoryDataLibrary(ConnectionString, SessionID);
            return await cylinderHistory.CylinderIdentitySearchById(cylinderId);
        }
        

        /// <summary>
        /// Retrieves the information of a bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns>
        /// The bakeout, or null if none is found.
        /// </returns>
        public async Task<IBakeout> BakeoutGetInfo(int operationId)
        {
            IBakeout bakeout;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOperationID, operationId);
                // QueryFirstOrDefaultAsync takes the first row only, so if the procedure returned
                // several rows the rest are ignored, and with no row it yields null.
                bakeout = await connection.QueryFirstOrDefaultAsync<Bakeout>(AppProcNames._cp_vbo_01_BakeOuts_GetInfo,
                                                p, commandType: CommandType.StoredProcedure);
            }
            return bakeout;
        }
        #endregion

        #region Bakeout Basic Add, Edit, Delete
        /// <summary>
        /// Adds a bakeout
        /// </summary>
        /// <param name="bakeout"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddBakeout(IBakeout bakeout)
        {
            // The result object records the procedure name, and execution uses that stored name,
            // so the name in the result always matches the procedure that ran.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_01_BakeOuts_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    // The operation ID is sent InputOutput, but after execution only ResultID and
                    // ResultMsg are read back here; the bakeout object and the result keep no
                    // returned operation ID.
                    queryParameters.Add(AppProcNames._cpp_pOperationID, bakeout.OperationID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pProductionReference,
                        bakeout.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pOperationDate, bakeout.OperationDate);
                    queryParameters.Add(AppProcNames._cpp_pOvenName, bakeout.OvenName);
                    queryParameters.Add(AppProcNames._cpp_pOperator, bakeout.Operator);
                    queryParameters.Add(AppProcNames._cpp_pVBOTypeName, bakeout.VBOTypeName);
                    // Every write in this class sends the session ID bound at construction, so all
                    // changes are tied to that session.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are seeded from the fresh result's current values and
                    // then overwritten with whatever the procedure writes into them.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    // ExecuteAsync is used because the outcome comes back through output
                    // parameters rather than a result set.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    // Read as int? so a procedure that leaves the result ID null does not throw on
                    // conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure, from opening the connection to reading outputs, is returned inside
                // the result rather than thrown; a null ResultID together with a set ProcException
                // signals it.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        
        /// <summary>
        /// Cancel a Bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> CancelBakeout(int operationId, string CancelReason)
        {
            // Unlike most writers here, its catch block stores the exception text in ResultMessage
            // and does not set ProcException, so callers must read ResultMessage and the null
            // ResultID to see a failure.
            ProcedureResult fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_01_BakeOuts_Cancel);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    // The cancel reason is passed as given, null included; how an empty or null
                    // reason is treated is decided by the procedure.
                    queryParameters.Add(AppProcNames._cpp_pCancelReason, CancelReason);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID,
                    DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag is cleared on success; nothing else in this class sets it.
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // On failure the outcome is a null ResultID with the exception message as
                // ResultMessage; ProcException keeps the value it had before the call.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }
            return fxResult;
        }

        /// <summary>
        /// Closes a Bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> CloseBakeout(int operationId)
        {
            // Follows the same error handling as CancelBakeout: a failure yields a null ResultID
            // and the exception message in ResultMessage, not a set ProcException.
            ProcedureResult fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_01_BakeOuts_Close);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID,
                        DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Only the message of the exception is kept here, so its type and stack trace are
                // lost to the caller.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }
            return fxResult;
        }
        #endregion

        #region Bakeout Documents
        /// <summary>
        /// Gets the list of the Bakeouts documents
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns></returns>
        public async Task<IEnumerable<IBaseDocument>> GetBakeoutDocumentsList(int operationId)
        {
            // Returns from inside the using block; because the query is buffered, all document
            // rows are materialized before the connection is disposed.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOperationID, operationId);
                // Rows map to the concrete BaseDocument and are exposed as IBaseDocument; an
                // operation without documents gives an empty sequence.
                return await connection.QueryAsync<BaseDocument>(AppProcNames._cp_vbo_07_BakeOut_Documents_GetList,
                                                p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Adds a document to a specific bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <param name="documentId">
        /// The unique ID of the document.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddBakeoutDocument(int operationId, int documentId)
        {
            // Links an existing document ID to the operation; the document itself must already
            // exist, since only its ID is sent.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_07_BakeOut_Documents_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Deletes a bakeout document entry
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <param name="documentId">
        /// The unique ID of the document.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> DeleteBakeoutDocument(int operationId, int documentId)
        {
            // Removes only the link between the operation and the document, identified by the same
            // pair of IDs used to add it.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_07_BakeOut_Documents_Delete);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        #endregion

        #region Bakeout Notes
        /// <summary>
        /// Gets the list of the Bakeouts notes
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns></returns>
        public async Task<IEnumerable<INote>> GetBakeoutNotes(int operationId)
        {
            // Only the parameters are built here; connection handling and mapping to INote are
            // left to the base GetBaseNotes helper, which also decides what happens on failure.
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pOperationID, operationId);
            return await GetBaseNotes(AppProcNames._cp_vbo_06_BakeOut_Notes_GetList, p);
        }

        /// <summary>
        /// Adds a note to a specific bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <param name="noteId">
        /// The unique id of the note.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddBakeoutNote(int operationId , int noteId)
        {
            // Attaches an already created note by ID; like the document link, it needs both IDs
            // and the session ID.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_06_BakeOut_Notes_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Deletes a bakeout note entry
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <param name="noteId">
        /// The unique id of the note.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> DeleteBakeoutNote(int operationId,int noteId)
        {
            // Deletes by the same operation and note ID pair that AddBakeoutNote stored; the
            // outcome is reported in the returned result and nothing is thrown.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_06_BakeOut_Notes_Delete);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        #endregion

        #region Bakeout Milestones
        /// <summary>
        /// Gets the list of bakeout milestones based on the operation ID.
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <returns></returns>

        public async Task<DataTable> GetBakeoutMilestonesListView(int operationId)
        {
            // Returns milestones as a DataTable via the base single-int helper, so the columns are
            // whatever the procedure yields.
            return await GetAsyncSingleIntStoredProcedureDataTable(AppProcNames._cp_vbo_08_BakeOut_Milestones_GetList,
                                                                   AppProcNames._cpp_pOperationID,
                                                                   operationId);
        }
        #endregion

        #region Bakeout Cylinders
        /// <summary>
        /// Runs the same procedure as BakeoutCylindersGetList but returns the raw DataTable rather
        /// than mapped BakeoutCylinder objects.
        /// </summary>
        public async Task<DataTable> LookupList_BakeoutCylinders(int anOperationID)
        {
            DataTable resultTable = new DataTable();
            resultTable = await GetAsyncSingleIntStoredProcedureDataTable(AppProcNames._cp_vbo_02_BakeOut_Cylinders_GetList, AppProcNames._cpp_pOperationID,
                anOperationID);
            return resultTable;
        }
        /// <summary>
        /// Builds on BakeoutCylindersGetList, so it makes one database call and then projects in
        /// memory.
        /// </summary>
        public async Task<List<int?>> BakeoutCylinderSerials_GetList(int operationId)
        {
            var list = await BakeoutCylindersGetList(operationId);
            // Keeps one entry per cylinder row in procedure order, null serial numbers included;
            // for example rows with serials 101, null, 205 give [101, null, 205].
            return list.Select(x => x.CylinderSerialNumber).ToList();
        }
        public async Task<ProcedureResult> BakeOutCylinderAdd(IBakeoutCylinder cylinder)
        {
            // Adds one cylinder to an operation; the cylinder object supplies the operation ID, so
            // it must be set before the call.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_02_BakeOut_Cylinders_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, cylinder.OperationID);
                    // Serial number, position and reason are passed as they are, so null values
                    // reach the procedure unchanged.
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, cylinder.CylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pPositionName, cylinder.PositionName);
                    queryParameters.Add(AppProcNames._cpp_pVBOReason, cylinder.VBOReason);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Creates a prep order for the specified bake out operation using the 
        /// specified prep cylinders, deleting those cylnders in the bakeout order,
        /// and adding a note for each cylinder in its cylinder history.
        /// </summary>
        /// <param name="operationId"></param>
        /// <param name="cylinders"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> BakeOutCylinderPrepOrderAdd(int operationId,
            IEnumerable<IBakeoutCylinder> cylinders)
        {
            // Sends all chosen cylinders in a single procedure call, so the prep order is created
            // from the whole set at once rather than cylinder by cylinder.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_02_BakeOut_Cylinders_PrepOrder_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    // The cylinders are converted to a DataTable and sent as a table-valued
                    // parameter of the named user-defined table type; SQL Server matches its
                    // columns by position, so the column order in BakeoutCylindersToDataTable must
                    // follow that type.
                    queryParameters.Add(AppProcNames._cpp_pPrepCylinders, 
                        BakeoutCylindersToDataTable(cylinders).AsTableValuedParameter(AppProcNames._ut_PrepBakeoutCylinders));
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    // A single result ID and message describe the whole batch, so there is no
                    // per-cylinder outcome to read.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Removes a bakeout cylinder from a bakeout operation.
        /// </summary>
        /// <param name="operationId"></param>
        /// <param name="cylinderSerialNbr"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> BakeoutCylinderDelete(int operationId, int cylinderSerialNbr)
        {
            // Removes one cylinder from an operation, identified by the operation ID and the
            // cylinder's serial number.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_02_BakeOut_Cylinders_Remove);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, cylinderSerialNbr);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        #endregion

        #region Bakeout Run Time
        /// <summary>
        /// Retrieves the readings of a bakeout with the matching IDs
        /// of bakeout and reading.
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <param name="readingId">
        /// The unique ID of the reading.
        /// </param>
        /// <returns>
        /// The bakeout reading, or null if none is found.
        /// </returns>
        public async Task<IBakeoutReading> GetBakeoutReadingInfo(int operationId, int readingId)
        {
            IBakeoutReading reading;
            using (SqlConnection connection = GetSqlConnection())       
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOperationID, operationId);
                p.Add(AppProcNames._cpp_pReadingID, readingId);
                // Both IDs go to the procedure together; a reading ID that exists under another
                // operation is left to the procedure to match or reject, and no match yields null.
                reading = await connection.QueryFirstOrDefaultAsync<BakeoutReading>(AppProcNames._cp_vbo_03_BakeOut_Readings_GetInfo,
                                                p, commandType: CommandType.StoredProcedure);
            }
            return reading;
        }

        /// <summary>
        /// Fetches a reading prepared by the procedure for the given operation, for filling in
        /// before it is saved with AddBakeoutReading; null if the procedure returns no row.
        /// </summary>
        public async Task<IBakeoutReading> GetBlankBakeoutReading(int operationId)
        {
            IBakeoutReading reading;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOperationID, operationId);
                reading = await connection.QueryFirstOrDefaultAsync<BakeoutReading>
                          (AppProcNames._cp_vbo_03_BakeOut_Readings_Blank_GetInfo, p,
                           commandType: CommandType.StoredProcedure);
            }
            return reading;
        }

        /// <summary>
        ///  Adds bakeout readings. Includes instruments and values.
        /// </summary>
        /// <param name="reading"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddBakeoutReading(IBakeoutReading reading)
        {
            // Calls the V2 add procedure and sends the reading's operation ID plus all instrument,
            // value and unit fields.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_03_BakeOut_Readings_Add_V2);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    // Sent InputOutput, but only ResultID and ResultMsg are copied back
                    // afterwards, so the reading object's ReadingID is not changed by this call.
                    queryParameters.Add(AppProcNames._cpp_pReadingID, reading.ReadingID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pOperationID, reading.OperationID);
                    queryParameters.Add(AppProcNames._cpp_pReadingType, reading.ReadingType);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, reading.CylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pVacuumInstrumentName, reading.VacuumInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pVacuumReading, reading.VacuumReading);
                    queryParameters.Add(AppProcNames._cpp_pVacuumUOM, reading.VacuumUOM);
                    queryParameters.Add(AppProcNames._cpp_pTempInstrumentName, reading.TempInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pOvenRunTemp, reading.OvenRunTemp);
                    queryParameters.Add(AppProcNames._cpp_pTempUOM, reading.TempUOM);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Updates bakeout readings. Includes instruments and values.
        /// </summary>
        /// <param name="reading"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateBakeoutReading(IBakeoutReading reading)
        {
            // Identifies the reading by its ReadingID alone, as a plain input; no operation ID is
            // sent, so the reading stays with its existing operation.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_03_BakeOut_Readings_Update);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    // Every field is sent, so values left null on the reading are passed to the
                    // procedure as null.
                    queryParameters.Add(AppProcNames._cpp_pReadingID, reading.ReadingID);
                    queryParameters.Add(AppProcNames._cpp_pReadingType, reading.ReadingType);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, reading.CylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pVacuumInstrumentName, reading.VacuumInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pVacuumReading, reading.VacuumReading);
                    queryParameters.Add(AppProcNames._cpp_pVacuumUOM, reading.VacuumUOM);
                    queryParameters.Add(AppProcNames._cpp_pTempInstrumentName, reading.TempInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pOvenRunTemp, reading.OvenRunTemp);
                    queryParameters.Add(AppProcNames._cpp_pTempUOM, reading.TempUOM);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Adds a whole run (start and end time) to a bakeout
        /// </summary>
        /// <param name="runTime">
        /// Object containing the bakeout ID and the run's start and end times
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> BakeOutWholeRunTimeAdd(IBakeoutRunTime runTime)
        {
            // Records a complete run in one call from the start and end times on the run-time
            // object.
            var fxResult = new ProcedureResult(storedProcedureName: AppProcNames._cp_vbo_04_BakeOut_RunTimes_AddWholeRun);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, runTime.OperationID);
                    // Start and end times are passed as given; checks such as end before start are
                    // left to the procedure.
                    queryParameters.Add(AppProcNames._cpp_pStartRunTime, runTime.StartRunTime);
                    queryParameters.Add(AppProcNames._cpp_pEndRunTime, runTime.EndRunTime);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Starts or stops a bakeout
        /// </summary>
        /// <param name="operationId">
        /// The unique ID of the bakeout.
        /// </param>
        /// <param name="stop">
        /// Determines if it to start or stop.
        /// </param>
        /// <returns></returns>
        public async Task<ProcedureResult> BakeOutStartStopRunTime(int operationId,
                                                                   bool stop = false)
        {
            // The flag chooses the procedure: false, the default, runs StartRun and true runs
            // StopRun, so BakeOutStartStopRunTime(id) starts a run and BakeOutStartStopRunTime(id,
            // true) stops it.
            var fxResult = new ProcedureResult(storedProcedureName: stop ?
                AppProcNames._cp_vbo_01_BakeOuts_StopRun : AppProcNames._cp_vbo_01_BakeOuts_StartRun);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    //Build parameters
                    var queryParameters = new DynamicParameters();
                    // Only the operation and session are sent; the run time itself is not passed
                    // from here.
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage,
                        DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        #endregion

        #region HELPERS
        /// <summary>
        /// Returns the # available free positions in an oven after
        /// adjusting for any used positions on the current bakeout order.
        /// </summary>
        /// <param name="ovenName"></param>
        /// <param name="operationId"></param>
        /// <returns></returns>
        public async Task<int> GetOpenOvenPositionCount(string ovenName, int operationId)
        {
            // Counts the rows of the base class's open-position lookup for the oven and operation,
            // so a lookup returning 4 rows yields 4 and an empty lookup yields 0.
            var list = await LookupList_OpenOvenPositions(ovenName, operationId);
            return list.Rows.Count;
        }

        /// <summary>
        /// Converts bakeout cylinders to datatable
        /// </summary>
        /// <param name="cylinders"></param>
        /// <returns></returns>
        private DataTable BakeoutCylindersToDataTable(IEnumerable<IBakeoutCylinder> cylinders)
        {
            // The table is named after the table type, and column order here must match that type
            // column for column.
            var result = new DataTable(AppProcNames._ut_PrepBakeoutCylinders);
            // Columns are added by name only, so each takes DataColumn's default string type.
            result.Columns.Add(TableFieldNames._tf_PrepOrderID);
            result.Columns.Add(TableFieldNames._tf_CylinderSerialNumber);
            result.Columns.Add(TableFieldNames._tf_CylinderID);
            result.Columns.Add(TableFieldNames._tf_PositionName);
            result.Columns.Add(TableFieldNames._tf_VBOReason);

            // An empty sequence yields a table with the five columns and no rows.
            foreach (var cylinder in cylinders)
            {
                // Falls back to SerialNumber when CylinderSerialNumber is null; for a cylinder
                // with CylinderSerialNumber null and SerialNumber 5120 the row gets 5120.
                result.Rows.Add(cylinder.PrepOrderID, cylinder.CylinderSerialNumber ?? cylinder.SerialNumber, 
                    cylinder.CylinderID, cylinder.PositionName, cylinder.VBOReason);
            }

            // The table is returned without a primary key or duplicate checks, so a cylinder
            // listed twice produces two rows.
            return result;
        }
        #endregion
    }
}
