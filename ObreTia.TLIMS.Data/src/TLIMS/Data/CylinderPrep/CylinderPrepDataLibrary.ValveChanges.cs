/*
 * Wraps the stored procedures for cylinder-prep valve changes: adding one completed change, adding
 * one valve set to many cylinders, updating, cancelling, closing, checking a cylinder's valve
 * eligibility, and listing a change's documents. Every method except the document query follows
 * one pattern. It builds a ProcedureResult named after the procedure, opens a connection, and
 * passes the inputs plus two input/output parameters, a result id and a result message. After
 * executing, it copies those outputs back. Exceptions are caught and stored on the result with
 * ResultID nulled, so callers inspect the returned object instead of catching. The document query
 * has no try/catch and lets failures reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        #region Valve Changes

        /// <summary>
        /// Records a completed valve change for one cylinder and returns the id of the valve change
        /// row in Tag. Unlike UpdateValveChange it sends no operation date, and it forwards the
        /// isFromCylManager flag to the procedure.
        /// </summary>
        public async Task<ProcedureResult> AddValveChangeComplete(
            IValveChange valveChange, bool isFromCylManager)
        {
            // Created before the try so the catch block can record the exception on it and the
            // same object is returned on both paths.
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChanges_Add_Complete);

            try
            {
                // The using block disposes the connection before the catch runs, so a failed call
                // does not leave it open.
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Input/output so the procedure can write back the valve change id; the value
                    // read after execution is what ends up in Tag.
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChange.ValveChangeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, valveChange.PrepOrderId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, valveChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, valveChange.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pValveReasonId, valveChange.ValveReasonId);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, valveChange.PrimaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pHasDualValve, valveChange.HasDualValve);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, valveChange.SecondaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pIsFromCylManager, isFromCylManager);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    // Both result parameters are seeded from whatever the new ProcedureResult
                    // holds and are overwritten by the procedure; their meaning is defined by the
                    // procedure, not here.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    // Output parameter values are only populated once execution completes, so the
                    // reads below must come after this await.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Reading as int? lets a NULL output come back as null instead of throwing on
                    // conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    
                    // Tag is set only on success; on an exception it keeps its initial value.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pValveChangeId);
                    // Explicitly cleared so a reused result object cannot carry an earlier
                    // exception into a successful call.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // ResultMessage is not reset here, so after a failure it may still hold its
                // initial value; ProcException being non-null with ResultID null is the failure
                // signal.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Applies one reason, date and valve set to every cylinder the user selected in a single
        /// call. No valve change id is read back, so Tag is left untouched.
        /// </summary>
        public async Task<ProcedureResult> AddBulkValveChange(
            IBulkValveChange bulkValveChange)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChanges_BulkAdd);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    // The filter is lazy and is enumerated by the conversion below; with no
                    // selected cylinders the conversion receives an empty sequence.
                    var selectedCylinders = bulkValveChange.Cylinders.Where(x => x.IsSelected);
                    var selectedCylindersTable = ValveChangeCylindersToDataTable(selectedCylinders);

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, bulkValveChange.PrepOrderId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, bulkValveChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pValveReasonId, bulkValveChange.ValveReasonId);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, bulkValveChange.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, bulkValveChange.PrimaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pHasDualValve, bulkValveChange.HasDualValve);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, bulkValveChange.SecondaryValveId);
                    // The DataTable is sent as a table-valued parameter of the named user-defined
                    // table type. SQL Server matches such columns by position, so the table's
                    // column order must match the type's.
                    queryParameters.Add(AppProcNames.cpp_pValveCylinders, selectedCylindersTable.AsTableValuedParameter(AppProcNames.ut_ValveChange_Cylinders));
                    // SessionID comes from the base data library and is passed to every write
                    // procedure in this file.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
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
        /// Rewrites an existing valve change. Here ValveChangeId is a plain input since the row
        /// already exists, and OperationDate is sent, unlike the single add.
        /// </summary>
        public async Task<ProcedureResult> UpdateValveChange(IValveChange valveChange)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChanges_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Plain input: the id identifies the row to update and no new id is expected
                    // back.
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChange.ValveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, valveChange.PrepOrderId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, valveChange.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, valveChange.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pValveReasonId, valveChange.ValveReasonId);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, valveChange.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, valveChange.PrimaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pHasDualValve, valveChange.HasDualValve);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, valveChange.SecondaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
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
        /// Cancels a valve change identified only by its id; the outcome is reported solely through
        /// ResultID and ResultMessage.
        /// </summary>
        public async Task<ProcedureResult> CancelValveChange(int valveChangeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChanges_Cancel);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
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
        /// Closes a valve change, passing the same isFromCylManager flag the single add uses so the
        /// procedure can tell where the call came from.
        /// </summary>
        public async Task<ProcedureResult> CloseValveChange(int valveChangeId, bool isFromCylManager)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChanges_Close);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pIsFromCylManager, isFromCylManager);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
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
        /// Asks the procedure whether a cylinder may have its valve changed. The answer is carried
        /// in ResultID and ResultMessage, and this call, unlike the write methods, sends no session
        /// id.
        /// </summary>
        public async Task<ProcedureResult> CheckValveEligibility(
            int cylinderSerialId, int? valveChangeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cyl_500_ValveChange_CheckValveEligibility);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
                    // A null valveChangeId is sent to the procedure as a database NULL, for checks
                    // made before any valve change exists.
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The eligibility verdict is whatever the procedure writes here; a null
                    // ResultID can also mean the call failed, so check ProcException too.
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
        /// Returns the documents linked to one valve change. Dapper maps each row to BaseDocument
        /// by column name, and the sequence is returned as IEnumerable&lt;IBaseDocument&gt;.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetValveChangeDocuments(
            int valveChangeId)
        {
            // There is no try/catch here, so connection and query errors surface to the caller as
            // exceptions instead of a ProcedureResult.
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);

                // Dapper buffers results by default, so the rows are fully read before the using
                // block disposes the connection.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_cyl_507_ValveChanges_Documents_GetList,
                    p, commandType: CommandType.StoredProcedure);
            }
        }

        #endregion
    }
}
