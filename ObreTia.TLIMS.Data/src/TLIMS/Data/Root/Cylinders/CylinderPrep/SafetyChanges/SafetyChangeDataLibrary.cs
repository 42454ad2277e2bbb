/*
 * Wraps the stored procedures behind safety change operations in cylinder prep. The list views and
 * the milestone list come back as DataTables. The write methods (update, cancel, close, and adding
 * or removing linked documents and notes) each open their own SqlConnection and run one procedure.
 * They pass the instance's SessionID and read back a result ID and message through InputOutput
 * parameters into a ProcedureResult instead of throwing. The document and note list reads let
 * exceptions reach the caller, because they have no try/catch. No method depends on another having
 * run first; the only shared state is the SessionID and the connection source.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges
{
    /// <summary>
    /// Adds safety-change procedures on top of CylinderPrepMasterDataLibrary and declares no
    /// fields, so every call works only from its arguments and SessionID.
    /// </summary>
    public class SafetyChangeDataLibrary : CylinderPrepMasterDataLibrary
    {
        /// <summary>
        /// Passes the connection string and session id straight to the base constructor and adds no
        /// state of its own.
        /// </summary>
        public SafetyChangeDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Gets a list of Open Safety Change operations for prep
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> SafetyChangesActiveListViewGetList()
        {
            // Runs the active-list procedure with no parameters; the columns of the returned table
            // are whatever that procedure selects.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cyl_40_SafetyChanges_ActiveListView_GetList);
        }

        /// <summary>
        /// Gets a list of Safety Change operations for list view
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> SafetyChangesNotActiveListViewGetList()
        {
            // Same call shape as the active list, but runs the not-active procedure, so the two
            // tables are meant to be read side by side.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cyl_40_SafetyChanges_NotActiveListView_GetList);
        }

        /// <summary>
        /// Update a Safety Change operation
        /// </summary>
        /// <param name="aSafetyChange"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateSafetyChange(ISafetyChange aSafetyChange)
        {
            // The procedure name is stored on the result here and read back from
            // fxResult.ProcedureName for ExecuteAsync, so the name reported to the caller is
            // always the one that ran.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_40_SafetyChanges_Update);

            // Every failure inside this block is turned into a returned result rather than an
            // exception. That includes a failed Open, a database error, or a null aSafetyChange,
            // which throws NullReferenceException on the first property read. Callers must check
            // ResultID and ResultMessage, not catch.
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Each property of aSafetyChange maps one to one onto a procedure parameter.
                    // Adding a field means adding both the property and a matching Add here.
                    queryParameters.Add(AppProcNames._cpp_pOperationID, aSafetyChange.OperationID);
                    queryParameters.Add(AppProcNames._cpp_pProductionReference, aSafetyChange.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pOperator, aSafetyChange.Operator);
                    queryParameters.Add(AppProcNames._cpp_pOperationDate, aSafetyChange.OperationDate);
                    queryParameters.Add(AppProcNames._cpp_pPressureRatingPSIG, aSafetyChange.PressureRatingPSIG);
                    queryParameters.Add(AppProcNames._cpp_pPRDBurstDiskRatingPSIG, aSafetyChange.PRDBurstDiskRatingPSIG);
                    queryParameters.Add(AppProcNames._cpp_pPressureReliefDevice, aSafetyChange.PressureReliefDevice);
                    queryParameters.Add(AppProcNames._cpp_pIsPRDReplaced, aSafetyChange.IsPRDReplaced);
                    queryParameters.Add(AppProcNames._cpp_pGasketMaterial, aSafetyChange.GasketMaterial);
                    queryParameters.Add(AppProcNames._cpp_pIsGasketReplaced, aSafetyChange.IsGasketReplaced);
                    queryParameters.Add(AppProcNames._cpp_pSafetyMaterial, aSafetyChange.SafetyMaterial);
                    queryParameters.Add(AppProcNames._cpp_pIsSafetyReplaced, aSafetyChange.IsSafetyReplaced);
                    queryParameters.Add(AppProcNames._cpp_pBurstDiskMaterial, aSafetyChange.BurstDiskMaterial);
                    queryParameters.Add(AppProcNames._cpp_pIsBurstDiskReplaced, aSafetyChange.IsBurstDiskReplaced);
                    // SessionID comes from the instance, not from aSafetyChange, so the procedure
                    // always sees the session this library was built with.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // InputOutput means the values fxResult starts with are sent in, and the
                    // procedure's values replace them on return. Both result parameters must stay
                    // InputOutput or Output for the reads below to see anything.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values are only filled once ExecuteAsync has finished, so these reads
                    // must come after the await. Reading as int? keeps a null ResultID from the
                    // procedure instead of failing the cast.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag and ProcException are cleared on the success path, so a result reaching
                    // the caller from here carries no exception even if one was set earlier.
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }

            }
            catch (Exception ex)
            {
                // A null ResultID marks the failure. Only the exception's message is kept;
                // ProcException is left untouched, unlike the document and note methods, which
                // store the exception itself.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Cancel a Safety Change operation
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> CancelSafetyChange(int operationID, string CancelReason)
        {
            // Same pattern as UpdateSafetyChange, but the only inputs are the operation id, the
            // cancel reason and the session. Any error again comes back as a null ResultID plus
            // the exception message.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_40_SafetyChanges_Cancel);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationID);
                    // CancelReason is passed exactly as given; this method does no length or empty
                    // check, so any rule on the reason lives in the procedure.
                    queryParameters.Add(AppProcNames._cpp_pCancelReason, CancelReason);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }

            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Close a Safety Change operation
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> CloseSafetyChange(int operationID)
        {
            // Closing sends only the operation id and session, so what the close changes is
            // decided entirely by the procedure.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_40_SafetyChanges_Close);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }

            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Get a list of documents in a Safety Change
        /// </summary>
        /// <param name="operationId"></param>
        /// <returns></returns>
        public async Task<IEnumerable<IBaseDocument>> GetSafetyChangeDocuments(int operationId)
        {
            // There is no try/catch here. A connection or query error propagates to the caller,
            // unlike the write methods that wrap errors in a ProcedureResult.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);

                // Dapper's QueryAsync buffers rows by default, so the list is fully read before
                // the using block disposes the connection. Rows map to BaseDocument by column name
                // and are returned through the IBaseDocument interface.
                return await connection.QueryAsync<BaseDocument>(
                    AppProcNames._cp_cyl_44_SafetyChange_Documents_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure
                );
            }
        }

        /// <summary>
        /// Add Safety Change Document
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> AddSafetyChangeDocument(int operationId, int documentId)
        {
            // Links an existing document to an operation by id; the document itself is not created
            // here.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_44_SafetyChange_Documents_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure
                    );

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Unlike Update, Cancel and Close, Tag is not reset on this path, so it keeps
                    // whatever the ProcedureResult constructor gave it.
                    fxResult.ProcException = null;
                }

            }
            catch (Exception ex)
            {
                // Failures keep the exception object in ProcException and null the ResultID.
                // ResultMessage is not overwritten, so the cause must be read from ProcException
                // rather than from the message.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Delete Safety Change Document
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> DeleteSafetyChangeDocument(int operationId, int documentId)
        {
            // Mirrors AddSafetyChangeDocument with the delete procedure: same parameters, same
            // success and failure handling.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_44_SafetyChange_Documents_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure
                    );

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
        /// Get a list of notes in a Safety Change
        /// </summary>
        /// <param name="operationId"></param>
        /// <returns></returns>
        public async Task<IEnumerable<INote>> GetSafetyChangeNotes(int operationId)
        {
            // No connection is opened here; the operation id is packed into parameters and the
            // procedure name and parameters are handed to GetBaseNotes, which does the query and
            // mapping.
            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);

            return await GetBaseNotes(
                AppProcNames._cp_cyl_43_SafetyChange_Notes_GetList,
                queryParameters
            );
        }

        /// <summary>
        /// Add Safety Change Note
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> AddSafetyChangeNote(int operationId, int noteId)
        {
            // Links an existing note to an operation by id, with the same result handling as
            // AddSafetyChangeDocument: ProcException holds any failure and ResultID is null.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_43_SafetyChange_Notes_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure
                    );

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
        /// Delete Safety Change Note
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> DeleteSafetyChangeNote(int operationId, int noteId)
        {
            // Mirrors AddSafetyChangeNote with the delete procedure: the operation id, note id and
            // session are sent, and the result is read back the same way.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_43_SafetyChange_Notes_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure
                    );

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
        /// Get a list of milestones in a Safety Change
        /// </summary>
        /// <param name="operationId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetSafetyChangeMilestoneListView(int operationId)
        {
            // The helper runs the milestone procedure with the operation id as its single int
            // parameter and returns a whole DataSet.
            DataSet dtResults = await this.GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_cyl_45_SafetyChange_Milestones_GetList, AppProcNames._cpp_pOperationID, operationId);

            // Only the first table is used. For example, a DataSet with two tables yields
            // Tables[0] and ignores the second, while a null DataSet or one with zero tables
            // yields null, so callers must null-check.
            if (dtResults != null && dtResults.Tables.Count > 0)
                return dtResults.Tables[0];
            else
                return null;
        }
    }
}
