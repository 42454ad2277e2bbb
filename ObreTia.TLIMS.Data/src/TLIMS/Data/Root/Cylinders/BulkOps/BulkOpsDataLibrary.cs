/*
 * Wraps the stored procedures behind bulk cylinder-creation sessions: listing active and
 * non-active sessions, reading and saving one session's header, and running, closing or cancelling
 * a session. It also manages the cylinders, documents, notes and milestones tied to a session.
 * Every write method follows one shape: it opens its own connection, binds the session key and its
 * inputs, appends the inherited SessionID plus an input-output result ID and message, executes the
 * procedure, and copies the outputs into a ProcedureResult. A write method stores an exception
 * raised inside its try on that ProcedureResult instead of throwing it. Read methods either call
 * the DataTable and DataSet helpers inherited from the base library or map rows with Dapper, and
 * they let exceptions propagate. Apart from what the base library holds, no state is kept between
 * calls, and this code itself checks no order between its calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Common;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    /// <summary>
    /// Adds bulk-session operations on top of CylindersDataLibrary; GetSqlConnection, the SessionID
    /// sent to every write procedure, the DataTable and DataSet helpers and GetBaseNotes all come
    /// from that base class.
    /// </summary>
    public class BulkOpsDataLibrary : CylindersDataLibrary
    {
        /// <summary>
        /// Passes the connection string and session number straight to the base constructor;
        /// nothing else is set here.
        /// </summary>
        public BulkOpsDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }
        /// <summary>
        /// Runs the parameterless active-session list procedure through the inherited helper and
        /// returns its table unchanged, whatever that helper yields.
        /// </summary>
        public async Task<DataTable> GetActiveCreateSessions()
        {
            DataTable fxTable;

            fxTable = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_bulk_100_CreateSessions_Active_GetList);
            return fxTable;
        }
        /// <summary>
        /// Same as GetActiveCreateSessions but for the non-active list, so the two lists come from
        /// two independent calls.
        /// </summary>
        public async Task<DataTable> GetNonActiveCreateSessions()
        {
            DataTable fxTable;

            fxTable = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_bulk_100_CreateSessions_NonActive_GetList);
            return fxTable;
        }
        
        /// <summary>
        /// Returns only the first result set of the cylinder list-view procedure; any further
        /// result sets are dropped.
        /// </summary>
        public async Task<DataTable> GetCreateSessionCylindersListView(int bulkSessionID)
        {
            DataTable fxTable = null;
            DataSet fxTableSet = null;

            fxTableSet = await
                GetAsyncSingleIntStoredProcedureDataSet(
                    AppProcNames._cp_bulk_110_CreateSession_Cylinders_ListView_GetList,
                    AppProcNames._cpp_pBulkSessionID, bulkSessionID);
            // Guards both a null DataSet and one with no tables, so the caller receives null
            // rather than an exception. A set holding zero tables yields null, while a set holding
            // three yields only the first.
            if ((fxTableSet != null) && (fxTableSet.Tables.Count > 0))
            {
                fxTable = fxTableSet.Tables[0];
            }
            
            return fxTable;
        }
        /// <summary>
        /// Reads one session header by key and maps its columns onto BulkCreateSession properties
        /// by name, returning it through the interface.
        /// </summary>
        public async Task<IBulkCreateSession> GetBulkCreateSession(int bulkSessionID)
        {
            IBulkCreateSession fxResult;

            using (var fxConnection = GetSqlConnection())
            {
                fxConnection.Open();
                var fxParams = new DynamicParameters();
                fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSessionID);
                // QuerySingleOrDefaultAsync gives null when the procedure returns no row and
                // throws when it returns more than one. Neither that nor a connection failure is
                // caught here, unlike in the write methods.
                fxResult = await fxConnection.QuerySingleOrDefaultAsync<BulkCreateSession>(AppProcNames._cp_bulk_100_CreateSessions_GetInfo, fxParams, null, null,
                    CommandType.StoredProcedure);
            }

            return fxResult;
        }
        /// <summary>
        /// Inserts a session header from the caller's object and reports the outcome in a
        /// ProcedureResult whose Tag holds the key read back from the procedure.
        /// </summary>
        public async Task<ProcedureResult> AddNewBulkCreateSession(IBulkCreateSession bulkSession)
        {
            // The ProcedureResult is created before the try so that failures inside the try can be
            // recorded on it and returned, rather than thrown to the caller.
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_100_CreateSessions_Add);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    // The key is bound InputOutput so the value the procedure writes back can be
                    // read after execution; the incoming BulkSessionID is sent as its starting
                    // value.
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSession.BulkSessionID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_pPurchaseReference, bulkSession.PurchaseReference);
                    fxParams.Add(AppProcNames._cpp_pVendorReference, bulkSession.VendorReference);
                    fxParams.Add(AppProcNames._cpp_pInternalReference, bulkSession.InternalReference);
                    fxParams.Add(AppProcNames._cpp_pCreationNote, bulkSession.CreationNote);
                    fxParams.Add(AppProcNames._cpp_pMfgID, bulkSession.MfgID);
                    fxParams.Add(AppProcNames._cpp_pMfgMonth, bulkSession.MfgMonth);
                    fxParams.Add(AppProcNames._cpp_pMfgYear, bulkSession.MfgYear);
                    fxParams.Add(AppProcNames._cpp_pCylOwnerID, bulkSession.CylOwnerID);
                    fxParams.Add(AppProcNames._cpp_pCylinderSizeID, bulkSession.CylinderSizeID);
                    fxParams.Add(AppProcNames._cpp_pCylinderMaterial, bulkSession.CylinderMaterial);
                    fxParams.Add(AppProcNames._cpp_pTestDate, bulkSession.TestDate);
                    fxParams.Add(AppProcNames._cpp_pTesterID, bulkSession.TesterID);
                    fxParams.Add(AppProcNames._cpp_pTestType, bulkSession.TestType);
                    fxParams.Add(AppProcNames._cpp_pTestValidYears, bulkSession.TestValidYears);
                    // The inherited SessionID goes to the procedure alongside the data; every
                    // write method in this class sends it.
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // The result ID and message go in as InputOutput, carrying whatever the fresh
                    // ProcedureResult holds; the procedure's outputs replace them after
                    // ExecuteAsync.
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    // Output values can be read from fxParams only after this await completes,
                    // which is why the Get calls follow it.
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    // Read as a nullable int so a NULL output arrives as null instead of failing
                    // the conversion.
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag carries whatever value the procedure leaves in the session-ID parameter,
                    // which is how a caller learns the key of the row just added.
                    fxResult.Tag = fxParams.Get<int?>(AppProcNames._cpp_pBulkSessionID);
                    // Cleared explicitly so a result that reached this point reports no exception.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Any failure lands here, including a null bulkSession, because its properties are
                // read inside the try. The exception is kept and ResultID is set to null, so null
                // ResultID together with non-null ProcException marks the failure; ResultMessage
                // is left as it was.
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Uses the same parameter set as AddNewBulkCreateSession, but the key is plain input here,
        /// so nothing is read back into Tag.
        /// </summary>
        public async Task<ProcedureResult> UpdateBulkCreateSession(IBulkCreateSession bulkSession)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_100_CreateSessions_Update);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    // The caller's BulkSessionID selects the row to update; it is sent as input
                    // only.
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSession.BulkSessionID);
                    fxParams.Add(AppProcNames._cpp_pPurchaseReference, bulkSession.PurchaseReference);
                    fxParams.Add(AppProcNames._cpp_pVendorReference, bulkSession.VendorReference);
                    fxParams.Add(AppProcNames._cpp_pInternalReference, bulkSession.InternalReference);
                    fxParams.Add(AppProcNames._cpp_pCreationNote, bulkSession.CreationNote);
                    fxParams.Add(AppProcNames._cpp_pMfgID, bulkSession.MfgID);
                    fxParams.Add(AppProcNames._cpp_pMfgMonth, bulkSession.MfgMonth);
                    fxParams.Add(AppProcNames._cpp_pMfgYear, bulkSession.MfgYear);
                    fxParams.Add(AppProcNames._cpp_pCylOwnerID, bulkSession.CylOwnerID);
                    fxParams.Add(AppProcNames._cpp_pCylinderSizeID, bulkSession.CylinderSizeID);
                    fxParams.Add(AppProcNames._cpp_pCylinderMaterial, bulkSession.CylinderMaterial);
                    fxParams.Add(AppProcNames._cpp_pTestDate, bulkSession.TestDate);
                    fxParams.Add(AppProcNames._cpp_pTesterID, bulkSession.TesterID);
                    fxParams.Add(AppProcNames._cpp_pTestType, bulkSession.TestType);
                    fxParams.Add(AppProcNames._cpp_pTestValidYears, bulkSession.TestValidYears);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Sends only the session key and SessionID to the cylinder-creation procedure. Whether it
        /// succeeded or refused is visible only through ResultID and ResultMessage, or through
        /// ProcException when the call itself failed.
        /// </summary>
        public async Task<ProcedureResult> RunBulkCreateSession(int bulkSessionId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_100_CreateSessions_CreateCylinders);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSessionId);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Uses the same four parameters as RunBulkCreateSession; only the procedure named in the
        /// ProcedureResult differs.
        /// </summary>
        public async Task<ProcedureResult> CloseBulkCreateSession(int bulkSessionId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_100_CreateSessions_Close);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSessionId);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Identical in shape to CloseBulkCreateSession; only the cancel procedure name differs.
        /// </summary>
        public async Task<ProcedureResult> CancelBulkCreateSession(int bulkSessionId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_100_CreateSessions_Cancel);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSessionId);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Builds the table sent as the cylinder-list table-valued parameter: one string column and
        /// one row per entry, in list order.
        /// </summary>
        DataTable GetProductionCylinderIDs(List<string> cylinders)
        {
            DataTable fxTable = null;

            // The table name matches the user-defined type name that the callers pass to
            // AsTableValuedParameter. SQL Server matches table-valued parameter columns by
            // position, so this single string column must mirror the type's columns.
            fxTable = new DataTable(AppProcNames._ut_Production_CylinderIDs);
            fxTable.Columns.Add(TableFieldNames._tf_CylinderID, typeof(string));
            // Entries are copied as they are. Duplicates stay, so ["A","A"] gives two rows, and an
            // empty list gives a table with zero rows. A null list throws here, and the add and
            // remove callers catch that into ProcException.
            foreach (var fxCylinder in cylinders)
            {
                fxTable.Rows.Add(fxCylinder);
            }

            return fxTable;
        }

        /// <summary>
        /// Lists the session's not-created cylinders, mapping each row onto BulkSessionCylinder by
        /// column name; exceptions propagate to the caller.
        /// </summary>
        public async Task<IEnumerable<BulkSessionCylinder>> GetCreateSessionNotCreatedCylinders(int bulkSessionId)
        {
            IEnumerable<BulkSessionCylinder> fxList = new List<BulkSessionCylinder>();

            using (var fxConnection = GetSqlConnection())
            {
                fxConnection.Open();
                var fxParams = new DynamicParameters();
                fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSessionId);
                // This Dapper overload buffers by default, so every row is read before the using
                // disposes the connection, and returning the sequence afterwards is valid.
                fxList = await fxConnection.QueryAsync<BulkSessionCylinder>(
                    AppProcNames._cp_bulk_110_CreateSession_Cylinders_NotCreated_ListView_GetList, fxParams, null, null,
                    CommandType.StoredProcedure);
            }

            return fxList;
        }
        /// <summary>
        /// Sends the whole list in one procedure call as a table-valued parameter instead of one
        /// call per cylinder, with the standard result outputs.
        /// </summary>
        public async Task<ProcedureResult> AddCylindersToBulkCreateSession(int aBulkSessionID, List<string> cylindersToAdd)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_110_CreateSession_Cylinders_AddByList);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, aBulkSessionID);
                    // AsTableValuedParameter tags the DataTable with the user-defined table type
                    // name; the procedure's list parameter has to be declared with that type for
                    // the call to bind.
                    fxParams.Add(AppProcNames._cpp_pCylinderList, GetProductionCylinderIDs(cylindersToAdd).AsTableValuedParameter(AppProcNames._ut_Production_CylinderIDs));
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Mirror of AddCylindersToBulkCreateSession using the removal procedure; the same table
        /// shape and null-list behaviour apply.
        /// </summary>
        public async Task<ProcedureResult> RemoveCylindersFromBulkCreateSession(int aBulkSessionID, List<string> cylindersToRemove)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_110_CreateSession_Cylinders_Remove);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, aBulkSessionID);
                    fxParams.Add(AppProcNames._cpp_pCylinderList, GetProductionCylinderIDs(cylindersToRemove).AsTableValuedParameter(AppProcNames._ut_Production_CylinderIDs));
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Links a document that already exists, by its ID, to the session and reports the outcome
        /// through the standard result outputs.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToBulkCreateSession(int bulkSessionID, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_104_CreateSession_Documents_Add);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkSessionID);
                    fxParams.Add(AppProcNames._cpp_pDocumentID, documentId);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Unlinks a document from the session; the boolean argument is passed to the procedure
        /// along with the key, the document ID and SessionID.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromBulkCreateSession(int bulkCreateSessionID, int documentId, bool deleteFromCylinders)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_104_CreateSession_Documents_Delete);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, bulkCreateSessionID);
                    fxParams.Add(AppProcNames._cpp_pDocumentID, documentId);
                    // deleteFromCylinders is bound to the delete-original-document parameter, and
                    // Dapper sends the bool as a SQL bit.
                    fxParams.Add(AppProcNames._cpp_pDeleteOriginalDocument, deleteFromCylinders);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Returns the session's documents mapped onto BaseDocument and exposed as IBaseDocument;
        /// unlike the write methods, it does not catch exceptions.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetCreateSessionDocuments(int aBulkSessionID)
        {
            IEnumerable<IBaseDocument> fxList = null;
            var fxParams = new DynamicParameters();

            using (var fxConnection = GetSqlConnection())
            {
                fxConnection.Open();
                fxParams.Add(AppProcNames._cpp_pBulkSessionID, aBulkSessionID);
                // A buffered Dapper query, so the rows are materialised before the connection is
                // disposed at the end of the using.
                fxList = await fxConnection.QueryAsync<BaseDocument>(
                    AppProcNames._cp_bulk_104_CreateSession_Documents_GetList, fxParams, null, null,
                    CommandType.StoredProcedure);

            }

            return fxList;
        }
        /// <summary>
        /// Links an existing note to the session by note ID, using the same result-parameter
        /// pattern as the document methods.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToBulkCreateSession(int aBulkSessionID, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_103_CreateSession_Notes_Add);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, aBulkSessionID);
                    fxParams.Add(AppProcNames._cpp_pNoteID, noteId);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Mirror of AddNoteToBulkCreateSession using the note delete procedure with the same four
        /// parameters.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromBulkCreateSession(int aBulkSessionID, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_bulk_103_CreateSession_Notes_Delete);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var fxParams = new DynamicParameters();
                    fxParams.Add(AppProcNames._cpp_pBulkSessionID, aBulkSessionID);
                    fxParams.Add(AppProcNames._cpp_pNoteID, noteId);
                    fxParams.Add(AppProcNames._cpp_pSessionID, SessionID);
                    fxParams.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, 
                        ParameterDirection.InputOutput);
                    fxParams.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, 
                        ParameterDirection.InputOutput);
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, fxParams, null, null, CommandType.StoredProcedure);
                    fxResult.ResultID = fxParams.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = fxParams.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Builds only the session-key parameter; the connection, execution and mapping to INote
        /// are left to the inherited GetBaseNotes.
        /// </summary>
        public async Task<IEnumerable<INote>> BulkCreateSessionNotesGetList(int aBulkSessionID)
        {
            var fxParams = new DynamicParameters();

            fxParams.Add(AppProcNames._cpp_pBulkSessionID, aBulkSessionID);
            // The base qualifier binds this call to the base class's GetBaseNotes, passing the
            // notes list procedure and the prepared parameters.
            return await base.GetBaseNotes(AppProcNames._cp_bulk_103_CreateSession_Notes_GetList, fxParams);
        }

        /// <summary>
        /// Applies the same first-table extraction as GetCreateSessionCylindersListView to the
        /// milestones procedure.
        /// </summary>
        public async Task<DataTable> GetCreateSessionMilestones(int bulkSessionID)
        {
            DataTable fxTable = null;
            DataSet fxTableSet = null;

            fxTableSet = await
                GetAsyncSingleIntStoredProcedureDataSet(
                    AppProcNames._cp_bulk_105_CreateSession_Milestones_GetList,
                    AppProcNames._cpp_pBulkSessionID, bulkSessionID);
            // A null set or one with no tables yields null; otherwise only Tables[0] is returned
            // and any later tables are ignored.
            if ((fxTableSet != null) && (fxTableSet.Tables.Count > 0))
            {
                fxTable = fxTableSet.Tables[0];
            }
            
            return fxTable;

        }
    }
}
