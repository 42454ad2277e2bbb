/*
 * Runs stored procedures through Dapper for particle count milestones and notes, pressure relief
 * devices (PRDs) and bakeout run times, as one part of the partial CylinderPrepDataLibrary class.
 * Read methods either query on a connection from GetSqlConnection or pass a procedure name and
 * parameters to shared helpers, and they let exceptions reach the caller. Write methods all share
 * one shape. Each creates a ProcedureResult named after its procedure and sends the ids, SessionID
 * and two InputOutput result parameters. It then executes the procedure and copies the output
 * values back into that result. Write failures are caught and recorded on the returned result
 * rather than thrown, so callers must inspect ProcException and ResultID.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.CylinderPrep {
    public partial class CylinderPrepDataLibrary : Cylinders.CylindersDataLibrary {

        #region Milestone Methods - Particle Count Module
        /// <summary>
        /// Get milestones, lab, milestone date that is attached to a particle count test.
        /// </summary>
        /// <param name="testId"></param>
        /// <returns></returns>
        public async Task<IEnumerable<Milestone>> GetParticleCountMilestones(int testId) {
            // The empty list is always replaced by the query result below; if the query throws,
            // the exception leaves the method and this list is never returned.
            IEnumerable<Milestone> milestones = new List<Milestone>();
            // The using block disposes the connection as soon as the awaited query finishes, so
            // the rows must already be read by then; Dapper's QueryAsync buffers results by
            // default, which is what lets the list be returned after disposal.
            using (var connection = GetSqlConnection()) {
                connection.Open();

                DynamicParameters parameters = new DynamicParameters();
                // The test id is the only input, so whatever milestones the procedure links to
                // that test are returned, and an unknown id gives an empty sequence rather than an
                // error.
                parameters.Add(AppProcNames.cpp_pTestId, testId);

                milestones = await connection.QueryAsync<Milestone>(AppProcNames.cp_cyl_205_ParticleCountTests_Milestones_GetList, parameters, commandType: CommandType.StoredProcedure);
            }

            return milestones;
        }
        #endregion

        #region Note methods
        /// <summary>
        /// Builds the test-id parameter and hands it, with the notes list procedure, to the shared
        /// GetNotes helper, so the mapping of rows to INote happens there and not in this method.
        /// </summary>
        public async Task<IEnumerable<INote>> GetParticleCountNotes(int testId) {

            DynamicParameters parameters = new DynamicParameters();
            parameters.Add(AppProcNames.cpp_pTestId, testId);

            return await GetNotes(AppProcNames.cp_cyl_206_ParticleCountTests_Notes_GetList, parameters);
        }

        /// <summary>
        /// Attaches a note to a particle count test.
        /// </summary>
        /// <param name="testId"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddParticleCountNote(int testId, int noteId) {
            // The procedure name is stored on the result and is also the name executed below, so
            // the name reported to callers always matches the procedure actually run.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_206_ParticleCountTests_Notes_Add);

            // Opening the connection, executing and reading outputs all sit inside the try, so a
            // failure at any of these steps comes back as a result object instead of an exception.
            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    // SessionID is taken from this library instance, not from the caller, so every
                    // note change is sent with the session the instance holds.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMessage are InputOutput: the starting values of the new
                    // ProcedureResult are sent in, and the values the procedure writes are read
                    // back after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values exist only after ExecuteAsync completes, so these reads must
                    // stay after the await; reading as int? lets a database null come through as
                    // null instead of failing.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // A null ProcException marks that the procedure ran without throwing; callers
                    // use it to tell success from a caught failure.
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // On failure ResultID is forced to null while ResultMessage keeps whatever value
                // it already had, so callers should check ProcException before trusting either
                // field.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Same steps and error handling as AddParticleCountNote, with the same test, note and
        /// session inputs, but runs the notes update procedure.
        /// </summary>
        public async Task<ProcedureResult> UpdateParticleCountNote(int testId, int noteId) {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_206_ParticleCountTests_Notes_Update);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the notes delete procedure for the test and note pair; parameters, output handling
        /// and caught failures match the add and update methods.
        /// </summary>
        public async Task<ProcedureResult> RemoveParticleCountNote(int testId, int noteId) {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_206_ParticleCountTests_Notes_Delete);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion

        #region Pressure Relief Device Methods
        /// <summary>
        /// Gets a list of all Active PRDs.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetActivePRDListViewGetList() {
            // The helper is given only the procedure name, so the DataTable's columns are whatever
            // the active list procedure selects.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_001_PressureReliefDevices_ActiveListView_GetList);
        }

        /// <summary>
        /// Gets a list of all inactive PRDs
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetNotActivePRDListViewGetList() {
            // Uses the same helper as the active list, pointed at the not-active list procedure,
            // so the two tables can be shown with the same layout only if both procedures select
            // the same columns.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_001_PressureReliefDevices_NotActiveListView_GetList);
        }

        /// <summary>
        /// Gets all the infomation for a single pressure releif device.
        /// </summary>
        /// <param name="prdId"></param>
        /// <returns></returns>
        public async Task<PressureReliefDevices.IPressureReliefDevice> GetPRDInfo(int prdId) {
            // Declared as the concrete class so Dapper has a type it can construct and fill from
            // the row; it is handed back to the caller as the interface.
            PressureReliefDevices.PressureReliefDevice currentDevice;
            using (var connection = GetSqlConnection()) {
                connection.Open();

                DynamicParameters parameters = new DynamicParameters();
                parameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, prdId);

                // QueryFirstOrDefaultAsync returns null when no row matches prdId, so callers must
                // handle a null device; any rows after the first are ignored. Exceptions are not
                // caught here.
                currentDevice = await connection.QueryFirstOrDefaultAsync<PressureReliefDevices.PressureReliefDevice>(AppProcNames.cp_lib_001_PressureReliefDevices_GetInfo, parameters, commandType: CommandType.StoredProcedure);
            }

            return currentDevice;
        }

        /// <summary>
        /// Adds a new PRD.  The new device id is returned in the result Tag.
        /// </summary>
        /// <param name="pressureReliefDevice"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddPressueReliefDevice(PressureReliefDevices.IPressureReliefDevice pressureReliefDevice) {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_001_PressureReliefDevices_Add);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The device id is InputOutput: the object's current id is sent in, and the
                    // value the procedure writes back is read into Tag after execution. For
                    // example, a new device whose id is 0 goes in as 0 and comes back as the id
                    // the procedure assigned.
                    queryParameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, pressureReliefDevice.PressureReliefDeviceId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPressureReliefName, pressureReliefDevice.PressureReliefDeviceName);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, pressureReliefDevice.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag receives the device id from the procedure, or null if it wrote none;
                    // only this add method fills Tag, and a caught failure leaves it unset.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pPressureReliefDeviceId);
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an existing PRD.
        /// </summary>
        /// <param name="pressureReliefDevice"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdatePressueReliefDevice(PressureReliefDevices.IPressureReliefDevice pressureReliefDevice) {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_001_PressureReliefDevices_Update);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Here the device id is input only, so nothing is read back from it and Tag
                    // stays unset; the name and sort order on the object are what get changed.
                    queryParameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, pressureReliefDevice.PressureReliefDeviceId);
                    queryParameters.Add(AppProcNames.cpp_pPressureReliefName, pressureReliefDevice.PressureReliefDeviceName);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, pressureReliefDevice.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Makes a PRD as Not Active
        /// </summary>
        /// <param name="pressureReliefDeviceId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> DeactivatePressureReliefDevice(int pressureReliefDeviceId) {
            // Only the device id and session are sent; the name and sort order play no part in
            // deactivation.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_001_PressureReliefDevices_Deactivate);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The id is passed by value from the caller, so no device object needs to be
                    // loaded before deactivating it.
                    queryParameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, pressureReliefDeviceId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Makes an inactive PRD active
        /// </summary>
        /// <param name="pressureReliefDeviceId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> ReactivatePressureReliefDevice(int pressureReliefDeviceId) {
            // Mirrors DeactivatePressureReliefDevice step for step, differing only in the
            // procedure that is run.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_001_PressureReliefDevices_Reactivate);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, pressureReliefDeviceId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion

        #region Bakeout Methods

        /// <summary>
        /// Passes the procedure name, parameter name and bakeout id to a shared helper; unlike the
        /// PRD list methods, the result comes back as a DataSet rather than a DataTable.
        /// </summary>
        public async Task<DataSet> GetBakeoutRunTimes(int bakeoutId) {
            return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_vbo_140_Bakeout_RunTimes_ListView_GetList,
                                                                                AppProcNames.cpp_pBakeoutId, bakeoutId);
        }

        /// <summary>
        /// Reads one run time on its own connection, with no try/catch, so database errors reach
        /// the caller as exceptions rather than as a ProcedureResult.
        /// </summary>
        public async Task<Bakeouts.IBakeoutRunTime> GetRunTimeInfo(int runTimeId) {
            Bakeouts.BakeoutRunTime currentRunTime;
            using (var connection = GetSqlConnection()) {
                connection.Open();

                DynamicParameters parameters = new DynamicParameters();
                parameters.Add(AppProcNames.cpp_pRunTimeId, runTimeId);

                // As with GetPRDInfo, the row is mapped onto the concrete BakeoutRunTime class,
                // and null is returned when no row matches runTimeId.
                currentRunTime = await connection.QueryFirstOrDefaultAsync<Bakeouts.BakeoutRunTime>(AppProcNames.cp_vbo_140_Bakeout_RunTimes_GetInfo,
                                                                    parameters, commandType: CommandType.StoredProcedure);
            }

            return currentRunTime;
        }

        #endregion

    }

}
