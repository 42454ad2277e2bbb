/*
 * Reads and writes lab locations, their milestones and their environmental log readings by calling
 * SQL Server stored procedures, either through the inherited DataTable and DataSet helpers or
 * directly through Dapper. Each Dapper-based method opens its own connection from GetSqlConnection
 * and disposes it when its using block ends, so no connection or command is shared between calls.
 * The write methods follow one pattern: build DynamicParameters from the entity, the session ID
 * and the InputOutput result ID and message, execute, then copy the output values into a
 * ProcedureResult. The write methods catch exceptions and report them through ProcException, while
 * the Dapper read methods let exceptions reach the caller.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.QCLab.EnvLogs;
using System;

namespace ObreTia.TLIMS.Data.QCLab.Locations
{
    /// <summary>
    /// Holds no state of its own beyond what the base constructor receives, so one instance can
    /// serve any number of sequential calls for the same session.
    /// </summary>
    public class LabLocationsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// The session ID given here is what the base exposes as SessionID, and every write method
        /// in this class sends it to its procedure.
        /// </summary>
        public LabLocationsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {
        }

        #region Selects

        /// <summary>
        /// Calls cp_lab_150_Locations_ActiveListView_GetList
        /// </summary>
        public async Task<DataTable> GetLabLocationsActiveGetList()
        {
            // Active and not-active locations come from two separate procedures rather than from
            // filtering one list in memory.
            DataTable fxLabLocationsDT = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_150_Locations_ActiveListView_GetList);
            return fxLabLocationsDT;
        }
        /// <summary>
        /// Calls cp_lab_150_Locations_NotActiveListView_GetList
        /// </summary>
        public async Task<DataTable> GetLabLocationsNotActiveGetList()
        {
            DataTable fxLabLocationsDT = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_150_Locations_NotActiveListView_GetList);
            return fxLabLocationsDT;
        }
        /// <summary>
        /// Calls cp_lab_150_Locations_GetList
        /// </summary>
        public async Task<DataTable> GetLabLocationsAllGetList()
        {
            // GetAllLabLocationNames reuses this full list, so the names it returns include both
            // active and not-active locations.
            DataTable fxLabLocationsDT = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_150_Locations_GetList);
            return fxLabLocationsDT;
        }

        /// <summary>
        /// Returns the milestones of one location as Dapper-mapped Milestone objects, keyed only by
        /// the location ID.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetLabLocationsMilestones(int locationId)
        {
            IEnumerable<Milestone> milestoneList = new List<Milestone>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pLocationId, locationId);
                // Dapper maps each result row to a Milestone by matching column names to property
                // names, and gives an empty sequence when the procedure returns no rows.
                milestoneList = await connection.QueryAsync<Milestone>(AppProcNames.cp_lab_155_Location_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            // The list is returned after the using block has closed the connection, so callers do
            // not depend on an open connection while they enumerate it.
            return milestoneList;

        }
        /// <summary>
        /// Calls cp_lab_150_Locations_GetInfo
        /// </summary>
        public async Task<ILabLocation> GetLabLocation(int locationId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pLocationId, locationId);
                // QuerySingleAsync throws if the procedure returns no row or more than one row.
                // There is no catch here, so an unknown ID reaches the caller as an exception
                // rather than a null. The row is mapped to the concrete LabLocation and returned
                // through the interface.
                ILabLocation fxResult = await connection.QuerySingleAsync<LabLocation>(AppProcNames.cp_lab_150_Locations_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
                return fxResult;
            }
        }
        /// <summary>
        /// Calls cp_lab_150_Locations_GetList
        /// </summary>
        public async Task<List<string>> GetAllLabLocationNames()
        {
            // Takes the LocationName column of each row in order and converts it with ToString, so
            // a database null becomes an empty string. For example, rows "Lab A" and "Lab B" give
            // the list ["Lab A", "Lab B"].
            return (await GetLabLocationsAllGetList()).AsEnumerable().Select(dt => dt["LocationName"].ToString()).ToList();
        }
        #endregion

        #region Inserts,Updates
        /// <summary>
        /// Inserts a location and reports the outcome through the returned ProcedureResult rather
        /// than by throwing.
        /// </summary>
        public async Task<ProcedureResult> AddLabLocation(ILabLocation aLocation)
        {
            // The result object carries the procedure name that ExecuteAsync runs below. Its
            // starting ResultID and ResultMessage are also sent as the initial values of the
            // InputOutput result parameters.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_150_Locations_Add, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // LocationId is InputOutput so the procedure can write back the key of the new
                    // row. That value is read into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pLocationId, aLocation.LocationId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pLocationName, aLocation.LocationName);
                    queryParameters.Add(AppProcNames.cpp_pLocationDescription, aLocation.LocationDescription);
                    queryParameters.Add(AppProcNames.cpp_pRequireEnvironmentReadings, aLocation.RequireEnvironmentReadings);
                    queryParameters.Add(AppProcNames.cpp_pDaysFrequency, aLocation.DaysFrequency);
                    queryParameters.Add(AppProcNames.cpp_pDefaultTempUOM, aLocation.DefaultTempUOM);
                    queryParameters.Add(AppProcNames.cpp_pDefaultBarometerUOM, aLocation.DefaultBarometerUOM);
                    queryParameters.Add(AppProcNames.cpp_pDefaultHumidityUOM, aLocation.DefaultHumidityUOM);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The result ID and message are InputOutput so the procedure can report its
                    // own success code and text separately from exceptions.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // Output parameter values can be read only after this call completes, so the
                    // Get calls must stay after it.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Read as int? because the procedure may leave the result ID as a database
                    // null.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Tag holds the location ID the procedure returned, so a caller can find the
                    // new row without a second query.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pLocationId);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a failed connection open, lands here. Setting ResultID to
                // null marks the call as failed, and ProcException keeps the cause for the caller.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Updates an existing location, using the same parameter set as the add except for the
        /// location ID.
        /// </summary>
        public async Task<ProcedureResult> UpdateLabLocation(ILabLocation aLocation)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_150_Locations_Update, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // The location ID is a plain input here, identifying the row to change. No key
                    // is read back, and Tag is left as constructed.
                    queryParameters.Add(AppProcNames.cpp_pLocationId, aLocation.LocationId);
                    queryParameters.Add(AppProcNames.cpp_pLocationName, aLocation.LocationName);
                    queryParameters.Add(AppProcNames.cpp_pLocationDescription, aLocation.LocationDescription);
                    queryParameters.Add(AppProcNames.cpp_pRequireEnvironmentReadings, aLocation.RequireEnvironmentReadings);
                    queryParameters.Add(AppProcNames.cpp_pDaysFrequency, aLocation.DaysFrequency);
                    queryParameters.Add(AppProcNames.cpp_pDefaultTempUOM, aLocation.DefaultTempUOM);
                    queryParameters.Add(AppProcNames.cpp_pDefaultBarometerUOM, aLocation.DefaultBarometerUOM);
                    queryParameters.Add(AppProcNames.cpp_pDefaultHumidityUOM, aLocation.DefaultHumidityUOM);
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
        /// <summary>
        /// Sends only the location ID and session ID. The row is not removed; it moves to the
        /// not-active list that GetLabLocationsNotActiveGetList returns.
        /// </summary>
        public async Task<ProcedureResult> DeactivateLabLocation(int locationId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_150_Locations_Deactivate, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLocationId, locationId);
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
        /// <summary>
        /// Mirrors DeactivateLabLocation with a different procedure name, and reports failures the
        /// same way, with ResultID null and the exception in ProcException.
        /// </summary>
        public async Task<ProcedureResult> ReactivateLabLocation(int locationId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_150_Locations_Reactivate, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLocationId, locationId);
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

        #region Locations Environment Logs

        /// <summary>
        /// Calls cp_lab_160_Location_EnvironmentalLog_ByLocation_LastXDays_GetList
        /// </summary>
        public async Task<DataTable> GetLocationEnvironmentalLogsGetList(int locationId)
        {
            // The base helper runs the procedure with one integer parameter and returns a DataSet.
            // Only the first table is used.
            DataSet fxDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_160_Location_EnvironmentalLog_ByLocation_LastXDays_GetList, AppProcNames.cpp_pLocationId, locationId);
            if (fxDataSet != null && fxDataSet.Tables.Count > 0)
            {
                // Any further tables in the DataSet are ignored.
                return fxDataSet.Tables[0];
            }
            // Returns null when no DataSet or no table came back, so callers must check for null
            // before binding the result.
            return null;
        }
        /// <summary>
        /// Call cp_lab_160_Location_EnvironmentalLog_GetInfo
        /// </summary>
        public async Task<IEnvironmentalLog> GetEnvironmentalLog(int logId)
        {
            // Loads one environmental log by its own ID, not by its location.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pLogId, logId);
                // As with GetLabLocation, QuerySingleAsync throws when the ID matches no row or
                // more than one, and that exception is not caught here.
                IEnvironmentalLog fxResult = await connection.QuerySingleAsync<EnvironmentalLog>(AppProcNames.cp_lab_160_Location_EnvironmentalLog_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
                return fxResult;
            }
        }
        /// <summary>
        /// Call cp_lab_160_Location_EnvironmentalLog_Add
        /// </summary>
        public async Task<ProcedureResult> AddEnvironmentalLog(IEnvironmentalLog aLocation)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_160_Location_EnvironmentalLog_Add, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // LogId is InputOutput so the procedure can return the new log's key, which is
                    // read into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pLogId, aLocation.LogId, DbType.Int32, ParameterDirection.InputOutput);
                    // The location ID links the new reading to its location. It is sent only on
                    // add, not on update.
                    queryParameters.Add(AppProcNames.cpp_pLocationId, aLocation.LocationId);
                    // The reading date is sent as given on the entity, so the time it records is
                    // set by the caller, not here.
                    queryParameters.Add(AppProcNames.cpp_pReadingDate, aLocation.ReadingDate);
                    queryParameters.Add(AppProcNames.cpp_pTempValue, aLocation.TempValue);
                    queryParameters.Add(AppProcNames.cpp_pTempUOM, aLocation.TempUOM);
                    queryParameters.Add(AppProcNames.cpp_pBarometerValue, aLocation.BarometerValue);
                    queryParameters.Add(AppProcNames.cpp_pBarometerUOM, aLocation.BarometerUOM);
                    queryParameters.Add(AppProcNames.cpp_pHumidityValue, aLocation.HumidityValue);
                    queryParameters.Add(AppProcNames.cpp_pHumidityUOM, aLocation.HumidityUOM);
                    // The reading note goes in as given, and Dapper sends a null note as a
                    // database null.
                    queryParameters.Add(AppProcNames.cpp_pReadingNote, aLocation.ReadingNote);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Tag holds the new log ID so the caller can refer to the inserted reading
                    // straight away.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pLogId);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported like the other writes: ResultID null, with the exception
                // kept for the caller.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Call cp_lab_160_Location_EnvironmentalLog_Update
        /// </summary>
        public async Task<ProcedureResult> UpdateEnvironmentalLog(IEnvironmentalLog aLocation)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_160_Location_EnvironmentalLog_Update, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // The log ID is a plain input here and is never read back, so Tag stays unset
                    // on update.
                    queryParameters.Add(AppProcNames.cpp_pLogId, aLocation.LogId);
                    queryParameters.Add(AppProcNames.cpp_pReadingDate, aLocation.ReadingDate);
                    queryParameters.Add(AppProcNames.cpp_pTempValue, aLocation.TempValue);
                    queryParameters.Add(AppProcNames.cpp_pTempUOM, aLocation.TempUOM);
                    queryParameters.Add(AppProcNames.cpp_pBarometerValue, aLocation.BarometerValue);
                    queryParameters.Add(AppProcNames.cpp_pBarometerUOM, aLocation.BarometerUOM);
                    queryParameters.Add(AppProcNames.cpp_pHumidityValue, aLocation.HumidityValue);
                    queryParameters.Add(AppProcNames.cpp_pHumidityUOM, aLocation.HumidityUOM);
                    queryParameters.Add(AppProcNames.cpp_pReadingNote, aLocation.ReadingNote);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // The procedure runs with the same result ID and message contract as the other
                    // writes, so callers can check results the same way for every write.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // As elsewhere, a null ResultID together with a non-null ProcException is how a
                // caller tells that this call threw rather than returning a result code.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Call cp_lab_160_Location_EnvironmentalLog_Cancel
        /// </summary>
        public async Task<ProcedureResult> CancelEnvironmentalLog(int logId, string cancelReason)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_160_Location_EnvironmentalLog_Cancel, null, string.Empty);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLogId, logId);
                    // The cancel reason is passed through unchanged; an empty or null reason is
                    // not rejected here.
                    queryParameters.Add(AppProcNames.cpp_pCancelReason, cancelReason);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // ProcException is cleared only after the output values are read, so a failure
                    // while reading them is still caught below.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in the block, including while opening the connection, ends
                // here with ResultID null.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion
    }
}
