/*
 * Wraps SQL Server stored procedures that add and update bakeout run times and that list, read,
 * add and update safety changes, using Dapper over a new connection from GetSqlConnection on each
 * call. Each add or update method builds a ProcedureResult named after its procedure and sends the
 * record's fields, the library's SessionID and two InputOutput result parameters. After the call
 * it copies the procedure's outputs back into that result. Any exception in these methods is
 * caught and stored in ProcException with ResultID set to null. The two list methods delegate to
 * GetAsyncNoParameterStoredProcedureDataTable, while GetSafetyChangeInfo lets its exceptions reach
 * the caller.
 */
using Dapper;
using ObreTia.DataAccessLibrary;
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        #region ------------------- BAKEOUT RUN TIMES ---------------------------
        /// <summary>
        /// Inserts one run time and returns the key the procedure assigns in Tag, not in runTime.
        /// The caller should check ProcException first, then ResultID and ResultMessage, which come
        /// from the procedure itself.
        /// </summary>
        public async Task<ProcedureResult> AddRunTime(IBakeoutRunTime runTime)
        {
            // ResultID starts as null, so the InputOutput result parameters below go to the
            // procedure as null. They then carry back whatever it writes.
            ProcedureResult fxResult = new ProcedureResult(
                storedProcedureName: AppProcNames.cp_vbo_140_Bakeout_RunTimes_Add,
                aResultID: null);

            try
            {
                // The using block disposes the connection when the block ends, including when an
                // exception jumps to the catch below.
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Typed Int32 InputOutput so the procedure can write the new key back into the
                    // same parameter. The value sent in is whatever RunTimeId the object already
                    // holds.
                    queryParameters.Add(AppProcNames.cpp_pRunTimeId, runTime.RunTimeId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, runTime.BakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pStartTime, runTime.StartTime);
                    queryParameters.Add(AppProcNames.cpp_pEndTime, runTime.EndTime);
                    queryParameters.Add(AppProcNames.cpp_pHoursDuration, runTime.HoursDuration);
                    queryParameters.Add(AppProcNames.cpp_pRunTimeEndType, runTime.RunTimeEndType);
                    // SessionID is a member of this library, not of the run time, so every record
                    // written through one library instance carries that instance's session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // These two parameters carry the procedure's status code and message back.
                    // DbType.String lets a null message go in and text come out.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Output parameter values are only readable from queryParameters after this
                    // awaited call completes.
                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // Reading as int? means a procedure that leaves the result code null yields
                    // null here instead of throwing. A null value then reads the same as the
                    // failure marker set in the catch block.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // For example, if the procedure assigns key 57, Tag becomes 57 while
                    // runTime.RunTimeId keeps its old value. The caller must copy Tag onto the
                    // object if it needs the new key.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pRunTimeId);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // A failure at any step is caught here: opening the connection, running the
                // procedure or reading an output. ResultMessage keeps whatever it held when the
                // failure happened, which may be its initial value.
                fxResult.ProcException = ex;
                fxResult.ResultID = null; // failure!
            }

            return fxResult;
        }

        /// <summary>
        /// Same parameter set as AddRunTime. Here RunTimeId only identifies the row, so Tag is
        /// never set and no new key comes back.
        /// </summary>
        public async Task<ProcedureResult> UpdateRunTime(IBakeoutRunTime runTime)
        {
            ProcedureResult fxResult = new ProcedureResult(
                storedProcedureName: AppProcNames.cp_vbo_140_Bakeout_RunTimes_Update,
                aResultID: null);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Added as a plain input, unlike AddRunTime, because the procedure is not
                    // expected to write a key back.
                    queryParameters.Add(AppProcNames.cpp_pRunTimeId, runTime.RunTimeId);
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, runTime.BakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pStartTime, runTime.StartTime);
                    queryParameters.Add(AppProcNames.cpp_pEndTime, runTime.EndTime);
                    queryParameters.Add(AppProcNames.cpp_pHoursDuration, runTime.HoursDuration);
                    queryParameters.Add(AppProcNames.cpp_pRunTimeEndType, runTime.RunTimeEndType);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null; // failure!
            }

            return fxResult;
        }
        #endregion


        #region ----------------------- SAFETY CHANGES --------------------------
        /// <summary>
        /// Returns the rows of the active safety-change list procedure as a DataTable. No
        /// parameters are sent, so filtering is left entirely to the procedure.
        /// </summary>
        public async Task<System.Data.DataTable> GetActiveSafetyChangeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(
                aStoredProcedure: AppProcNames.cp_cyl_400_SafetyChanges_ActiveListView_GetList
            );
        }

        /// <summary>
        /// Same pattern as the active list but calls the InactiveListView procedure. What counts as
        /// recently closed is decided inside that procedure.
        /// </summary>
        public async Task<System.Data.DataTable> GetRecentlyClosedSafetyChangeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(
                aStoredProcedure: AppProcNames.cp_cyl_400_SafetyChanges_InactiveListView_GetList
            );
        }

        /// <summary>
        /// Maps the first row of the GetInfo procedure onto a SafetyChange by column name. It
        /// returns null when the procedure yields no rows. There is no try/catch here, so
        /// connection or procedure errors reach the caller as exceptions rather than as a
        /// ProcedureResult.
        /// </summary>
        public async Task<ISafetyChange> GetSafetyChangeInfo(int safetyChangeId)
        {
            SafetyChange fxClass;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);

                // QueryFirstOrDefaultAsync ignores any further rows and gives the type's default,
                // null for this class, when the result is empty.
                fxClass = await connection.QueryFirstOrDefaultAsync<SafetyChange>(
                    AppProcNames.cp_cyl_400_SafetyChanges_GetInfo,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);
            }

            return fxClass;
        }

        /// <summary>
        /// Inserts a safety change and returns the key assigned by the procedure in Tag.
        /// isFromCylManager is passed straight through as a procedure parameter and is not taken
        /// from the record.
        /// </summary>
        public async Task<ProcedureResult> AddSafetyChange(ISafetyChange safetyChange, bool isFromCylManager)
        {
            ProcedureResult fxResult = new ProcedureResult(
                storedProcedureName: AppProcNames.cp_cyl_400_SafetyChanges_Add,
                aResultID: null);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // InputOutput so the procedure can return the new SafetyChangeId through the
                    // same parameter. That value is read into Tag after the call.
                    queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChange.SafetyChangeId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, safetyChange.PrepOrderID);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, safetyChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, safetyChange.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pValveId, safetyChange.ValveId);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, safetyChange.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pIsGasketReplaced, safetyChange.IsGasketReplaced);
                    queryParameters.Add(AppProcNames.cpp_pIsSafetyReplaced, safetyChange.IsSafetyReplaced);
                    queryParameters.Add(AppProcNames.cpp_pIsBurstDiskReplaced, safetyChange.IsBurstDiskReplaced);
                    queryParameters.Add(AppProcNames.cpp_pSafetyId, safetyChange.SafetyId);
                    // This flag is the only input that comes from the method argument instead of
                    // from safetyChange.
                    queryParameters.Add(AppProcNames.cpp_pIsFromCylManager, isFromCylManager);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pSafetyChangeId);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null; // failure!
            }

            return fxResult;
        }

        /// <summary>
        /// Works like AddSafetyChange but calls the Add_Complete procedure. Its parameter list has
        /// no OperationDate entry.
        /// </summary>
        public async Task<ProcedureResult> AddSafetyChangeComplete(ISafetyChange safetyChange, bool isFromCylManager)
        {
            ProcedureResult fxResult = new ProcedureResult(
                storedProcedureName: AppProcNames.cp_cyl_400_SafetyChanges_Add_Complete,
                aResultID: null);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The key comes back the same way as in AddSafetyChange and is copied to Tag
                    // below.
                    queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChange.SafetyChangeId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, safetyChange.PrepOrderID);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, safetyChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, safetyChange.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pValveId, safetyChange.ValveId);
                    queryParameters.Add(AppProcNames.cpp_pIsGasketReplaced, safetyChange.IsGasketReplaced);
                    queryParameters.Add(AppProcNames.cpp_pIsSafetyReplaced, safetyChange.IsSafetyReplaced);
                    queryParameters.Add(AppProcNames.cpp_pIsBurstDiskReplaced, safetyChange.IsBurstDiskReplaced);
                    queryParameters.Add(AppProcNames.cpp_pSafetyId, safetyChange.SafetyId );
                    queryParameters.Add(AppProcNames.cpp_pIsFromCylManager, isFromCylManager);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pSafetyChangeId);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null; // failure!
            }

            return fxResult;
        }


        /// <summary>
        /// Updates an existing safety change, identified by SafetyChangeId. It sends fewer fields
        /// than the add methods: no prep order, cylinder serial, valve or isFromCylManager. It also
        /// leaves Tag unset.
        /// </summary>
        public async Task<ProcedureResult> UpdateSafetyChange(ISafetyChange safetyChange)
        {
            ProcedureResult fxResult = new ProcedureResult(
                storedProcedureName: AppProcNames.cp_cyl_400_SafetyChanges_Update,
                aResultID: null);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Plain input here because this call only identifies the row to change.
                    queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChange.SafetyChangeId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, safetyChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, safetyChange.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pIsGasketReplaced, safetyChange.IsGasketReplaced);
                    queryParameters.Add(AppProcNames.cpp_pIsSafetyReplaced, safetyChange.IsSafetyReplaced);
                    queryParameters.Add(AppProcNames.cpp_pIsBurstDiskReplaced, safetyChange.IsBurstDiskReplaced);
                    queryParameters.Add(AppProcNames.cpp_pSafetyId, safetyChange.SafetyId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // As in the other methods, a null ResultID after a call that threw no
                    // exception reflects the procedure's own output.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null; // failure!
            }

            return fxResult;
        }

        #endregion
    }
}
