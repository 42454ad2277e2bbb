/*
 * Reads and writes bakeout records, their linked documents, milestones and notes through SQL
 * Server stored procedures, using Dapper over connections supplied by the base cylinder data
 * library. Each method opens its own connection, fills a DynamicParameters bag and runs exactly
 * one procedure, so no connection or transaction is shared between calls. The write methods follow
 * one pattern: a ProcedureResult holds the procedure name, the ResultID and ResultMsg values
 * travel as InputOutput parameters and are read back after execution, and any exception is stored
 * in ProcException instead of being thrown. The read methods have no try block, so their
 * exceptions reach the caller, and every write passes the base SessionID to its procedure.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using Dapper;
using System.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : ObreTia.TLIMS.Data.Cylinders.CylindersDataLibrary
    {
        /// <summary>
        /// Passes the connection string and session ID to the base library; that SessionID is later
        /// sent with every write procedure in this class.
        /// </summary>
        public CylinderPrepDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }

        #region Bakeouts
        /// <summary>
        /// Lists active bakeouts through the base helper for parameterless procedures, returning
        /// the rows as an untyped DataTable.
        /// </summary>
        public async Task<DataTable> GetActiveBakoutListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_vbo_100_Bakeouts_ActiveListView_GetList);
        }

        /// <summary>
        /// Same as the active list but runs the procedure for bakeouts that are not active.
        /// </summary>
        public async Task<DataTable> GetNotActiveBakoutListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_vbo_100_Bakeouts_NotActiveListView_GetList);
        }

        /// <summary>
        /// Fetches one bakeout by ID, mapping result columns to Bakeout properties by name; returns
        /// null when the procedure yields no rows, and ignores any rows after the first.
        /// </summary>
        public async Task<IBakeout> GetBakeoutInfo(int bakeoutId)
        {
            Bakeout bakeout;

            using (var connection = base.GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);

                // QueryFirstOrDefaultAsync stops at the first row, so a procedure that returns
                // duplicates for an ID still gives a single object.
                bakeout = await connection.QueryFirstOrDefaultAsync<Bakeout>(AppProcNames.cp_vbo_100_Bakeouts_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return bakeout;
        }

        /// <summary>
        /// Inserts a bakeout and reports the outcome in a ProcedureResult: on success ResultID and
        /// ResultMsg come from the procedure and Tag holds the bakeout ID it wrote back; on failure
        /// ProcException holds the error and ResultID is null.
        /// </summary>
        public async Task<ProcedureResult> AddBakeout(IBakeout bakeout)
        {
            // Starts with a null ResultID and an empty message, so these are the values sent into
            // the InputOutput parameters below.
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_100_Bakeouts_Add, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeout.BakeoutId, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, bakeout.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeId, bakeout.VBOTypeId);
                    queryParameters.Add(AppProcNames.cpp_pOperatorId, bakeout.OperatorId);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, bakeout.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pOvenId, bakeout.OvenId);
                    queryParameters.Add(AppProcNames.cpp_pOvenControlLimitSetId, bakeout.OvenControlLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    // The null initial value goes to the server as a database null; the procedure
                    // is expected to set its own result code here.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

                    // Output values are only filled in once execution finishes, so the Get calls
                    // must come after this await and not before it.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read as int? because the procedure may leave the parameter null; a
                    // non-nullable read would then throw inside the try and turn a completed call
                    // into a reported exception.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // For example, if the caller passes BakeoutId 0 and the procedure assigns 57,
                    // Tag becomes 57 while bakeout.BakeoutId on the object is left unchanged.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pBakeoutId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Captures the error instead of rethrowing, so callers must check ProcException
                // (or a null ResultID) rather than relying on try/catch.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an existing bakeout; unlike AddBakeout, the ID is a plain input parameter and
        /// Tag is never set, so only ResultID, ResultMsg and ProcException tell the caller the
        /// outcome.
        /// </summary>
        public async Task<ProcedureResult> UpdateBakeout(IBakeout bakeout)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_100_Bakeouts_Update, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Input only here: the procedure identifies the row to change by this ID and
                    // cannot return a different one.
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeout.BakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, bakeout.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeId, bakeout.VBOTypeId);
                    queryParameters.Add(AppProcNames.cpp_pOperatorId, bakeout.OperatorId);
                    queryParameters.Add(AppProcNames.cpp_pOperationDate, bakeout.OperationDate);
                    queryParameters.Add(AppProcNames.cpp_pOvenId, bakeout.OvenId);
                    queryParameters.Add(AppProcNames.cpp_pOvenControlLimitSetId, bakeout.OvenControlLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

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
        /// Cancels a bakeout identified only by ID and session, using the same ResultID/ResultMsg
        /// output pattern and exception capture as the other writes.
        /// </summary>
        public async Task<ProcedureResult> CancelBakeout(int bakeoutId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_100_Bakeouts_Cancel, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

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
        /// Marks a bakeout complete; apart from the procedure name it is parameter-for-parameter
        /// the same as CancelBakeout.
        /// </summary>
        public async Task<ProcedureResult> CompleteBakeout(int bakeoutId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_100_Bakeouts_Complete, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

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
        /// Returns the documents linked to a bakeout, mapped to BaseDocument and exposed through
        /// the IBaseDocument interface.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetBakeoutDocuments(int bakeoutId)
        {
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);

                // Dapper buffers query results by default, so the rows are fully read before the
                // using block disposes the connection on return.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_vbo_107_Bakeouts_Documents_GetList, p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Links an existing document to a bakeout by the two IDs; success or failure is reported
        /// through the returned ProcedureResult as with the other writes.
        /// </summary>
        public async Task<ProcedureResult> AddBakeoutDocument(int bakeoutId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_107_Bakeouts_Documents_Add, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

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
        /// Takes the same bakeout and document IDs as the add and remove methods but runs the
        /// Documents_Updated procedure; no other document fields are passed.
        /// </summary>
        public async Task<ProcedureResult> UpdateBakeoutDocument(int bakeoutId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_107_Bakeouts_Documents_Updated, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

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
        /// Removes the link between a bakeout and a document, again passing only the two IDs and
        /// the session.
        /// </summary>
        public async Task<ProcedureResult> RemoveBakeoutDocument(int bakeoutId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_vbo_107_Bakeouts_Documents_Delete, null, string.Empty);

            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput);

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
        /// Returns the milestone rows for a bakeout mapped to Milestone; an empty sequence comes
        /// back when the procedure finds none, while connection or procedure errors propagate.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetBakeoutMilestones(int bakeoutId)
        {
            IEnumerable<Milestone> milestones = new List<Milestone>();

            using (var connection = base.GetSqlConnection())
            {
                connection.Open();

                var queryparameters = new DynamicParameters();
                queryparameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);

                // Replaces the empty list assigned above with the query result, which is what the
                // method returns.
                milestones = await connection.QueryAsync<Milestone>(AppProcNames.cp_vbo_105_Bakeouts_Milestones_GetList, queryparameters, commandType: CommandType.StoredProcedure);
            }

            return milestones;
        }

        /// <summary>
        /// Builds only the bakeout ID parameter and hands it to the base GetNotes helper with the
        /// notes procedure, so no connection is opened in this method.
        /// </summary>
        public async Task<IEnumerable<INote>> GetBakeoutNotes(int bakeoutId)
        {
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pBakeoutId, bakeoutId);

            return await base.GetNotes(AppProcNames.cp_vbo_106_Bakeouts_Notes_GetList, queryParameters);
        }
        #endregion
    }
}
