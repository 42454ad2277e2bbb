/*
 * Wraps the stored procedures behind a cylinder prep order: completing it, attaching, updating and
 * removing documents and notes, and reading its documents, notes, milestones and cylinder lists.
 * Each write method follows one pattern: it builds a ProcedureResult that names the procedure,
 * opens a connection from GetSqlConnection, sends the ids plus SessionID and two InputOutput
 * result parameters, runs the procedure and copies the outputs back. A write method catches any
 * exception into ProcException and clears ResultID, so callers inspect the returned object instead
 * of catching. The read methods have no catch, so their exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.Windows;
using ObreTia.TLIMS.Data.Locations;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : Cylinders.CylindersDataLibrary
    {
        #region CylinderPrep Order
        /// <summary>
        /// Marks the prep order complete and reports the outcome through the returned
        /// ProcedureResult, never by throwing.
        /// </summary>
        public async Task<ProcedureResult> CompleteCylinderPrepOrder(int prepOrderId)
        {
            // The procedure name lives on the result object and is reused as the command text
            // below, so the reported name always matches the procedure that ran.
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_100_CylinderPrep_Orders_Complete);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                // The result id and message go in as InputOutput, seeded with whatever the new
                // ProcedureResult holds, so the procedure can overwrite them and the values can be
                // read back after execution.
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                // The affected-row count is discarded; success or failure is taken only from the
                // procedure's output parameters.
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                // The output is read as a nullable int, so a procedure that leaves the result id
                // unset yields null rather than an exception.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                // Clearing the exception on success means a ProcException that is not null always
                // comes from this call's catch block.
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                // A null ResultID together with a set ProcException is the failure signal;
                // ResultMessage keeps whatever value it had when the exception was raised.
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion

        #region CylinderPrep Order Documents
        /// <summary>
        /// Returns the documents linked to a prep order, mapped into BaseDocument rows and exposed
        /// as IBaseDocument. Database errors propagate to the caller.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetCylinderPrepOrderDocuments(int prepOrderId)
        {
            using SqlConnection connection = GetSqlConnection();
            connection.Open();
            DynamicParameters localParams = new();
            localParams.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
            // Dapper's QueryAsync buffers rows by default, so the list is fully read before the
            // using declaration disposes the connection at method exit.
            return await connection.QueryAsync<BaseDocument>(
                sql: AppProcNames.cp_prp_107_CylinderPrep_Orders_Documents_GetList,
                param: localParams,
                commandType: CommandType.StoredProcedure);
        }

        /// <summary>
        /// Links an existing document id to the prep order through the add procedure, using the
        /// same result handling as CompleteCylinderPrepOrder.
        /// </summary>
        public async Task<ProcedureResult> AddCylinderPrepOrderDocument(int prepOrderId, int documentId)
        {
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_107_CylinderPrep_Orders_Documents_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                // The document id travels alongside the order id, so the procedure receives the
                // pair to link; SessionID is sent as well.
                queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Sends the same order and document id pair as the add method, but to the update
        /// procedure; both ids and SessionID make up the whole input.
        /// </summary>
        public async Task<ProcedureResult> UpdateCylinderPrepOrderDocument(int prepOrderId, int documentId)
        {
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_107_CylinderPrep_Orders_Documents_Updated);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Unlinks a document from the prep order. Like the other writes, a database error comes
        /// back in ProcException with ResultID null instead of being thrown.
        /// </summary>
        public async Task<ProcedureResult> RemoveCylinderPrepOrderDocument(int prepOrderId, int documentId)
        {
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_107_CylinderPrep_Orders_Documents_Delete);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion

        #region CylinderPrep Order Milestones
        /// <summary>
        /// Returns the milestone rows for a prep order, mapped onto Milestone.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetCylinderPrepMilestones(int prepOrderId)
        {
            IEnumerable<Milestone> fxResult = new List<Milestone>();

            // The block form of using disposes the connection once the buffered query has
            // finished, before the result is returned.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                fxResult =
                       await connection.QueryAsync<Milestone>(
                       sql: AppProcNames.cp_prp_105_CylinderPrep_Orders_Milestones_GetList,
                       param: queryParameters,
                       commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
        #endregion Methods

        #region CylinderPrep Order Notes
        /// <summary>
        /// Delegates to the shared GetNotes helper, passing only the order id. The helper supplies
        /// the connection and the mapping to INote.
        /// </summary>
        public async Task<IEnumerable<INote>> GetCylinderPrepOrderNotes(int prepOrderId)
        {
            DynamicParameters queryParameters = new();
            queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
            return await GetNotes(AppProcNames.cp_prp_106_CylinderPrep_Orders_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Attaches a note id to the prep order; the structure matches
        /// AddCylinderPrepOrderDocument, with cpp_pNoteId in place of the document id parameter.
        /// </summary>
        public async Task<ProcedureResult> AddCylinderPrepOrderNote(int prepOrderId, int noteId)
        {
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_106_CylinderPrep_Orders_Notes_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Runs the note update procedure with the order id, note id and SessionID and reports
        /// through ProcedureResult, like the document update.
        /// </summary>
        public async Task<ProcedureResult> UpdateCylinderPrepOrderNote(int prepOrderId, int noteId)
        {
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_106_CylinderPrep_Orders_Notes_Updated);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Detaches a note from the prep order. The outcome is read from the output parameters, or
        /// from ProcException if the call throws.
        /// </summary>
        public async Task<ProcedureResult> RemoveCylinderPrepOrderNote(int prepOrderId, int noteId)
        {
            ProcedureResult fxResult = new(storedProcedureName: AppProcNames.cp_prp_106_CylinderPrep_Orders_Notes_Delete);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                _ = await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception dexp)
            {
                fxResult.ProcException = dexp;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion Methods

        #region CylinderPrep Orders Cylinders
        /// <summary>
        /// Returns the cylinder list view for a prep order as a raw DataTable, for callers that
        /// bind directly to tabular data.
        /// </summary>
        public async Task<DataTable?> GetCylinderPrepOrdersCylindersListViewGetList(int prepOrderId)
        {
            // The shared helper runs a procedure that takes a single int parameter, here the prep
            // order id, and returns every result set as a DataSet.
            DataSet fxResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prp_200_CylinderPrepOrder_CylindersListView_GetList, AppProcNames.cpp_pPrepOrderId, prepOrderId);
            // Only the first table is returned; if the procedure produced two result sets, the
            // second is dropped. With no DataSet or no tables the method returns null, so callers
            // must handle null rather than an empty table.
            if (fxResults != null && fxResults.Tables.Count > 0)
            {
                return fxResults.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// Returns the order's cylinders as StubCylinderPrepCylinder rows exposed through
        /// IStubCylinderPrepCylinder; unlike the list view method this yields mapped objects, not a
        /// DataTable.
        /// </summary>
        public async Task<IEnumerable<IStubCylinderPrepCylinder>> GetCylinderPrepOrdersCylindersGetList(int prepOrderId)
        {
            IEnumerable<IStubCylinderPrepCylinder> fxResult;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                // The concrete stub type is used for mapping because Dapper needs a constructible
                // class, while the method exposes only the interface.
                fxResult = await connection.QueryAsync<StubCylinderPrepCylinder>(
                    sql: AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_GetList,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// Returns the order's cylinders in the shape used for safety changes, from a separate
        /// procedure than the general cylinder list.
        /// </summary>
        public async Task<IEnumerable<ISafetyChangeCylinderStub>> GetCylinderPrepOrdersCylindersForSafetyChangeGetList(int prepOrderId)
        {
            IEnumerable<ISafetyChangeCylinderStub> fxResult;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                // Rows map onto SafetyChangeCylinderStub and are returned as
                // ISafetyChangeCylinderStub; an order with no matching cylinders gives an empty
                // sequence, not null.
                fxResult = await connection.QueryAsync<SafetyChangeCylinderStub>(
                    sql: AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_SafetyChange_GetList,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
        #endregion
    }
}
