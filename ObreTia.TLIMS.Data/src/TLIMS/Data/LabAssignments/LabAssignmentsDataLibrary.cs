/*
 * Provides lab-assignment data access over SQL Server stored procedures: list views returned as
 * DataTables, a single assignment read, and create, update, cancel, close and reopen commands.
 * List reads go through helper methods inherited from DALSystemLibrary, while the other methods
 * open their own SqlConnection and call a procedure through Dapper with DynamicParameters. Each
 * write method builds a ProcedureResult holding the procedure name, sends SessionID plus ResultID
 * and ResultMsg as InputOutput parameters, executes, then copies the outputs back. Exceptions in
 * write methods are caught and stored on the result, so callers must check ProcException and
 * ResultID rather than rely on a throw.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments.Creation;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both arguments go straight to the DALSystemLibrary base; nothing is stored here, and the
        /// methods below read SessionID and GetSqlConnection from that base.
        /// </summary>
        public LabAssignmentsDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Whatever the no-parameter helper returns is passed through unchanged, with no null or
        /// empty check in this method.
        /// </summary>
        public async Task<DataTable> GetOpenLabAssignmentsListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_100_LabAssignments_Open_ListView_GetList);
        }

        /// <summary>
        /// Same shape as the open list, differing only in the procedure name, so both lists can be
        /// changed together.
        /// </summary>
        public async Task<DataTable> GetClosedLabAssignmentsListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_100_LabAssignments_Closed_ListView_GetList);
        }

        /// <summary>
        /// The helper returns a whole DataSet; only its first table is kept and any further result
        /// sets are dropped.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentLatestTestResultsListView(int labAssignmentId)
        {
            var dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_100_LabAssignments_LatestTestResults_ListView_GetList,
                AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            // A null DataSet and a DataSet with no tables both give null, so callers must handle
            // null as well as an empty table.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// Uses the nvarchar helper instead of the int one; userName is passed as given, including
        /// null, and the filtering by user happens inside the procedure.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentStepWorkQueueListView(string userName)
        {
            var dsResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lab_120_LabAssignment_WorkQueue_ListView_GetList,
                AppProcNames.cpp_pUserName, userName);
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// Same first-table-or-null pattern as the latest test results list, keyed by the lab
        /// assignment id.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentCylindersListView(int labAssignmentId)
        {
            var dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_110_LabAssignment_Cylinders_ListView_GetList,
                AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// Keyed by the step id rather than the assignment id; the parameter name passed must match
        /// the one the procedure declares.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentStepAnalytesListView(int labStepId)
        {
            var dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_121_LabAssignment_Step_Analytes_ListView_GetList,
                AppProcNames.cpp_pLabStepId, labStepId);
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// Unlike the write methods, exceptions here are not caught and reach the caller.
        /// </summary>
        public async Task<ILabAssignment> GetLabAssignment(int labAssignmentId)
        {
            // The await sits inside the using block, so the connection stays open until the query
            // finishes and is disposed afterwards.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                // Dapper maps the first row's columns onto LabAssignment properties by name; with
                // no rows the default for the class, null, is returned, so a missing id gives null
                // and not an exception.
                return await connection.QueryFirstOrDefaultAsync<LabAssignment>(AppProcNames.cp_lab_100_LabAssignments_GetInfo,
                    queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Overload chosen when the caller holds an IFillOrderCreate, as opposed to an
        /// ISimpleCreate below.
        /// </summary>
        public async Task<ProcedureResult> CreateLabAssignment(IFillOrderCreate createModel)
        {
            // ResultID starts null and ResultMessage empty; these starting values are what the
            // InputOutput parameters send in before the procedure overwrites them.
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_100_LabAssignments_Add_FromFillOrder, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSiteId, createModel.SiteId);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, createModel.FillOrderId);
                    // The position selections become a DataTable sent as a table-valued parameter
                    // of the user-defined type named by
                    // ut_LabAssignment_FillOrder_PositionSources, so the DataTable's columns must
                    // line up with that type's columns.
                    queryParameters.Add(AppProcNames.cpp_pPositionSelections, GetPositionSelectionsDataTable(createModel.PositionSelections).AsTableValuedParameter(AppProcNames.ut_LabAssignment_FillOrder_PositionSources));
                    queryParameters.Add(AppProcNames.cpp_pAnalysisTypeId, createModel.AnalysisTypeId);
                    queryParameters.Add(AppProcNames.cpp_pTemplateId, createModel.TemplateId);
                    queryParameters.Add(AppProcNames.cpp_pSalesReference, createModel.SalesReference);
                    queryParameters.Add(AppProcNames.cpp_pCustomerReference, createModel.CustomerReference);
                    queryParameters.Add(AppProcNames.cpp_pLabReference, createModel.LabReference);
                    queryParameters.Add(AppProcNames.cpp_pAssignmentNote, createModel.AssignmentNote);
                    // Sent in as DBNull and read back after execution; the procedure writes the
                    // new assignment id into it.
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: DBNull.Value);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // Only InputOutput parameters can be read back with Get after ExecuteAsync,
                    // which is why ResultID and ResultMsg are declared this way.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Outputs are only readable after ExecuteAsync has completed; for example, if
                    // the procedure sets the id output to 42, Tag holds 42, and if it leaves it
                    // unset Tag is null.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pLabAssignmentId);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared explicitly so a successful run always reports no exception.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // If ExecuteAsync throws, no output is read: Tag stays null, ResultMessage keeps
                // its starting value and ResultID is forced to null, so a null ResultID together
                // with a non-null ProcException marks a failure raised before or during the call.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Overload for ISimpleCreate: the same output handling as the fill-order version, but with
        /// scalar source, material and production fields instead of a fill order and a table-valued
        /// position list.
        /// </summary>
        public async Task<ProcedureResult> CreateLabAssignment(ISimpleCreate createModel)
        {
            // A different procedure from the fill-order overload; each procedure name must stay
            // paired with the parameter set built below.
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_100_LabAssignments_Add, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSiteId, createModel.SiteId);
                    queryParameters.Add(AppProcNames.cpp_pAssignmentSourceId, createModel.AssignmentSourceId);
                    queryParameters.Add(AppProcNames.cpp_pAnalysisTypeId, createModel.AnalysisTypeId);
                    queryParameters.Add(AppProcNames.cpp_pTemplateId, createModel.TemplateId);
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, createModel.MaterialId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, createModel.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pSalesReference, createModel.SalesReference);
                    queryParameters.Add(AppProcNames.cpp_pCustomerReference, createModel.CustomerReference);
                    queryParameters.Add(AppProcNames.cpp_pLabReference, createModel.LabReference);
                    queryParameters.Add(AppProcNames.cpp_pAssignmentNote, createModel.AssignmentNote);
                    // MaterialReferenceId is sent only by this overload; the fill-order create
                    // sends no material fields.
                    queryParameters.Add(AppProcNames.cpp_pMaterialReferenceId, createModel.MaterialReferenceId);
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: DBNull.Value);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Tag gets the new id the same way as in the fill-order overload, so callers
                    // can treat both creates alike.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pLabAssignmentId);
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
        /// Sends only the assignment id and four reference fields; other properties of the
        /// ILabAssignment are ignored.
        /// </summary>
        public async Task<ProcedureResult> UpdateLabAssignmentReferences(ILabAssignment labAssignmentToUpdate)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_100_LabAssignments_UpdateReferences, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // The id chooses which row the procedure updates; no id output exists here, so
                    // Tag is never set by this method.
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentToUpdate.LabAssignmentId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, labAssignmentToUpdate.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pLabReference, labAssignmentToUpdate.LabReference);
                    queryParameters.Add(AppProcNames.cpp_pSalesReference, labAssignmentToUpdate.SalesReference);
                    queryParameters.Add(AppProcNames.cpp_pCustomerReference, labAssignmentToUpdate.CustomerReference);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Only ResultID and ResultMsg come back; how the procedure marks success in
                    // them is decided by the procedure, not by this code.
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
        /// Sends the id and CancelledReason; any other values on the passed assignment are ignored.
        /// </summary>
        public async Task<ProcedureResult> CancelLabAssignment(ILabAssignment labAssignmentToCancel)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_100_LabAssignments_Cancel, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentToCancel.LabAssignmentId);
                    // CancelledReason from the model is mapped onto the cancel reason parameter,
                    // so the property and parameter names differ.
                    queryParameters.Add(AppProcNames.cpp_pCancelReason, labAssignmentToCancel.CancelledReason);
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
                // Same failure handling as the other writes: the exception is stored, ResultID is
                // nulled and nothing is thrown.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// OperationNote from the model is sent as the close note, so the caller must set
        /// OperationNote before calling.
        /// </summary>
        public async Task<ProcedureResult> CloseLabAssignment(ILabAssignment labAssignmentToClose)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_100_LabAssignments_Close, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentToClose.LabAssignmentId);
                    // The property name and the parameter name differ here, so renaming either
                    // side needs the other checked.
                    queryParameters.Add(AppProcNames.cpp_pCloseNote, labAssignmentToClose.OperationNote);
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
                // A failed close leaves ResultMessage at its starting value because the outputs
                // are never read.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Takes the concrete ReOpenLabAssignmentModel rather than ILabAssignment, and sends only
        /// its id and ReOpenNote.
        /// </summary>
        public async Task<ProcedureResult> ReOpenLabAssignment(ReOpenLabAssignmentModel labAssignmentToReOpen)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_100_LabAssignments_ReOpen, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentToReOpen.LabAssignmentId);
                    // ReOpenNote goes to the reopen note parameter; a null note is passed through
                    // as given.
                    queryParameters.Add(AppProcNames.cpp_pReopenNote, labAssignmentToReOpen.ReOpenNote);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // ResultID and ResultMsg are read the same way as in the other write methods,
                    // so callers can handle every ProcedureResult alike.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // As elsewhere, the caught exception is returned inside the result rather than
                // rethrown.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
    }
}
