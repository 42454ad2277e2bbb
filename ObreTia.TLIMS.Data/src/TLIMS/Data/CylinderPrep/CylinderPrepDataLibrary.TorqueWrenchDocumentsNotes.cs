/*
 * Wraps the stored procedures for torque wrench documents, milestones and notes, and for valve
 * changes, in async methods that run one procedure each through Dapper on a connection from
 * GetSqlConnection. The write methods follow one pattern: a ProcedureResult named after the
 * procedure, the session id, and a result id and message passed as InputOutput parameters that are
 * read back after the call. If a write method hits an exception, it stores the exception in
 * ProcException and nulls ResultID instead of rethrowing. The read methods that open their own
 * connection have no catch, so their errors reach the caller. Note lists and valve change list
 * views are handed to shared helpers on the class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {

        #region Torque Wrench

        /// <summary>
        /// Runs the torque wrench document update procedure for one wrench and document pair. The
        /// outcome comes back inside the ProcedureResult, not as a thrown exception, so callers
        /// should check ProcException before trusting ResultID and ResultMessage.
        /// </summary>
        public async Task<ProcedureResult> UpdateTorqueWrenchDocument(int wrenchId, int documentId)
        {
            // The procedure name stored here is also the command text at the ExecuteAsync call, so
            // this line alone picks which procedure runs.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_107_TorqueWrenches_Documents_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The result id and message go in as InputOutput parameters, starting from
                    // whatever the new ProcedureResult holds, so the procedure can overwrite them.
                    // The explicit DbType keeps each parameter typed even when its starting value
                    // is null.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The result id is read as int?, so a NULL left by the procedure comes back as
                    // null instead of failing the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Reached only after the procedure and both read-backs succeed, so a non-null
                    // ProcException always means the call did not finish.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Catches any failure, whether opening the connection, running the procedure or
                // reading the outputs. ResultID becomes null, while ResultMessage keeps the value
                // it had when the exception hit. For example, if the procedure throws,
                // ResultMessage is still the initial value from the constructor.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Same flow as UpdateTorqueWrenchDocument but with the delete procedure, and the same
        /// wrench and document pair identifies the link to remove.
        /// </summary>
        public async Task<ProcedureResult> RemoveTorqueWrenchDocument(int wrenchId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_107_TorqueWrenches_Documents_Delete);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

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

        /// <summary>
        /// Unlike the write methods, this has no try/catch, so a connection or SQL error propagates
        /// to the caller as an exception.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetTorqueWrenchMilestones(int wrenchId)
        {
            // This empty list is returned only if nothing replaces it, and on success the query
            // result always replaces it. A wrench with no milestones therefore yields the empty
            // sequence from Dapper, not null.
            IEnumerable<Milestone> rl_ = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);

                // By default Dapper's QueryAsync buffers all rows, so the list is fully read
                // before the using block disposes the connection.
                rl_ = await connection.QueryAsync<Milestone>(
                    AppProcNames.cp_ins_105_TorqueWrenches_Milestones_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);
            }

            return rl_;
        }

        /// <summary>
        /// Method to get a list of selected torque wrench's notes
        /// </summary>
        /// <param name="wrenchId">Unique identification number of a torque wrench object</param>
        /// <returns>IEnumerable<INote></returns>
        public async Task<IEnumerable<INote>> GetTorqueWrenchNotes(int wrenchId)
        {
            // No connection is opened here. GetNotes receives the procedure name and the wrench id
            // parameter and does the query.
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
            return await GetNotes(AppProcNames.cp_ins_106_TorqueWrenches_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Method to add a torque wrench's note
        /// </summary>
        /// <param name="wrenchId">Torque wrench identifier</param>
        /// <param name="noteId">Corresponding note id</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> AddTorqueWrenchNote(int wrenchId, int noteId)
        {
            // Only the wrench id and note id are sent, so this method stores the link between them
            // and passes no note text.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_106_TorqueWrenches_Notes_Add);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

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

        /// <summary>
        /// Method to update a torque wrench's note. This will only update the torque wrench table - not the note table.
        /// </summary>
        /// <param name="wrenchId">Torque wrench identifier</param>
        /// <param name="noteId">Corresponding note id</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> UpdateTorqueWrenchNote(int wrenchId, int noteId)
        {
            // The procedure name is the only difference from AddTorqueWrenchNote. Parameters,
            // result handling and error handling are identical.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_106_TorqueWrenches_Notes_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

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

        /// <summary>
        /// Method to remove a torque wrench's note
        /// </summary>
        /// <param name="wrenchId">Torque wrench identifier</param>
        /// <param name="noteId">Corresponding note id</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> RemoveTorqueWrenchNote(int wrenchId, int noteId)
        {
            // Removal is keyed by the same wrench and note pair used to add the link. As in the
            // other write methods, a failure shows up in ProcException with ResultID set to null.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_106_TorqueWrenches_Notes_Delete);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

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

        #region Valve Changes

        /// <summary>
        /// Returns the active valve change list view as a DataTable from a procedure that takes no
        /// parameters. Errors are handled by the shared helper, not by a catch here.
        /// </summary>
        public async Task<DataTable> GetActiveValveChangeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_500_ValveChanges_ActiveListView_GetList);
        }

        /// <summary>
        /// Same as the active list, but it calls the procedure for valve changes that are not
        /// active.
        /// </summary>
        public async Task<DataTable> GetRecentlyClosedValveChangeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_500_ValveChanges_NotActiveListView_GetList);
        }

        /// <summary>
        /// Method to get the selected valve change data
        /// </summary>
        /// <param name="valveChangeId">Unique valve change identifier</param>
        /// <returns>IValveChange</returns>
        public async Task<IValveChange> GetValveChangeInfo(int valveChangeId)
        {
            // The value is assigned only inside the using block. QueryFirstOrDefaultAsync makes it
            // null when the procedure returns no rows, and it ignores any rows after the first.
            IValveChange rl_;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);

                // Rows map onto the concrete ValveChange class, so column names must match its
                // properties. The result is returned through the IValveChange interface.
                rl_ = await connection.QueryFirstOrDefaultAsync<ValveChange>(
                    AppProcNames.cp_cyl_500_ValveChanges_GetInfo,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);
            }

            return rl_;
        }

        /// <summary>
        /// Method to add a valve change
        /// </summary>
        /// <param name="valveChange">Base valve change</param>
        /// <param name="isFromCylManager">Indicator if the valve change comes from cylinder manager</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> AddValveChange(IValveChange valveChange, bool isFromCylManager)
        {
            // Sends every field of the valve change plus the caller's origin flag. The new id
            // comes back through Tag, not ResultID.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChanges_Add);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // The valve change id is sent in and read back after the call, which lets the
                    // procedure return the id it assigns. For example, passing 0 and having the
                    // procedure set 57 leaves Tag holding 57.
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChange.ValveChangeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, valveChange.PrepOrderId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, valveChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, valveChange.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pValveReasonId, valveChange.ValveReasonId);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, valveChange.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, valveChange.PrimaryValveId);
                    // SecondaryValveId is sent whether HasDualValve is true or false, and this
                    // method does not check the two against each other.
                    queryParameters.Add(AppProcNames.cpp_pHasDualValve, valveChange.HasDualValve);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, valveChange.SecondaryValveId);
                    // This is the only input that does not come from the valveChange object.
                    queryParameters.Add(AppProcNames.cpp_pIsFromCylManager, isFromCylManager);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Tag receives a boxed int?, which is null if the procedure left the id NULL.
                    // Callers need to cast it back before use.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pValveChangeId);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Tag is set only on the success path, so after a failure it keeps its initial
                // value while ResultID is nulled.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

    }
}
