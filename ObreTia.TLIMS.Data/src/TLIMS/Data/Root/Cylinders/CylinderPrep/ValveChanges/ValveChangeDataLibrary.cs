/*
 * Reads and writes valve-change operations for cylinder preparation through stored procedures:
 * active and closed list views, updating an operation, cancelling or closing it, attaching and
 * removing notes and documents, and listing notes, documents and milestones. Each write method
 * builds a ProcedureResult named after its procedure, opens its own connection from the base class
 * and sends the base session ID along with in-out result ID and message parameters. It then copies
 * those values back into the result. Write methods catch exceptions and report them in the
 * returned result, while the document and milestone reads let exceptions reach the caller. Apart
 * from the connection string and session ID handed to the base, no state is kept between calls, so
 * the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.Data;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces;
using Dapper;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges
{
    /// <summary>
    /// Every method opens a fresh connection per call and disposes it before returning, so
    /// instances hold no open connection between calls.
    /// </summary>
    public class ValveChangeDataLibrary : CylinderPrepMasterDataLibrary
    {
        /// <summary>
        /// Both values go straight to the base class: the connection string feeds GetSqlConnection
        /// and the session ID becomes the SessionID sent with every write below.
        /// </summary>
        public ValveChangeDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Returns the active valve-change list as an untyped DataTable, with its columns set by
        /// the stored procedure rather than by this class.
        /// </summary>
        public async Task<DataTable> GetValveChangeListView()
        {
            var dataTable = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cyl_50_ValveChanges_ActiveListView_GetList);
            return dataTable;
        }

        /// <summary>
        /// Same shape as GetValveChangeListView but calls the procedure for operations that are no
        /// longer active.
        /// </summary>
        public async Task<DataTable> GetValveChangeClosedListView()
        {
            var dataTable = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cyl_50_ValveChanges_NotActiveListView_GetList);
            return dataTable;
        }

        /// <summary>
        /// Sends every field of the valve change plus the session ID in one call and returns the
        /// procedure's result ID and message. Failures do not throw; they come back as a null
        /// ResultID with the exception text in ResultMessage.
        /// </summary>
        public async Task<ProcedureResult> ValveChangeUpdate(IValveChange valveChange)
        {
            // The result is created first so its procedure name and its starting ResultID and
            // ResultMessage can seed the call's parameters.
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_50_ValveChanges_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    // The connection is opened synchronously before the async execute; the using
                    // block disposes it even when the call throws, before the catch below runs.
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, valveChange.OperationID);
                    queryParameters.Add(AppProcNames._cpp_pProductionReference, valveChange.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pOperator, valveChange.Operator);
                    queryParameters.Add(AppProcNames._cpp_pOperationDate, valveChange.OperationDate);
                    queryParameters.Add(AppProcNames._cpp_pTorqueWrench, valveChange.TorqueWrench);
                    queryParameters.Add(AppProcNames._cpp_pDipTube, valveChange.DipTube);
                    queryParameters.Add(AppProcNames._cpp_pValveOutlet, valveChange.ValveOutlet);
                    queryParameters.Add(AppProcNames._cpp_pValveSerialNumber, valveChange.ValveSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pValveModelNumber, valveChange.ValveModelNumber);
                    queryParameters.Add(AppProcNames._cpp_pValveMaterial, valveChange.ValveMaterial);
                    queryParameters.Add(AppProcNames._cpp_pValveMfgDate, valveChange.ValveMfgDate);
                    queryParameters.Add(AppProcNames._cpp_pValveStyle, valveChange.ValveStyle);
                    queryParameters.Add(AppProcNames._cpp_pValveMfgID, valveChange.ValveMfgID);
                    // ValveCondition is sent as its string form rather than its underlying value,
                    // so the procedure receives text for this parameter.
                    queryParameters.Add(AppProcNames._cpp_pValveCondition, valveChange.ValveCondition.ToString());
                    queryParameters.Add(AppProcNames._cpp_pValveTorqueFtLbs, valveChange.ValveTorqueFtLbs);
                    queryParameters.Add(AppProcNames._cpp_pDeflectionValue, valveChange.DeflectionValue);
                    queryParameters.Add(AppProcNames._cpp_pValveReason, valveChange.ValveReason);
                    queryParameters.Add(AppProcNames._cpp_pRFOTapped, valveChange.RFOTapped);
                    queryParameters.Add(AppProcNames._cpp_pPrepOrderID, valveChange.PrepOrderID);
                    queryParameters.Add(AppProcNames._cpp_pSAPValvePartNumber, valveChange.SAPValvePartNumber);
                    queryParameters.Add(AppProcNames._cpp_pECVNumber, valveChange.ECVNumber);
                    queryParameters.Add(AppProcNames._cpp_pTorqueTurns, valveChange.TorqueTurns);
                    queryParameters.Add(AppProcNames._cpp_pHandDryTurns, valveChange.HandDryTurns);
                    queryParameters.Add(AppProcNames._cpp_pHandTurnsTeflonTape, valveChange.HandTurnsTeflonTape);
                    queryParameters.Add(AppProcNames._cpp_pTorque, valveChange.Torque);
                    queryParameters.Add(AppProcNames._cpp_pValveL1Value, valveChange.ValveL1Value);
                    queryParameters.Add(AppProcNames._cpp_pValveL8Value, valveChange.ValveL8Value);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // These two are InputOutput, so the starting values in fxResult are passed in
                    // and the procedure may overwrite them; they can only be read back after
                    // ExecuteAsync has finished.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read as a nullable int, so a procedure that leaves the output as NULL
                    // produces a null ResultID here instead of an exception.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                // Only ResultID and ResultMessage change here; ProcException keeps whatever value
                // it already had, so callers of this method read the error from ResultMessage.
                fxResult.ResultID = null;
                fxResult.ResultMessage = dr.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Marks the operation as cancelled with the given reason, using the same in-out result
        /// pattern and the same catch behaviour as ValveChangeUpdate.
        /// </summary>
        public async Task<ProcedureResult> CancelValveChange(int operationID, string cancelResaon)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_50_ValveChanges_Cancel);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationID);
                    // The reason string is passed through unchanged, so whether null or empty text
                    // is accepted depends on the procedure.
                    queryParameters.Add(AppProcNames._cpp_pCancelReason, cancelResaon);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = dr.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Closes the operation given only its ID and the session; the procedure's own result ID
        /// and message report whether the close was accepted.
        /// </summary>
        public async Task<ProcedureResult> CloseValveChange(int operationID)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_50_ValveChanges_Close);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = dr.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Builds only the operation-ID parameter and leaves running the notes procedure and
        /// mapping the rows to INote to the base GetBaseNotes.
        /// </summary>
        public async Task<IEnumerable<INote>> GetValveChangeNotes(int operationID)
        {
            var parameters = new DynamicParameters();
            parameters.Add(AppProcNames._cpp_pOperationID, operationID);

            var notes = await this.GetBaseNotes(AppProcNames._cp_cyl_53_ValveChange_Notes_GetList, parameters);
            return notes;
        }

        /// <summary>
        /// Links an existing note ID to the operation. Unlike the update, cancel and close methods,
        /// it neither touches Tag nor overwrites ResultMessage on failure.
        /// </summary>
        public async Task<ProcedureResult> AddValveChangeNote(int operationID, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_53_ValveChange_Notes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationID);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception dr)
            {
                // The exception itself is kept in ProcException and ResultMessage keeps its prior
                // value, so callers of the note and document methods must check ProcException as
                // well as the null ResultID.
                fxResult.ProcException = dr;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Mirror of AddValveChangeNote that calls the delete procedure; it takes the same
        /// operation and note IDs and reports errors the same way.
        /// </summary>
        public async Task<ProcedureResult> RemoveValveChangeNote(int operationID, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_53_ValveChange_Notes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationID);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Links an existing document ID to the operation, following the same result and error
        /// handling as the note methods.
        /// </summary>
        public async Task<ProcedureResult> AddValveChangeDocument(int operationId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_54_ValveChange_Documents_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Removes the link between the operation and the document through the delete procedure,
        /// with the same error handling as AddValveChangeDocument.
        /// </summary>
        public async Task<ProcedureResult> RemoveValveChangeDocument(int operationId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_54_ValveChange_Documents_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOperationID, operationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// There is no try/catch here, so connection or query errors propagate to the caller
        /// instead of being folded into a result object.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetValveChangeDocuments(int operationId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames._cpp_pOperationID, operationId);

                // Rows map to BaseDocument by column name and are returned as IBaseDocument. With
                // Dapper's default buffering the rows are already read, so the sequence stays
                // usable after the connection is disposed.
                var documents = await connection.QueryAsync<BaseDocument>(AppProcNames._cp_cyl_54_ValveChange_Documents_GetList, parameters, commandType: CommandType.StoredProcedure);
                return documents;
            }
        }

        /// <summary>
        /// Gets the milestone rows for one operation through the base helper that runs a procedure
        /// with a single int parameter.
        /// </summary>
        public async Task<DataTable> GetValveChangeMilestoneListView(int operationID)
        {
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_cyl_55_ValveChange_Milestones_GetList, AppProcNames._cpp_pOperationID, operationID);
            // A null DataSet makes the comparison false, just as zero tables does, so both cases
            // return null; otherwise only the first table is returned and any later tables are
            // dropped.
            return ds?.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
