/*
 * Wraps the stored procedures behind lab assignment setup records: a list read into a DataTable, a
 * single-record read, a default-key lookup, and add, update and delete calls that return a
 * ProcedureResult. Each method opens its own connection from GetSqlConnection inside a using
 * block, so no connection is shared between calls and each is disposed when its method finishes.
 * The three write methods follow one pattern: they send SessionID plus ResultID and ResultMsg as
 * InputOutput parameters, run the procedure, then copy those outputs into the result. Exceptions
 * in the write methods are caught and stored in ProcException with ResultID set to null, so
 * callers must inspect the result rather than rely on a throw; the read methods let exceptions
 * propagate.
 */
using Dapper;
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Lists every lab configuration. The call takes no parameters.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentSetupListViewGetList()
        {
            // The base-class helper runs the procedure by name with no parameters, so the columns
            // of the returned table are whatever the procedure selects.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_999_LabAssignments_Setup_ListView_GetList);
        }
        /// <summary>
        /// Reads one configuration by id. Dapper needs a concrete type to construct, so rows are
        /// mapped to LabSetup and returned as ILabSetup. Unlike the write methods there is no
        /// try/catch, so connection or SQL errors reach the caller.
        /// </summary>
        public async Task<ILabSetup> GetLabAssignmentSetupGetInfo(int configurationId)
        {
            // The query is awaited inside the using block, so the connection is disposed only
            // after the query has finished.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                // Dapper infers the SQL type from the int value, so this parameter goes in as a
                // plain input.
                queryParameters.Add(AppProcNames.cpp_pConfigurationId, configurationId);
                // Returns null when no configuration matches the id.
                return await connection.QueryFirstOrDefaultAsync<LabSetup>(sql: AppProcNames.cp_lab_999_LabAssignments_Setup_GetInfo,
                                                                                          param: queryParameters,
                                                                                          commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Returns the key of the default configuration. FirstOrDefault gives 0 when the procedure
        /// returns no rows, so 0 means no default was found.
        /// </summary>
        public async Task<int> GetLabAssignmentSetupDefaultKey()
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                // QueryAsync<int> reads the first column of each returned row as an int.
                var queryResult = await connection.QueryAsync<int>(sql: AppProcNames.cp_lab_999_LabAssignments_Setup_GetDefault, commandType: CommandType.StoredProcedure);
                // If the procedure returns several rows, only the first is used and the rest are
                // ignored.
                return queryResult.FirstOrDefault();
            }
        }
        /// <summary>
        /// Saves a lab configuration. ConfigurationId is both sent and read back, and the resulting
        /// id is returned in Tag. Errors are captured in the result rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> AddLabAssignmentSetup(ILabSetup labSetup)
        {
            // The procedure name stored here is the one run by ExecuteAsync below, so this line
            // alone decides which procedure the call reaches.
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_999_LabAssignments_Setup_Add, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // InputOutput lets the procedure replace the supplied id with the id it stored
                    // under. That value is read back into Tag after the call.
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, labSetup.ConfigurationId, DbType.Int32, ParameterDirection.InputOutput);
                    // These parameters have no explicit DbType, so Dapper infers each type from
                    // the property value and sends null properties as DBNull.
                    queryParameters.Add(AppProcNames.cpp_pConfigurationName, labSetup.ConfigurationName);
                    queryParameters.Add(AppProcNames.cpp_pClosedListViewDays, labSetup.ClosedListViewDays);

                    queryParameters.Add(AppProcNames.cpp_pRequireAnalysisType, labSetup.RequireAnalysisType);
                    queryParameters.Add(AppProcNames.cpp_pAllowSiteChange, labSetup.AllowSiteChange);
                    queryParameters.Add(AppProcNames.cpp_pProductionReferenceLabel, labSetup.ProductionReferenceLabel);
                    queryParameters.Add(AppProcNames.cpp_pCylinderNumberLabel, labSetup.CylinderNumberLabel);
                    queryParameters.Add(AppProcNames.cpp_pProcessLimitLabel, labSetup.ProcessLimitLabel);
                    queryParameters.Add(AppProcNames.cpp_pCommercialLimitLabel, labSetup.CommercialLimitLabel);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredWeightUOM, labSetup.MeasuredWeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredPressureUOM, labSetup.MeasuredPressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredVolumeUOM, labSetup.MeasuredVolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pReqMinAvgInjections, labSetup.ReqMinAvgInjections);
                    queryParameters.Add(AppProcNames.cpp_pReqMinHighInjections, labSetup.ReqMinHighInjections);
                    queryParameters.Add(AppProcNames.cpp_pReqMinLowInjections, labSetup.ReqMinLowInjections);
                    queryParameters.Add(AppProcNames.cpp_pNotDetectedHandlerTypeId, labSetup.NotDetectedHandlerTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCalibrationSpanDays, labSetup.CalibrationSpanDays);
                    queryParameters.Add(AppProcNames.cpp_pDefaultPullMultiValueTypeId, labSetup.DefaultPullMultiValueTypeId);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderClosedDays, labSetup.FillOrderClosedDays);
                    queryParameters.Add(AppProcNames.cpp_pReqStepInstChangeReason, labSetup.ReqStepInstChangeReason);
                    queryParameters.Add(AppProcNames.cpp_pLabAnalystsRoleId, labSetup.LabAnalystsRoleId);
                    // The property is LabManagersRoleId, plural, while the parameter name is
                    // singular. This is the intended pairing for the manager role.
                    queryParameters.Add(AppProcNames.cpp_pLabManagerRoleId, labSetup.LabManagersRoleId);
                    

                    // SessionID comes from the base class. It is sent with every write but with
                    // neither of the reads.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are InputOutput so the procedure can report its
                    // outcome. Their starting values are whatever the new fxResult holds, so the
                    // procedure receives those values as input.
                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);
                    // The affected-row count from ExecuteAsync is discarded. The outcome is
                    // reported only through the output parameters read next.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Output values are only available after execution completes, so these reads
                    // must follow ExecuteAsync. Reading as int? lets a DBNull output come back as
                    // null instead of throwing.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared explicitly so that a successful call always returns with no
                    // exception attached.
                    fxResult.ProcException = null;
                    // Tag is read after the call succeeds, so it holds the id as the procedure
                    // left it. If an exception occurs, Tag is not set.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pConfigurationId);
                }
            }
            catch (Exception e)
            {
                // Any failure lands here: opening the connection, running the procedure or reading
                // an output. ResultID is forced to null to mark the failure. ResultMessage keeps
                // its last value, which is the starting value unless the failure came after it was
                // read back.
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }
            // The result is returned on both the success and failure paths, so this method never
            // throws to its caller.
            return fxResult;
        }

        /// <summary>
        /// Saves changes to an existing lab configuration, found by its ConfigurationId. Errors are
        /// captured in the result rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> UpdateLabAssignmentSetup(ILabSetup labSetup)
        {
            // Same pattern as AddLabAssignmentSetup, but the id is sent as a plain input. The
            // procedure cannot hand back a different id, and no Tag is set.
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_999_LabAssignments_Setup_Update, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Input only, so the id is the key the procedure works with and is not read
                    // back afterwards.
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, labSetup.ConfigurationId);
                    queryParameters.Add(AppProcNames.cpp_pConfigurationName, labSetup.ConfigurationName);
                    queryParameters.Add(AppProcNames.cpp_pClosedListViewDays, labSetup.ClosedListViewDays);

                    queryParameters.Add(AppProcNames.cpp_pRequireAnalysisType, labSetup.RequireAnalysisType);
                    queryParameters.Add(AppProcNames.cpp_pAllowSiteChange, labSetup.AllowSiteChange);
                    queryParameters.Add(AppProcNames.cpp_pProductionReferenceLabel, labSetup.ProductionReferenceLabel);
                    queryParameters.Add(AppProcNames.cpp_pCylinderNumberLabel, labSetup.CylinderNumberLabel);
                    queryParameters.Add(AppProcNames.cpp_pProcessLimitLabel, labSetup.ProcessLimitLabel);
                    queryParameters.Add(AppProcNames.cpp_pCommercialLimitLabel, labSetup.CommercialLimitLabel);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredWeightUOM, labSetup.MeasuredWeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredPressureUOM, labSetup.MeasuredPressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredVolumeUOM, labSetup.MeasuredVolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pReqMinAvgInjections, labSetup.ReqMinAvgInjections);
                    queryParameters.Add(AppProcNames.cpp_pReqMinHighInjections, labSetup.ReqMinHighInjections);
                    queryParameters.Add(AppProcNames.cpp_pReqMinLowInjections, labSetup.ReqMinLowInjections);
                    queryParameters.Add(AppProcNames.cpp_pNotDetectedHandlerTypeId, labSetup.NotDetectedHandlerTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCalibrationSpanDays, labSetup.CalibrationSpanDays);
                    queryParameters.Add(AppProcNames.cpp_pDefaultPullMultiValueTypeId, labSetup.DefaultPullMultiValueTypeId);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderClosedDays, labSetup.FillOrderClosedDays);
                    queryParameters.Add(AppProcNames.cpp_pReqStepInstChangeReason, labSetup.ReqStepInstChangeReason);
                    queryParameters.Add(AppProcNames.cpp_pLabAnalystsRoleId, labSetup.LabAnalystsRoleId);
                    // The property is LabManagersRoleId, plural, while the parameter name is
                    // singular. This is the intended pairing for the manager role.
                    queryParameters.Add(AppProcNames.cpp_pLabManagerRoleId, labSetup.LabManagersRoleId);
                    

                    // The audit and status parameters match the add call, so callers can handle
                    // both results with the same code.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // A null ResultID after a call that did not throw means the procedure left the
                    // output as NULL. This is a different case from the catch block, which also
                    // sets ProcException.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // As in the add method, a failure leaves ProcException set and ResultID null, and
                // no exception leaves the method.
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Deletes a lab configuration by id. Whether it is still in use is decided by the
        /// procedure and reported through ResultID and ResultMsg.
        /// </summary>
        public async Task<ProcedureResult> DeleteLabAssignmentSetup(int configurationId)
        {
            // Only the id and SessionID go to this procedure, plus the two status parameters, so
            // it needs no other setup data.
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_999_LabAssignments_Setup_Delete, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // The id is an int with no lookup beforehand. An id with no matching row still
                    // runs the procedure, and the outcome is reported through ResultID and
                    // ResultMsg.
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, configurationId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Callers tell success from refusal by these two outputs. ProcException is set
                    // only when the call itself failed.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                fxResult.ProcException = e;
                // As in the other write methods, ResultID is nulled so a caught failure cannot be
                // mistaken for a status the procedure reported.
                fxResult.ResultID = null;
            }
            // Returned in every case. Check ProcException first, then ResultID and ResultMessage.
            return fxResult;
        }
    }
}
