/*
 * Runs the note and document stored procedures through Dapper, on connections and a session ID
 * supplied by the DALSystemLibrary base class. The read methods return mapped rows, null or an
 * empty sequence, and they let exceptions propagate to the caller. The write methods build a
 * ProcedureResult named after their procedure, pass its ResultID and ResultMessage as input-output
 * parameters, and copy the values the procedure wrote back into the result. Each write method
 * catches any exception, stores it in ProcException and sets ResultID to null instead of throwing.
 * Every method opens and disposes its own connection, so no two calls share a connection or a
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using Dapper;

namespace ObreTia.TLIMS.Data.Root
{
    public class FrameworkDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both values go straight to the base class; the write methods later read SessionID back
        /// from it and send it to every write procedure.
        /// </summary>
        public FrameworkDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Returns the first row mapped onto BaseNote, or null when the procedure returns no rows.
        /// Because the await sits inside the using block, the connection is disposed only after the
        /// query has finished.
        /// </summary>
        public async System.Threading.Tasks.Task<BaseNote> GetNote(int noteId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                return await connection.QueryFirstOrDefaultAsync<BaseNote>(
                    AppProcNames._cp_sys_11_Notes_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Creates a note and returns a ProcedureResult whose Tag holds the note ID that the
        /// procedure wrote back.
        /// </summary>
        public async System.Threading.Tasks.Task<ProcedureResult> AddNote(BaseNote aNote)
        {
            // The procedure name given here is also the command text passed to ExecuteAsync below,
            // so the result always reports the procedure that actually ran.
            var fxResult = new ProcedureResult(AppProcNames._cp_sys_11_Notes_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The ID goes both ways: the note's current NoteId is sent in, and the
                    // procedure's value is read back after execution.
                    queryParameters.Add(AppProcNames._cpp_NoteID, aNote.NoteId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pNote, aNote.Note);
                    queryParameters.Add(AppProcNames._cpp_pNoteType, aNote.NoteType);
                    queryParameters.Add(AppProcNames._cpp_pIsPublic, aNote.IsPublic);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, this.SessionID);
                    // ResultID and ResultMessage start from whatever a new ProcedureResult holds,
                    // and the procedure may overwrite both.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Dapper's Get<int> throws if the procedure leaves this parameter NULL. The
                    // catch below then records that exception, so a missing ID shows up as a
                    // failure rather than as zero.
                    fxResult.Tag = queryParameters.Get<int>(AppProcNames._cpp_NoteID);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // This clears any exception value, so a caller can treat a null ProcException
                    // as meaning the procedure ran and its outputs were read.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Any failure ends up here, whether it comes from opening the connection, running
                // the procedure or reading the outputs.
                fxResult.ProcException = e;
                // A null ResultID marks a failure inside the client, as distinct from a code
                // returned by the procedure. Tag is not touched on this path.
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Has the same shape as AddNote, but the note ID is input only and the note's
        /// RecordVersion is also sent. No new ID comes back, so Tag is not set.
        /// </summary>
        public async System.Threading.Tasks.Task<ProcedureResult> EditNote(BaseNote aNote)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_sys_11_Notes_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pNoteID, aNote.NoteId);
                    queryParameters.Add(AppProcNames._cpp_pNote, aNote.Note);
                    queryParameters.Add(AppProcNames._cpp_pNoteType, aNote.NoteType);
                    queryParameters.Add(AppProcNames._cpp_pIsPublic, aNote.IsPublic);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_pRecordVersion, aNote.RecordVersion);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Only the procedure's result code and message are read back from the update.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Returns every row from the list procedure as BaseDocument instances, seen through
        /// IBaseDocument. Dapper's QueryAsync buffers by default, so the rows are all read before
        /// the connection is disposed. An empty result set gives an empty sequence, not null.
        /// </summary>
        public async System.Threading.Tasks.Task<IEnumerable<IBaseDocument>> GetDocuments()
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                return await connection.QueryAsync<BaseDocument>(
                    AppProcNames._cp_doc_01_Documents_GetList, commandType: CommandType.StoredProcedure);
            }

        }

        /// <summary>
        /// The current QC lab is looked up first, and its code is sent together with the document
        /// ID. Returns null when no row matches.
        /// </summary>
        public async System.Threading.Tasks.Task<IDocumentFile> GetDocument(int documentId)
        {
            // The lab is read through a separate base-class call that is awaited before this
            // method's own connection is created.
            var currentLab = await GetCurrentQCLab();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                // The lab must not be null here, because its QCLabCode is read directly. A null
                // lab would throw after the connection has opened, and the using block still
                // disposes it.
                queryParameters.Add(AppProcNames._cpp_pQCLab, currentLab.QCLabCode);

                return await connection.QueryFirstOrDefaultAsync<DocumentFile>(
                    AppProcNames._cp_doc_01_Documents_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Inserts a document through the same input-output pattern as AddNote, and puts the ID
        /// written back by the procedure into Tag.
        /// </summary>
        public async System.Threading.Tasks.Task<ProcedureResult> AddDocumentFile(IDocumentFile aDocumentFile)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_doc_01_Documents_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_DocumentID, aDocumentFile.DocumentId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pDocumentType, aDocumentFile.DocumentType);
                    queryParameters.Add(AppProcNames._cpp_pLongFileName, aDocumentFile.LongFileName);
                    queryParameters.Add(AppProcNames._cpp_pShortFileName, aDocumentFile.ShortFileName);
                    queryParameters.Add(AppProcNames._cpp_pFileExtension, aDocumentFile.FileExtension);
                    queryParameters.Add(AppProcNames._cpp_pStoreByLocation, aDocumentFile.StoreByLocation);
                    queryParameters.Add(AppProcNames._cpp_pDocumentReference, aDocumentFile.DocumentReference);
                    // No DbType is given for the contents here, so Dapper infers it from the
                    // runtime value. UpdateDocument states Binary explicitly for the same field.
                    queryParameters.Add(AppProcNames._cpp_pDocumentContents, aDocumentFile.DocumentContents);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, this.SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // As in AddNote, a NULL ID left by the procedure makes Get<int> throw, and the
                    // catch block turns that into ProcException.
                    fxResult.Tag = queryParameters.Get<int>(AppProcNames._cpp_DocumentID);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Sends every document field together with RecordVersion. Only the result code and message
        /// come back, and Tag is left unset.
        /// </summary>
        public async System.Threading.Tasks.Task<ProcedureResult> UpdateDocument(IDocumentFile aDocumentFile)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_doc_01_Documents_Update);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, aDocumentFile.DocumentId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentType, aDocumentFile.DocumentType);
                    queryParameters.Add(AppProcNames._cpp_pLongFileName, aDocumentFile.LongFileName);
                    queryParameters.Add(AppProcNames._cpp_pShortFileName, aDocumentFile.ShortFileName);
                    queryParameters.Add(AppProcNames._cpp_pFileExtension, aDocumentFile.FileExtension);
                    queryParameters.Add(AppProcNames._cpp_pStoreByLocation, aDocumentFile.StoreByLocation);
                    queryParameters.Add(AppProcNames._cpp_pDocumentReference, aDocumentFile.DocumentReference);
                    // The explicit Binary type means the contents are sent as a binary parameter,
                    // whatever Dapper would infer on its own.
                    queryParameters.Add(AppProcNames._cpp_pDocumentContents, aDocumentFile.DocumentContents, System.Data.DbType.Binary);
                    queryParameters.Add(AppProcNames._cpp_pRecordVersion, aDocumentFile.RecordVersion);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Deletes by ID alone, following the same ProcedureResult pattern as the other write
        /// methods.
        /// </summary>
        public async System.Threading.Tasks.Task<ProcedureResult> DeleteDocumentFile(int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_doc_01_Documents_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    // The method receives only an ID, so RecordVersion is always sent as NULL on a
                    // delete.
                    queryParameters.Add(AppProcNames._cpp_pRecordVersion, null);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // After a delete, the procedure's result code and message are the only outputs
                    // read back.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                // As in the other write methods, a null ResultID together with ProcException tells
                // the caller the call failed before the procedure's outputs could be read.
                fxResult.ResultID = null;
            }

            return fxResult;
        }

    }
}
