/*
 * Links documents and notes to a lab assignment through stored procedures. The document list is
 * read directly with Dapper, while the note list goes through a GetNotes overload that takes a
 * procedure name and a parameter bag. The add, update and remove calls for both kinds follow one
 * pattern: open a connection, pass the assignment id, the item id and SessionID, and execute the
 * named procedure. Each then copies the result id and message back into a ProcedureResult. Reads
 * let exceptions reach the caller, while writes catch them and return them inside the result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Dapper;
using System.Data;
using System;

using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.LabAssignments
{

    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        #region Documents

        /// <summary>
        /// Rows are mapped to the concrete BaseDocument and handed back as IBaseDocument. The await
        /// inside the using block keeps the connection open until the buffered query finishes, and
        /// any database error is thrown to the caller.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetDocuments(int labAssignmentId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                return await connection.QueryAsync<ObreTia.CoreBusinessLibrary.Documents.BaseDocument>(AppProcNames.cp_lab_107_LabAssignment_Documents_GetList, p, commandType: CommandType.StoredProcedure);

            }
        }

        public async Task<ProcedureResult> AddDocument(int labAssignmentId, int documentId)
        {

            // The procedure name is stored in the result first, and that same field later names
            // the procedure that runs, so the two cannot differ.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_107_LabAssignment_Documents_Add);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    // The connection is disposed when the using block ends, even on an exception,
                    // because the catch sits outside the using.
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    // SessionID comes from the inherited library state and is sent with every
                    // write in this file.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // Both outcome parameters are bidirectional. They are seeded from the fresh
                    // result's id and message and overwritten by whatever the procedure sets.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values can only be read after ExecuteAsync completes; a NULL id from
                    // the procedure becomes a null ResultID rather than zero.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // ProcException is cleared explicitly, so a run that reaches this point
                    // returns null there.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // On any exception the id is nulled, so callers can tell a failed call from a
                // procedure outcome by ResultID or ProcException. ResultMessage is not reset here.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        public async Task<ProcedureResult> UpdateDocument(int labAssignmentId, int documentId)
        {

            // Matches AddDocument except that it runs the documents update procedure; the document
            // id is passed the same way.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_107_LabAssignment_Documents_Updated);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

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

        public async Task<ProcedureResult> RemoveDocument(int labAssignmentId, int documentId)
        {

            // Removal sends the same assignment and document id pair to the documents delete
            // procedure, and failures come back in the result, not as exceptions.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_107_LabAssignment_Documents_Delete);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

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

        #endregion


        #region Notes

        /// <summary>
        /// Only the assignment-id parameter is built here; the query and row mapping are done by
        /// the GetNotes overload, which receives the notes list procedure.
        /// </summary>
        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote>> GetNotes(int labAssignmentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            return await GetNotes(AppProcNames.cp_lab_106_LabAssignment_Notes_GetList, p);

        }

        public async Task<ProcedureResult> AddNote(int labAssignmentId, int noteId)
        {
            // Same write pattern as the document methods, with the note id sent under cpp_pNoteId
            // in place of a document id.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_106_LabAssignment_Notes_Add);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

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

        public async Task<ProcedureResult> UpdateNote(int labAssignmentId, int noteId)
        {
            // Apart from running the notes update procedure, the flow and parameters match
            // AddNote.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_106_LabAssignment_Notes_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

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

        public async Task<ProcedureResult> RemoveNote(int labAssignmentId, int noteId)
        {
            // Calls the notes delete procedure with the assignment and note ids. Like the other
            // writes, a failure returns a null ResultID with the exception in ProcException.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_106_LabAssignment_Notes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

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

        #endregion
    }
}
