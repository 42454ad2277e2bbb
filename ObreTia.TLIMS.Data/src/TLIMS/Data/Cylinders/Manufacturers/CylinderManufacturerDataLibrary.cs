/*
 * Reads and writes cylinder manufacturer records through SQL Server stored procedures using
 * Dapper, on connections obtained from the DALSystemLibrary base. The two read methods map rows
 * onto CylinderManufacturer and let exceptions propagate to the caller. Add and update follow one
 * shared pattern: they build named parameters from an ICylinderManufacturer and the session id,
 * then read a result id and message back into a ProcedureResult. Those two methods catch any
 * exception and report it in the result instead of throwing. Each call opens and disposes its own
 * connection, so no connection state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Cylinders.Manufacturers
{
    public class CylinderManufacturerDataLibrary : DALSystemLibrary
    {

        /// <summary>
        /// The session id is kept by the base class and sent as a parameter with every add and
        /// update call.
        /// </summary>
        public CylinderManufacturerDataLibrary(string aConnectionString, int aSessionId) : base(aConnectionString, aSessionId)
        { }

        /// <summary>
        /// Get a list of CylindersXManufactures.
        /// Will return an empty list if there is no data.
        /// </summary>
        public async Task<IEnumerable<ICylinderManufacturer>> GetCylinderManufacturers()
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                // Awaiting inside the using block keeps the connection open until the query
                // finishes. Dapper buffers results by default, so the rows are fully read before
                // the connection is disposed.
                return await connection.QueryAsync<CylinderManufacturer>(AppProcNames.cp_lib_546_CylinderManufacturers_GetList,
                commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Retrieve Data for a single CylindersXManufacturer.
        /// Returns null if no data is found
        /// </summary>
        public async Task<ICylinderManufacturer> GetCylinderManufacturer(string aMfgCode)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pMfgCode, aMfgCode);
                // Yields null when the procedure returns no row. If it returns several rows, only
                // the first one is mapped.
                return await connection.QueryFirstOrDefaultAsync<CylinderManufacturer>(AppProcNames.cp_lib_546_CylinderManufacturers_GetInfo,
                    p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Attempts to add a new CylindersXManufacturer record to the database.
        /// Returns a ProcedureResult with the ResultID and ResultMessage returned by the procedure.
        /// </summary>
        public async Task<ProcedureResult> AddCylinderManufacturer(ICylinderManufacturer aCylinderManufacturer)
        {

            // ResultID starts as null and the message as empty. These values seed the input-output
            // parameters below, so the procedure receives them on entry.
            var retVal = new ProcedureResult(AppProcNames.cp_lib_546_CylinderManufacturers_Add, null, string.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var p = new DynamicParameters();
                    p.Add(AppProcNames.cpp_pMfgCode, aCylinderManufacturer.MfgCode);
                    p.Add(AppProcNames.cpp_pMfgName, aCylinderManufacturer.MfgName);
                    p.Add(AppProcNames.cpp_pIsActive, aCylinderManufacturer.IsActive);
                    // StampSymbol is sent explicitly as binary data rather than letting Dapper
                    // infer the type.
                    p.Add(AppProcNames.cpp_pStampSymbol, aCylinderManufacturer.StampSymbol, System.Data.DbType.Binary);
                    p.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Input-output direction lets the procedure overwrite these values. They can
                    // only be read back after ExecuteAsync has completed.
                    p.Add(AppProcNames.cpp_ResultID, retVal.ResultID, DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    p.Add(AppProcNames.cpp_ResultMsg, retVal.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(retVal.ProcedureName, p, commandType: CommandType.StoredProcedure);
                    // Read as a nullable int because the procedure may leave the result id unset.
                    retVal.ResultID = p.Get<int?>(AppProcNames.cpp_ResultID);
                    retVal.ResultMessage = p.Get<string>(AppProcNames.cpp_ResultMsg);
                    retVal.ProcException = null;
                    p = null;
                }
            }
            catch (Exception x)
            {
                // Any failure, including a failure to connect, ends up here. The caller detects it
                // from a non-null ProcException and a null ResultID rather than from a thrown
                // exception.
                retVal.ProcException = x;
                retVal.ResultID = null;
            }

            return retVal;
        }

        /// <summary>
        /// Update the db fields of the CylindersXManufacturer record to match the values provided.
        /// Returns a ProcedureResult with the ResultID and ResultMessage returned by the procedure.
        /// </summary>
        public async Task<ProcedureResult> UpdateCylinderManufacturer(ICylinderManufacturer aCylinderManufacturer)
        {
            // Mirrors AddCylinderManufacturer in its parameters, output handling and error
            // capture; only the stored procedure name differs.
            var retVal = new ProcedureResult(AppProcNames.cp_lib_546_CylinderManufacturers_Update, null, string.Empty);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var p = new DynamicParameters();
                    p.Add(AppProcNames.cpp_pMfgCode, aCylinderManufacturer.MfgCode);
                    p.Add(AppProcNames.cpp_pMfgName, aCylinderManufacturer.MfgName);
                    p.Add(AppProcNames.cpp_pIsActive, aCylinderManufacturer.IsActive);
                    p.Add(AppProcNames.cpp_pStampSymbol, aCylinderManufacturer.StampSymbol, System.Data.DbType.Binary);
                    p.Add(AppProcNames.cpp_pSessionID, SessionID);

                    p.Add(AppProcNames.cpp_ResultID, retVal.ResultID, DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    p.Add(AppProcNames.cpp_ResultMsg, retVal.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(retVal.ProcedureName, p, commandType: CommandType.StoredProcedure);
                    // These outputs reflect whatever the update procedure assigned, so their
                    // meaning depends on that procedure.
                    retVal.ResultID = p.Get<int?>(AppProcNames.cpp_ResultID);
                    retVal.ResultMessage = p.Get<string>(AppProcNames.cpp_ResultMsg);
                    retVal.ProcException = null;
                    p = null;
                }
            }
            catch (Exception x)
            {
                // As in the add method, exceptions are stored in the result and not rethrown, so
                // callers must check ProcException.
                retVal.ProcException = x;
                retVal.ResultID = null;
            }

            return retVal;
        }

    }
}
