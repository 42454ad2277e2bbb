/*
 * Reads and writes priority codes through stored procedures, using the connection string and
 * SessionID held by the base library. The list reads hand back DataTables from base helpers.
 * GetPriorityCode maps a single row onto a PriorityCode object through Dapper, and
 * GetExistingPriorityCodeNames flattens the names table into strings. Each write (add, update,
 * deactivate, reactivate, set default) opens its own connection and sends the session ID along
 * with in-out result parameters. It then returns a ProcedureResult holding the procedure's output
 * values or the exception that stopped it. No state is shared between calls, so any method can be
 * called in any order.
 */
using System.Data;
using Dapper;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using System.Linq;
using System.Runtime.Versioning;

namespace ObreTia.TLIMS.Data.PriorityCodes
{
    public class PriorityCodesDataLibrary:DALSystemLibrary
    {
        /// <summary>
        /// Both values go to the base class: the connection string feeds GetSqlConnection, and
        /// SessionID is passed to every write procedure below.
        /// </summary>
        public PriorityCodesDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }
        public async Task<DataTable> GetPriorityCodesActiveListViewGetList()
        {
            // The procedure takes no parameters, so the table comes straight from the base helper
            // with no post-processing.
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_921_PriorityCodes_ActiveListView_GetList);
        }

        public async Task<DataTable> GetPriorityCodesNotActiveListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_921_PriorityCodes_NotActiveListView_GetList);

        }
        public async Task<DataTable> GetPriorityCodesNamesGetList(int priorityCodeId)
        {
            // The helper returns a DataSet, and only its first table is used; any further result
            // sets the procedure returns are ignored.
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_921_PriorityCodes_Names_GetList,
                AppProcNames.cpp_pPriorityCodeId, priorityCodeId);

            // When the data set is null or holds no tables the method returns null rather than an
            // empty table, so callers must check for null.
            if(ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }
        public async Task<ProcedureResult> AddPriorityCode(IPriorityCode aPriorityCode)
        {
            // The ProcedureName given here is also the command executed below, so the two cannot
            // drift apart; ResultMessage starts as string.Empty.
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_921_PriorityCodes_Add, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    // The connection is opened explicitly before the async execute and is closed
                    // when the using block disposes it.
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // PriorityCodeId is declared InputOutput and typed Int32, so the procedure can
                    // write back the id of the new row; the other fields go in as plain inputs.
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeId, aPriorityCode.PriorityCodeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeName, aPriorityCode.PriorityCodeName);
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeDescription, aPriorityCode.PriorityCodeDescription);
                    queryParameters.Add(AppProcNames.cpp_pPriorityLevel, aPriorityCode.PriorityLevel);
                    queryParameters.Add(AppProcNames.cpp_pIsDefault, aPriorityCode.IsDefault);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are sent with their starting values but declared
                    // InputOutput, so the procedure's values replace them after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values can be read only after ExecuteAsync has completed; reading
                    // int? lets a database NULL come back as null instead of throwing.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Tag carries the PriorityCodeId as the procedure left it. For example, an
                    // input of 0 that the procedure sets to 17 gives Tag = 17.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pPriorityCodeId);
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether in opening, executing or reading outputs, is captured
                // rather than thrown. ResultID is cleared so that callers can tell success from
                // failure by ProcException and a null ResultID.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }


            return fxResult;
        }

        /// <summary>
        /// Follows the same pattern as AddPriorityCode, except that PriorityCodeId is input-only
        /// and Tag is left unset, because the id is not expected to change.
        /// </summary>
        public async Task<ProcedureResult> UpdatePriorityCode(IPriorityCode aPriorityCode)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_921_PriorityCodes_Update, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeId, aPriorityCode.PriorityCodeId);
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeName, aPriorityCode.PriorityCodeName);
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeDescription, aPriorityCode.PriorityCodeDescription);
                    queryParameters.Add(AppProcNames.cpp_pPriorityLevel, aPriorityCode.PriorityLevel);
                    queryParameters.Add(AppProcNames.cpp_pIsDefault, aPriorityCode.IsDefault);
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
        /// Sends only the id and session, plus the two result parameters; the outcome comes back in
        /// ResultID and ResultMessage, and failures are caught as in the other writes.
        /// </summary>
        public async Task<ProcedureResult> DeactivatePriorityCode(int priorityCodeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_921_PriorityCodes_Deactivate, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeId, priorityCodeId);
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
        /// Mirrors DeactivatePriorityCode, differing only in the procedure it runs.
        /// </summary>
        public async Task<ProcedureResult> ReactivatePriorityCode(int priorityCodeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_921_PriorityCodes_Reactivate, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeId, priorityCodeId);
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
        /// Uses the same id-plus-session pattern. Whatever happens to the previous default code is
        /// left to the procedure, since no other id is sent from here.
        /// </summary>
        public async Task<ProcedureResult> SetPriorityCodeAsDefault(int priorityCodeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_921_PriorityCodes_SetAsDefault, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPriorityCodeId, priorityCodeId);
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
        /// Unlike the writes, this read has no try/catch, so connection or procedure errors
        /// propagate to the caller as exceptions.
        /// </summary>
        public async Task<IPriorityCode> GetPriorityCode(int priorityCodeId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pPriorityCodeId, priorityCodeId);

                // Dapper maps the first row's columns to PriorityCode properties by name; if there
                // are no rows the result is null, and any extra rows are ignored.
                return await connection.QueryFirstOrDefaultAsync<PriorityCode>(AppProcNames.cp_lab_921_PriorityCodes_GetInfo, p, commandType: CommandType.StoredProcedure);
            }
        }

        public async Task<List<string>> GetExistingPriorityCodeNames(int priorityCodeId)
        {
            // Each row's PriorityCodeName is turned into a string, and a DBNull value becomes an
            // empty string. For example, rows "Urgent" and "Routine" give the list ["Urgent",
            // "Routine"] in row order.
            return (await GetPriorityCodesNamesGetList(priorityCodeId)).Rows.Cast<DataRow>().Select(dr => dr["PriorityCodeName"].ToString()).ToList();
        }

    }
}
