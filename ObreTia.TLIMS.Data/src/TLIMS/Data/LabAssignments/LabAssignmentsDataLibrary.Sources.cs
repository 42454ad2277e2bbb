/*
 * Reads and writes pull-source data for lab assignments, entirely through stored procedures. The
 * list-view and lookup methods pass a single int key to GetAsyncSingleIntStoredProcedureDataSet
 * and hand back only the first table. The GetInfo methods map the first returned row through
 * Dapper onto PullSessionInfo or PullSourceRunSummaryInfo. LabAssignmentStepRunPullSources starts
 * a pull-session run and returns the new run id in the result's Tag, which can then be fed to the
 * run-id methods here. Unlike that run method, the read methods do not catch database exceptions.
 */
using Dapper;
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.Data.LabAssignments.Sources;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        #region List View
        /// <summary>
        /// Gets the analyte rows of one pull session. It returns null, not an empty table, when the
        /// helper yields no data set or a data set with no tables.
        /// </summary>
        public async Task<DataTable> GetTestPullSessionAnalytesListView(int pullSessionId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_138_LabAssignment_Step_Test_PullSource_Session_Analytes_ListView_GetList,
                                                                             AppProcNames.cpp_pPullSessionId,
                                                                             pullSessionId);
            // Only the first result set is used; any further tables the procedure returns are
            // dropped.
            if(dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> GetTestPullSessionMessagesListView(int pullSessionId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_140_LabAssignment_Step_Test_PullSource_Session_Messages_ListView_GetList,
                                                                             AppProcNames.cpp_pPullSessionId,
                                                                             pullSessionId);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Keyed by a session analyte id (one row from the analytes list), not by the pull session
        /// id.
        /// </summary>
        public async Task<DataTable> GetTestPullSessionAnalyteSourcesListView(int sessionAnalyteId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_139_LabAssignment_Step_Test_PullSource_Session_Analyte_Sources_ListView_GetList,
                                                                             AppProcNames.cpp_pSessionAnalyteId,
                                                                             sessionAnalyteId);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Both this method and GetStepPullSourceRunsListView use procedures with the 125 prefix.
        /// This one takes a pull source run id, while that one lists runs for a lab step.
        /// </summary>
        public async Task<DataTable> GetPullSourceRunSummaryListView(int pullSourceRunId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_125_LabAssignment_Step_PullSourceRuns_Summary_ListView_GetList,
                                                                             AppProcNames.cpp_pPullSourceRunId,
                                                                             pullSourceRunId);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Per-cylinder result summary for one run, keyed by the same run id as the run summary.
        /// </summary>
        public async Task<DataTable> GetPullSourceRunCylinderEntriesResultSummaryListView(int pullSourceRunId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_126_LabAssignment_Step_PullSourceRun_CylinderEntries_ResultSummary_ListView_GetList,
                                                                             AppProcNames.cpp_pPullSourceRunId,
                                                                             pullSourceRunId);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> GetStepPullSourceRunsListView(int aLabStepId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_125_LabAssignment_Step_PullSourceRuns_ListView_GetList,
                                                                             AppProcNames.cpp_pLabStepId,
                                                                             aLabStepId);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> GetLabAssignmentSourcesListView(int labAssignmentId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_112_LabAssignment_Cylinder_Sources_ListView_GetList,
                                                                             AppProcNames.cpp_pLabAssignmentId,
                                                                             labAssignmentId);
            if(dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        #endregion

        #region Lookups
        /// <summary>
        /// Lookup list of material references for the assignment's cylinder sources. It has the
        /// same null-on-empty behaviour as the list views.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentSourcesMaterialReferencesLookupList(int labAssignmentId)
        {
            var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_102_LabAssignment_Cylinder_Sources_MaterialReferences_LookupList,
                                                                             AppProcNames.cpp_pLabAssignmentId,
                                                                             labAssignmentId);
            if(dataSet != null && dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }
            return null;
        }
        #endregion

        #region GetInfo Singulars
        /// <summary>
        /// Looks the session up by test id. QueryFirstOrDefaultAsync gives null when no row matches
        /// and the first row when several do. Connection or procedure errors propagate to the
        /// caller.
        /// </summary>
        public async Task<IBasePullSession> GetTestPullSessionInfo(int testId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames.cpp_pTestId, testId);
                return await connection.QueryFirstOrDefaultAsync<PullSessionInfo>(sql: AppProcNames.cp_lab_137_LabAssignment_Step_Test_PullSource_Sessions_GetInfo,
                                                                                  param: parameters,
                                                                                  commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Same shape as GetTestPullSessionInfo but through a separate procedure keyed by pull
        /// session id.
        /// </summary>
        public async Task<IBasePullSession> GetTestPullSessionInfoByPullSessionId(int pullSessionId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames.cpp_pPullSessionId, pullSessionId);
                return await connection.QueryFirstOrDefaultAsync<PullSessionInfo>(sql: AppProcNames.cp_lab_137_LabAssignment_Step_Test_PullSource_Sessions_ByPullSessionId_GetInfo,
                                                                                  param: parameters,
                                                                                  commandType: CommandType.StoredProcedure);
            }
        }
        public async Task<IPullSourceRunSummaryInfo> GetPullSourceRunInformation(int pullSourceRunId)
        {
            // The new instance is overwritten by the query result, so the method returns null, not
            // this empty object, when the run id matches no row.
            IPullSourceRunSummaryInfo fxRun = new PullSourceRunSummaryInfo();
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pPullSourceRunId, pullSourceRunId);
                fxRun = await connection.QueryFirstOrDefaultAsync<PullSourceRunSummaryInfo>(AppProcNames.cp_lab_125_LabAssignment_Step_PullSourceRuns_Summary_GetInfo,
                                                                                        param: queryParameters,
                                                                                        commandType: CommandType.StoredProcedure);
            }
            return fxRun;
        }
        #endregion

        #region Add / Update / Save / Delete
        /// <summary>
        /// Starts a pull-source run for a lab step and component, sending the chosen cylinders in
        /// one call. Errors, including a null CylinderSelections failing in Count(), end up in
        /// ProcException rather than being thrown.
        /// </summary>
        public async Task<ProcedureResult> LabAssignmentStepRunPullSources(RunPullSession pullSourceRun)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_120_LabAssignment_Steps_RunPullSession, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    // Command timeout in seconds. It stays at 30 up to 10 cylinders and becomes 30
                    // plus 2 per cylinder above that. For example, 10 cylinders gives 30, 11 gives
                    // 52 and 25 gives 80.
                    int fxTimeOut = 30;
                    var fxTotalCylinders = pullSourceRun.CylinderSelections.Count();
                    if(fxTotalCylinders > 10)
                    {
                        fxTimeOut = 30 + (2 * fxTotalCylinders);
                    }
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabStepId, pullSourceRun.LabStepId);
                    queryParameters.Add(AppProcNames.cpp_pLabComponentId, pullSourceRun.LabComponentId);
                    queryParameters.Add(AppProcNames.cpp_pPullMultiValueTypeId, pullSourceRun.PullMultiValueTypeId);
                    // The selections are converted to a DataTable and passed as a table-valued
                    // parameter of the database type named by ut_CylinderSelections. The table's
                    // columns must match that type's definition.
                    queryParameters.Add(AppProcNames.cpp_pCylinderSelections, CylinderSelectionsToDataTable(pullSourceRun.CylinderSelections).AsTableValuedParameter(AppProcNames.ut_CylinderSelections));
                    // Sent as DBNull with InputOutput direction so the procedure can fill in the
                    // id of the run it creates.
                    queryParameters.Add(AppProcNames.cpp_pPullSourceRunId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: DBNull.Value);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);
                    // The scaled timeout applies only to this call.
                    await connection.ExecuteAsync(fxResult.ProcedureName,
                                                  queryParameters,
                                                  commandTimeout: fxTimeOut,
                                                  commandType: CommandType.StoredProcedure);
                    // Tag carries the new run id, or null if the procedure left it unset. That id
                    // is what GetPullSourceRunInformation and the run list views take.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pPullSourceRunId);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // On failure ResultID is cleared and Tag keeps its unset value, so no run id is
                // reported.
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion
    }
}
