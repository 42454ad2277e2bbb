/*
 * Wraps SQL Server stored procedures that read and maintain two lookup lists, calculation types
 * and parameter types, using Dapper on connections taken from the base library's GetSqlConnection.
 * Each list has the same eight operations: three list reads, a single-record read, and add,
 * update, deactivate and reactivate writes. Reads return mapped objects directly and let any
 * exception reach the caller. Writes build a ProcedureResult, send the base SessionID plus
 * InputOutput result-code and message parameters, copy those values back once the procedure has
 * run, and store any exception in the result instead of throwing. Each method wraps its connection
 * in a using block, so it is disposed when that method finishes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library.ControlLimits.CalculationTypes;
using ObreTia.TLIMS.Data.Library.ControlLimits.ParameterTypes;

namespace ObreTia.TLIMS.Data.Library.ControlLimits {
    /// <summary>
    /// Data library for control limit calculation types and parameter types
    /// </summary>
    public class ControlLimitDataLibrary : DALSystemLibrary {
        #region Constructors
        /// <summary>
        /// New Instance
        /// </summary>
        /// <param name="aConnectionString"></param>
        /// <param name="aSessionID"></param>
        public ControlLimitDataLibrary(string aConnectionString, int aSessionID) :
            base(aConnectionString, aSessionID) { }
        #endregion

        #region Calculation Types Methods
        /// <summary>
        /// Gets all active calculation types (ListView)
        /// </summary>
        /// <returns>Collection of CalculationType</returns>
        public async Task<IEnumerable<CalculationType>> GetActiveCalculationTypeListView() {
            // The connection is not opened here; Dapper opens a closed connection for the query
            // and closes it again afterwards.
            using (SqlConnection connection = GetSqlConnection()) {
                // The await must stay inside the using block, because returning the task without
                // awaiting it would dispose the connection before the query ran. Dapper buffers
                // rows by default, so the returned collection can still be enumerated after the
                // connection is gone.
                return await connection.QueryAsync<CalculationType>(
                    AppProcNames.cp_sys_014_ControlLimitCalcTypes_ActiveListView_ListView_GetList,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets all not active calculation types (ListView)
        /// </summary>
        /// <returns>Collection of CalculationType</returns>
        public async Task<IEnumerable<CalculationType>> GetNotActiveCalculationTypeListView() {
            // Same pattern as the active list, differing only in the stored procedure called; no
            // session or filter parameters are sent.
            using (SqlConnection connection = GetSqlConnection()) {
                return await connection.QueryAsync<CalculationType>(
                    AppProcNames.cp_sys_014_ControlLimitCalcTypes_NotActiveListView_ListView_GetList,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets all calculation types
        /// </summary>
        /// <returns>Collection of CalculationType</returns>
        public async Task<IEnumerable<CalculationType>> GetListCalculationTypes() {
            // Returns the full list from its own procedure, so callers wanting active and
            // not-active rows together use this rather than merging the two list views.
            using (SqlConnection connection = GetSqlConnection()) {
                return await connection.QueryAsync<CalculationType>(
                    AppProcNames.cp_sys_014_ControlLimitCalcTypes_GetList,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets a specific calculation type by ID
        /// </summary>
        /// <param name="calcTypeId">Calculation Type ID</param>
        /// <returns>ICalculationType or null if not found</returns>
        public async Task<ICalculationType> GetCalculationTypeInfo(int calcTypeId) {
            // Opening explicitly means Dapper leaves the connection open after the query, and the
            // using block is then what closes it.
            using (SqlConnection connection = GetSqlConnection()) {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                // The ID is typed as Int32 so the procedure receives an int parameter rather than
                // one Dapper infers.
                p.Add(AppProcNames.cpp_pCalcTypeId, calcTypeId, dbType: DbType.Int32);

                // Rows are mapped to the concrete CalculationType and returned through the
                // interface. When no row comes back the result is null, and when several do, only
                // the first is used.
                return await connection.QueryFirstOrDefaultAsync<CalculationType>(
                    AppProcNames.cp_sys_014_ControlLimitCalcTypes_GetInfo,
                    param: p,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Adds a new calculation type
        /// </summary>
        /// <param name="calculationType">ICalculationType to add</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> AddCalculationType(ICalculationType calculationType) {
            // The procedure name stored here is the one executed below, so each write method keeps
            // the name and its result together in one object that is returned on both success and
            // failure.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_014_ControlLimitCalcTypes_Add, null, string.Empty);
            // Everything that can fail, including reading properties of a null calculationType,
            // sits inside this try, so the method reports failures through the returned result
            // instead of throwing.
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeName, calculationType.CalcTypeName);
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeDescription, calculationType.CalcTypeDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, calculationType.SortOrder);
                    // SessionID comes from the base library and is sent with every write, but with
                    // none of the reads.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // Whatever ResultID and ResultMessage hold after construction are sent as the
                    // input side of these InputOutput parameters; the procedure's values replace
                    // them after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    // The ID goes in as InputOutput so the procedure can hand back the ID it
                    // assigned; the calculationType object itself is not updated with it.
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeId, calculationType.CalcTypeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    // Output values only become readable through Get after this execution
                    // completes, so the Get calls must follow it.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Reading as int? lets a database NULL come back as null instead of failing
                    // the cast.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Explicitly cleared on success, so a null ProcException is how callers tell
                    // that the call finished without an exception.
                    fxResult.ProcException = null;
                    // Tag carries the new ID to the caller. If the procedure writes 42 to the ID
                    // parameter, Tag becomes 42 while calculationType.CalcTypeId keeps whatever it
                    // held before.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCalcTypeId);
                }
            } catch (Exception dr) {
                // On failure ResultMessage and Tag keep whatever they held when the exception
                // occurred, so callers should check ProcException before trusting either.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            // Reached on both paths, so the method always returns a result object rather than
            // throwing.
            return fxResult;
        }

        /// <summary>
        /// Updates existing calculation type
        /// </summary>
        /// <param name="calculationType">ICalculationType to update</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> UpdateCalculationType(ICalculationType calculationType) {
            // Same result-object pattern as the add method, but there is no Tag because the
            // record's ID is already known.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_014_ControlLimitCalcTypes_Update, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // No dbType is given here, so Dapper infers the parameter type from the value
                    // of CalcTypeId.
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeId, calculationType.CalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeName, calculationType.CalcTypeName);
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeDescription, calculationType.CalcTypeDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, calculationType.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The result code and message are the only values returned; the updated record
                    // is not read back.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    // Any error raised by the procedure surfaces as an exception and is caught
                    // below, which leaves ResultID null.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception dr) {
                // Setting ResultID to null on failure lets callers that check only ResultID still
                // see that no code came from the procedure.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Deactivate calculation type
        /// </summary>
        /// <param name="calcTypeId">Calculation Type ID to deactivate</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> DeactivateCalculationType(int calcTypeId) {
            // Deactivation sends only the ID and session; what changes in the database is decided
            // entirely by the procedure.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_014_ControlLimitCalcTypes_Deactivate, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // A plain int argument, so Dapper sends it as an Int32 parameter.
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeId, calcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Both outputs come from the procedure after it runs; no rows are read.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception dr) {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Reactivate calculation type
        /// </summary>
        /// <param name="calcTypeId">Calculation Type ID to reactivate</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> ReactivateCalculationType(int calcTypeId) {
            // Mirrors deactivation with its own procedure, so the same ID passed through
            // deactivate and then reactivate uses two separate calls and connections.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_014_ControlLimitCalcTypes_Reactivate, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCalcTypeId, calcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    // As in the other writes, this executes the procedure name held in the result
                    // object.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception dr) {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion

        #region Parameter Types Methods
        /// <summary>
        /// Gets all active parameter types (ListView)
        /// </summary>
        /// <returns>Collection of ParameterType</returns>
        public async Task<IEnumerable<ParameterType>> GetActiveParameterTypeListView() {
            // Parameter-type reads follow the calculation-type reads exactly, using the numbered
            // procedure family for this list.
            using (SqlConnection connection = GetSqlConnection()) {
                return await connection.QueryAsync<ParameterType>(
                    AppProcNames.cp_sys_015_ControlLimitParameterTypes_ActiveListView_ListView_GetList,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets all not active parameter types (ListView)
        /// </summary>
        /// <returns>Collection of ParameterType</returns>
        public async Task<IEnumerable<ParameterType>> GetNotActiveParameterTypeListView() {
            // The connection is left for Dapper to open and close around the query.
            using (SqlConnection connection = GetSqlConnection()) {
                return await connection.QueryAsync<ParameterType>(
                    AppProcNames.cp_sys_015_ControlLimitParameterTypes_NotActiveListView_ListView_GetList,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets all parameter types
        /// </summary>
        /// <returns>Collection of ParameterType</returns>
        public async Task<IEnumerable<ParameterType>> GetListParameterTypes() {
            // Returns every parameter type from its own procedure; exceptions reach the caller
            // because there is no try block here.
            using (SqlConnection connection = GetSqlConnection()) {
                return await connection.QueryAsync<ParameterType>(
                    AppProcNames.cp_sys_015_ControlLimitParameterTypes_GetList,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets a specific parameter type by ID
        /// </summary>
        /// <param name="paramTypeId">Parameter Type ID</param>
        /// <returns>IParameterType or null if not found</returns>
        public async Task<IParameterType> GetParameterTypeInfo(int paramTypeId) {
            // Opening explicitly means the using block, not Dapper, closes this connection.
            using (SqlConnection connection = GetSqlConnection()) {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                // The ID is sent explicitly typed as Int32.
                p.Add(AppProcNames.cpp_pParamTypeId, paramTypeId, dbType: DbType.Int32);

                // Maps to ParameterType and returns null through the interface when the procedure
                // returns no row.
                return await connection.QueryFirstOrDefaultAsync<ParameterType>(
                    AppProcNames.cp_sys_015_ControlLimitParameterTypes_GetInfo,
                    param: p,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Adds a new parameter type
        /// </summary>
        /// <param name="parameterType">IParameterType to add</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> AddParameterType(IParameterType parameterType) {
            // The parameter-type add mirrors the calculation-type add, with the ID handed back
            // through Tag.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_015_ControlLimitParameterTypes_Add, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pParamTypeName, parameterType.ParamTypeName);
                    queryParameters.Add(AppProcNames.cpp_pParamTypeDescription, parameterType.ParamTypeDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, parameterType.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    // InputOutput so the procedure can return the new ID; parameterType itself is
                    // left unchanged.
                    queryParameters.Add(AppProcNames.cpp_pParamTypeId, parameterType.ParamTypeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Read as int?, so a NULL ID from the procedure leaves Tag null even when
                    // ProcException is null.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pParamTypeId);
                }
            } catch (Exception dr) {
                // A null parameterType fails inside the try and is reported here rather than
                // thrown.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Updates existing parameter type
        /// </summary>
        /// <param name="parameterType">IParameterType to update</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> UpdateParameterType(IParameterType parameterType) {
            // Same update pattern as for calculation types, with no Tag set.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_015_ControlLimitParameterTypes_Update, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Here the ID is explicitly typed Int32, unlike the calculation-type update,
                    // where Dapper infers the type.
                    queryParameters.Add(AppProcNames.cpp_pParamTypeId, parameterType.ParamTypeId, dbType: DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pParamTypeName, parameterType.ParamTypeName);
                    queryParameters.Add(AppProcNames.cpp_pParamTypeDescription, parameterType.ParamTypeDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, parameterType.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    // Outputs are read only after this execution completes.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception dr) {
                // ResultID is cleared so a failed call never carries a code that looks as though
                // it came from the procedure.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Deactivate parameter type
        /// </summary>
        /// <param name="paramTypeId">Parameter Type ID to deactivate</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> DeactivateParameterType(int paramTypeId) {
            // Deactivation sends only the ID and the session.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_015_ControlLimitParameterTypes_Deactivate, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pParamTypeId, paramTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception dr) {
                // Any exception, whether opening the connection, executing or reading outputs,
                // ends up in ProcException.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Reactivate parameter type
        /// </summary>
        /// <param name="paramTypeId">Parameter Type ID to reactivate</param>
        /// <returns>ProcedureResult</returns>
        public async Task<ProcedureResult> ReactivateParameterType(int paramTypeId) {
            // Mirrors deactivation with its own procedure; the outputs are handled the same way.
            ProcedureResult fxResult = new ProcedureResult(
                AppProcNames.cp_sys_015_ControlLimitParameterTypes_Reactivate, null, string.Empty);
            try {
                using (SqlConnection connection = GetSqlConnection()) {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pParamTypeId, paramTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            } catch (Exception dr) {
                // Failure leaves ResultID null and keeps the exception for the caller.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            // Always returns the result object; this method does not throw for failures inside its
            // try block.
            return fxResult;
        }
        #endregion
    }
}
