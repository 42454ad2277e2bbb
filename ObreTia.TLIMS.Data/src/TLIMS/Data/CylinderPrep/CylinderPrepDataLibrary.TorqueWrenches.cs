/*
 * Wraps the stored procedures for safety change notes and torque wrenches. Each method opens its
 * own connection from GetSqlConnection, builds a Dapper DynamicParameters set and runs one stored
 * procedure. The write methods all follow one pattern. They create a ProcedureResult holding the
 * procedure name, add their inputs plus the class's SessionID and two InputOutput result
 * parameters, execute, then copy the outputs back into the ProcedureResult. If anything throws,
 * they record the exception in ProcException and null ResultID instead of throwing. The read
 * methods return rows directly and have no catch, so their exceptions reach the caller.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        #region  Safety Change Notes

        /// <summary>
        /// Sends both ids and SessionID to the update procedure. The procedure reports its outcome
        /// through ResultID and ResultMessage. Callers can tell a thrown failure from a
        /// procedure-reported result by checking whether ProcException is set.
        /// </summary>
        public async Task<ProcedureResult> UpdateSafetyChangeNote(int safetyChangeId, int noteId)
        {
            // The name given here is the one later executed through fxResult.ProcedureName, so the
            // result object and the call always refer to the same procedure.
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_406_SafetyChanges_Notes_Update);

            try
            {
                // The using block disposes the connection on every exit path, including when
                // ExecuteAsync throws into the catch below.
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The two result parameters are InputOutput and seeded with fxResult's current
                    // values. Only an output direction lets Get read back what the procedure wrote
                    // into them.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Outputs are only readable after ExecuteAsync completes. Reading ResultID as
                    // int? turns a DBNull output into null instead of failing the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clearing ProcException marks this call as one that finished without
                    // throwing, whatever ResultID the procedure returned.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                // Connection, parameter and procedure errors all land here. ResultID is set to
                // null to signal that no procedure result exists. ResultMessage is not reset, so
                // it keeps whatever it held before the failure.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Uses the same parameters, output handling and exception capture as
        /// UpdateSafetyChangeNote. Only the procedure name differs, so any difference in effect
        /// comes from the procedure itself.
        /// </summary>
        public async Task<ProcedureResult> RemoveSafetyChangeNote(int safetyChangeId, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_406_SafetyChanges_Notes_Delete);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion

        #region Torque Wrenches

        /// <summary>
        /// Passes just a procedure name to the shared no-parameter helper and returns its rows as a
        /// DataTable. Whether active or inactive wrenches come back depends solely on which
        /// procedure is named.
        /// </summary>
        public async Task<DataTable> GetActiveTorqueWrenchListViewGetList()
            => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_100_TorqueWrenches_ActiveListView_GetList);


        /// <summary>
        /// Same helper call as the active list, pointed at the not-active procedure.
        /// </summary>
        public async Task<DataTable> GetNotActiveTorqueWrenchListViewGetList()
            => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_100_TorqueWrenches_NotActiveListView_GetList);

        /// <summary>
        /// Maps the first row the procedure returns onto a TorqueWrench and hands it back as
        /// ITorqueWrench. When the procedure returns no rows, QueryFirstOrDefaultAsync yields null,
        /// and the method returns null. Unlike the write methods, nothing is caught here.
        /// </summary>
        public async Task<TorqueWrenches.ITorqueWrench> GetTorqueWrenchInfo(int wrenchId)
        {
            TorqueWrenches.TorqueWrench torqueWrench;
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                // Only the wrench id is sent, with no SessionID or result parameters, so the
                // procedure's success is judged only by whether a row comes back.
                torqueWrench = await connection.QueryFirstOrDefaultAsync<TorqueWrenches.TorqueWrench>(AppProcNames.cp_ins_100_TorqueWrenches_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return torqueWrench;
        }

        /// <summary>
        /// Inserts a wrench from the supplied object's fields. WrenchId goes in as InputOutput so
        /// the procedure can return the id it assigns. That id is written to fxResult.Tag, not back
        /// into torqueWrench. For example, if the procedure sets the id to 57, Tag holds a boxed 57
        /// and torqueWrench.WrenchId keeps the value it was passed in with.
        /// </summary>
        public async Task<ProcedureResult> AddTorqueWrench(TorqueWrenches.ITorqueWrench torqueWrench)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ins_100_TorqueWrenches_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Explicit Int32 typing with InputOutput direction lets the procedure
                    // overwrite this value; Get below depends on that direction.
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, torqueWrench.WrenchId, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pWrenchMfgId, torqueWrench.WrenchMfgId);
                    queryParameters.Add(AppProcNames.cpp_pModelNumber, torqueWrench.ModelNumber);
                    queryParameters.Add(AppProcNames.cpp_pSerialNumber, torqueWrench.SerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pLocationId, torqueWrench.LocationId);
                    queryParameters.Add(AppProcNames.cpp_pPurchaseDate, torqueWrench.PurchaseDate);
                    queryParameters.Add(AppProcNames.cpp_pIsAutomatedDevice, torqueWrench.IsAutomatedDevice);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Read after execution as int?, so Tag is null if the procedure leaves the id
                    // as DBNull. Callers wanting the new id must unbox Tag.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pWrenchId);
                    // Reached only when execution and all three output reads succeeded.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Sends the same fields as AddTorqueWrench, but WrenchId is plain input here: it selects
        /// the wrench to change. No id comes back, and Tag is left untouched.
        /// </summary>
        public async Task<ProcedureResult> UpdateTorqueWrench(TorqueWrenches.ITorqueWrench torqueWrench)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ins_100_TorqueWrenches_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, torqueWrench.WrenchId);
                    queryParameters.Add(AppProcNames.cpp_pWrenchMfgId, torqueWrench.WrenchMfgId);
                    queryParameters.Add(AppProcNames.cpp_pModelNumber, torqueWrench.ModelNumber);
                    queryParameters.Add(AppProcNames.cpp_pSerialNumber, torqueWrench.SerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pLocationId, torqueWrench.LocationId);
                    queryParameters.Add(AppProcNames.cpp_pPurchaseDate, torqueWrench.PurchaseDate);
                    queryParameters.Add(AppProcNames.cpp_pIsAutomatedDevice, torqueWrench.IsAutomatedDevice);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);
                    // The procedure's ResultID and ResultMessage carry the update outcome; no rows
                    // are read.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Passes only the wrench id and SessionID. Any outcome, including an id the procedure does
        /// not find, arrives through ResultID and ResultMessage rather than as an exception.
        /// </summary>
        public async Task<ProcedureResult> DeactivateTorqueWrench(int wrenchId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ins_100_TorqueWrenches_Deactivate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Mirrors DeactivateTorqueWrench with the reactivate procedure and the same output
        /// handling.
        /// </summary>
        public async Task<ProcedureResult> ReactivateTorqueWrench(int wrenchId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ins_100_TorqueWrenches_Reactivate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Maps every returned row to BaseDocument and returns the sequence as IBaseDocument. The
        /// awaited query completes before the using block disposes the connection. No rows gives an
        /// empty sequence, not null. There is no catch, so a failure reaches the caller as an
        /// exception.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetTorqueWrenchDocuments(int wrenchId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                // QueryAsync buffers by default, so the rows are fully read while the connection
                // is still open.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_ins_107_TorqueWrenches_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Links a document to a wrench by sending just the two ids with SessionID. The document
        /// content is not passed here. As with the other writes, failures are captured in
        /// ProcException with ResultID set to null.
        /// </summary>
        public async Task<ProcedureResult> AddTorqueWrenchDocument(int wrenchId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ins_107_TorqueWrenches_Documents_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pWrenchId, wrenchId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, direction: ParameterDirection.InputOutput);

                    // The outcome comes back only in the two output parameters read below; no rows
                    // are returned.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        #endregion

    }
}
