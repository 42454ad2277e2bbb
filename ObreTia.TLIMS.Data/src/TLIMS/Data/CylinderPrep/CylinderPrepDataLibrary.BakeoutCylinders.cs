/*
 * Provides the database calls for bakeouts: linking notes to a bakeout, adding, bulk-adding,
 * updating and deleting the cylinders in a bakeout, listing cylinders and readings, and fetching
 * one cylinder or reading. Each write method follows the same path. It builds a ProcedureResult
 * named after a stored procedure and opens a connection from GetSqlConnection. It adds the input
 * values plus the instance's SessionID, and adds ResultID and ResultMsg as input/output parameters
 * seeded from that result. It then runs the procedure and copies the outputs back. Write methods
 * return any exception inside the result, while the two info lookups let exceptions propagate and
 * the list methods return the first table of a DataSet, or null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dapper;
using Microsoft.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.Classes;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary:CylindersDataLibrary
    {
        /// <summary>
        /// Add a Note to a Bakeout
        /// </summary>
        /// <param name="bakeoutId"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult>AddBakeoutNote(int bakeoutId, int noteId)
        {
            // The ProcedureResult holds the procedure name that ExecuteAsync later runs, and its
            // starting ResultID and ResultMessage become the input side of the two output
            // parameters; the second constructor argument is passed as null.
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_106_Bakeouts_Notes_Add, null);

            try
            {
                // The using block disposes the connection when it ends, also when ExecuteAsync
                // throws, so the catch below runs with the connection already released.
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    // SessionID is read from this library instance rather than passed in, so every
                    // call made through the same object carries the same session value.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // ResultID and ResultMsg are InputOutput: the procedure receives the current
                    // values from fxResult and may overwrite them, and the new values can only be
                    // read after ExecuteAsync has completed.
                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Reading the outputs as int? and string lets a NULL set by the procedure come
                    // back as null instead of failing a cast; what each ResultID value means is
                    // decided by the procedure, not here.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // A null ProcException marks that the database call finished without throwing,
                    // whatever ResultID the procedure reported.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown: callers get a ProcedureResult with the exception
                // attached and ResultID null, covering failures in opening the connection, binding
                // parameters, running the procedure or reading the outputs back.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            // The same object is returned on both paths, so callers always receive a result and
            // must inspect ProcException and ResultID to tell success from failure.
            return fxResult;
        }

        /// <summary>
        /// Update a Bakeout Note
        /// </summary>
        /// <param name="bakeoutId"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateBakeoutNote(int bakeoutId, int noteId)
        {
            // Update sends exactly the same inputs as add (bakeout id, note id and session), so
            // what differs between the two is only the named procedure.
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_106_Bakeouts_Notes_Update, null);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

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
        /// Remove a Note from a Bakeout
        /// </summary>
        /// <param name="bakeoutId"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> RemoveBakeoutNote(int bakeoutId, int noteId)
        {
            // The number of affected rows returned by ExecuteAsync is discarded here as in the
            // other write methods; the outcome of the delete is known only through ResultID and
            // ResultMsg.
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_106_Bakeouts_Notes_Delete, null);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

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
        /// Get Cylinders for a Bakeout
        /// </summary>
        /// <param name="bakeoutId"></param>
        /// <returns></returns>
        public async Task<System.Data.DataTable> GetBakoutCylindersListViewGetList(int bakeoutId)
        {
            // The helper is given the procedure name, one parameter name and its int value; only
            // the first table of the DataSet is used, and a null DataSet or one with no tables
            // yields null, so callers must test for null rather than expect an empty table.
            System.Data.DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_vbo_110_Bakeout_Cylinders_ListView_GetList, AppProcNames.cpp_pBakeoutId, bakeoutId);
            if (ds != null && ds.Tables.Count > 0) { return ds.Tables[0]; }
            return null;
        }

        /// <summary>
        /// Get Lookup for list of Oven Positions for a Bakeout
        /// </summary>
        /// <param name="bakeoutId"></param>
        /// <param name="cylinderEntryId"></param>
        /// <returns></returns>
        public async Task<System.Data.DataTable> LookupList_BakeoutOvenPositions(int bakeoutId, int? cylinderEntryId = null)
        {
            // Unlike the single-int helper used elsewhere, this lookup needs two parameters, so it
            // fills a SqlParameter collection and passes it to the parameter-based helper.
            var sqlParms = GetEmptySqlParameterCollection();
            var parm1 = new SqlParameter(AppProcNames.cpp_pBakeoutId, SqlDbType.Int) { Value = bakeoutId };
            sqlParms.Add(parm1);
            // When cylinderEntryId is omitted its Value is null, not DBNull.Value, so ADO.NET does
            // not send an explicit NULL and the procedure's own default for that parameter
            // applies.
            var parm2 = new SqlParameter(AppProcNames.cpp_pCylinderEntryId, SqlDbType.Int) { Value = cylinderEntryId };
            sqlParms.Add(parm2);

            System.Data.DataSet ds = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_ovn_110_Oven_Positions_LookupList_For_Bakeout, sqlParms);
            if (ds != null && ds.Tables.Count > 0) { return ds.Tables[0]; }
            return null;
        }

        /// <summary>
        /// Retrieve Cylinder Info
        /// </summary>
        /// <param name="cylinderEntryId"></param>
        /// <returns></returns>
        public async Task<IBakeoutCylinder> GetBakeoutCylinderInfo(int cylinderEntryId)
        {
            // There is no try/catch here, so connection or procedure errors reach the caller
            // directly, unlike the write methods that wrap them in a ProcedureResult.
            BakeoutCylinder queryResults;
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);

                // Dapper maps the first row's columns onto BakeoutCylinder properties by name;
                // extra rows are ignored and no rows gives null, which the method returns as a
                // null IBakeoutCylinder.
                queryResults = await connection.QueryFirstOrDefaultAsync<BakeoutCylinder>(AppProcNames.cp_vbo_110_Bakeout_Cylinders_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return queryResults;
        }

        /// <summary>
        /// Add new Bakeout Cylinder
        /// </summary>
        /// <param name="bakeoutCylinder"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddBakeoutCylinder(IBakeoutCylinder bakeoutCylinder)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_110_Bakeout_Cylinders_Add, null);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // CylinderEntryId is InputOutput so the procedure can hand back the entry id
                    // it creates; the value sent in is whatever the passed object currently holds.
                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: bakeoutCylinder.CylinderEntryId);
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutCylinder.BakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, bakeoutCylinder.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pPositionId, bakeoutCylinder.PositionId);
                    queryParameters.Add(AppProcNames.cpp_pVBOReasonId, bakeoutCylinder.VBOReasonId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // The returned entry id goes into Tag, not back into bakeoutCylinder: if the
                    // procedure sets the output to 57, Tag holds 57 while
                    // bakeoutCylinder.CylinderEntryId keeps its old value, so callers must read
                    // Tag.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCylinderEntryId);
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
        /// Bulk add cylinders
        /// </summary>
        /// <param name="cylinders"></param>
        /// <param name="bakeoutId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> BulkAddBakeoutCylinders(List<BulkBakeoutCylinder> cylinders, int bakeoutId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_110_Bakeout_Cylinders_BulkAdd, null);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Building the DataTable inside the try means a failure while converting the
                    // list is also captured in ProcException instead of thrown.
                    var dataTable = BakeoutCylindersToDataTable(cylinders);

                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    // The DataTable is sent as a table-valued parameter of the user-defined table
                    // type named by ut_Bakeout_Cylinders, which SQL Server matches by column
                    // position, so the table's column order and types must line up with that type.
                    queryParameters.Add(AppProcNames.cpp_pBakeoutCylinders, dataTable.AsTableValuedParameter(AppProcNames.ut_Bakeout_Cylinders));
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Bulk add returns no per-cylinder ids; only the overall ResultID and
                    // ResultMsg come back, and Tag stays unset.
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
        /// Sends all five cylinder fields plus the session as plain inputs; here CylinderEntryId
        /// identifies the existing row and is input only, so nothing is written to Tag, unlike
        /// AddBakeoutCylinder.
        /// </summary>
        public async Task<ProcedureResult> UpdateBakeoutCylinder(IBakeoutCylinder bakeoutCylinder)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_110_Bakeout_Cylinders_Update, null);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, bakeoutCylinder.CylinderEntryId);
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutCylinder.BakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, bakeoutCylinder.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pPositionId, bakeoutCylinder.PositionId);
                    queryParameters.Add(AppProcNames.cpp_pVBOReasonId, bakeoutCylinder.VBOReasonId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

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
        /// Delete a Bakeout Cylinder from DB
        /// </summary>
        /// <param name="cylinderEntryId"></param>
        /// <param name="bakeoutId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> DeleteBakeoutCylinder(int cylinderEntryId, int bakeoutId)
        {
            // Both ids are passed to the procedure, so an entry id paired with a different bakeout
            // id is left for the procedure to judge and report through ResultID and ResultMsg.
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_110_Bakeout_Cylinders_Delete, null);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);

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
        /// Get Bakeout readings list
        /// </summary>
        /// <param name="bakeoutId"></param>
        /// <returns></returns>
        public async Task<System.Data.DataTable> GetBakoutReadingsListViewGetList(int bakeoutId)
        {
            // Same first-table-or-null rule as the cylinder list, keyed by bakeout id so it covers
            // the readings of every cylinder in that bakeout.
            System.Data.DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_vbo_120_Bakeout_Readings_Bakeout_ListView_GetList, AppProcNames.cpp_pBakeoutId, bakeoutId);
            if (ds != null && ds.Tables.Count > 0) { return ds.Tables[0]; }
            return null;
        }


        /// <summary>
        /// Get cylinder readings list
        /// </summary>
        /// <param name="cylinderEntryId"></param>
        /// <returns></returns>
        public async Task<System.Data.DataTable> GetBakoutCylinderReadingsListViewGetList(int cylinderEntryId)
        {
            // Keyed by cylinder entry id instead of bakeout id, so it returns the readings of a
            // single cylinder entry, with null for a missing DataSet or one with no tables.
            System.Data.DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_vbo_120_Bakeout_Readings_Cylinder_ListView_GetList, AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);
            if (ds != null && ds.Tables.Count > 0) { return ds.Tables[0]; }
            return null;
        }

        /// <summary>
        /// Retrieve Bakeout Reading Info
        /// </summary>
        /// <param name="readingId"></param>	
        /// <returns></returns>
        public async Task<IBakeoutReading> GetBakeoutReadingInfo(int readingId)
        {
            // Works like GetBakeoutCylinderInfo: exceptions are not caught, only the first row is
            // mapped by column name onto BakeoutReading, and no matching row gives null.
            BakeoutReading queryResults;
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pReadingId, readingId);

                queryResults = await connection.QueryFirstOrDefaultAsync<BakeoutReading>(AppProcNames.cp_vbo_120_Bakeout_Readings_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return queryResults;
        }

    }
}
