/*
 * Wraps the stored procedures for cylinder safety changes: completing, cancelling and bulk-adding
 * them, and linking documents, milestones and notes to a safety change. Each method opens its own
 * connection from GetSqlConnection and calls one procedure through Dapper. The write methods share
 * one pattern. They seed a ProcedureResult with the procedure name, send the inputs plus the
 * library's SessionID, and register ResultID and ResultMsg as InputOutput parameters that are read
 * back afterwards. Any exception is caught into ProcException, so callers inspect the returned
 * result instead of catching. The read methods have no catch, so their exceptions reach the
 * caller.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.CylinderPrep;

public partial class CylinderPrepDataLibrary : CylindersDataLibrary
{
    /// <summary>
    /// Passes isFromCylManager straight to the procedure alongside the id, so any difference in how
    /// completion behaves for that caller is decided in the database.
    /// </summary>
    public async Task<ProcedureResult> CompleteSafetyChange(int safetyChangeId, bool isFromCylManager)
    {
        // ResultID starts as null and ResultMessage as the empty string. These starting values are
        // what gets sent in for the InputOutput parameters below.
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_400_SafetyChanges_Complete, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                queryParameters.Add(AppProcNames.cpp_pIsFromCylManager, isFromCylManager);
                // SessionID is sent with every write call in this class, alongside the call's own
                // inputs.
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                // InputOutput lets the procedure overwrite the value sent in. After the call, the
                // value it wrote is read back from queryParameters.
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                // Read as int? so that a NULL written by the procedure becomes null rather than
                // throwing during conversion.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                // A null ProcException only means the call itself ran without an exception.
                // Whether the operation succeeded is carried by ResultID and ResultMessage as the
                // procedure set them.
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // Open, execute and read-back failures all land here, and nothing is rethrown. The
            // caller sees the failure only through ProcException.
            fxResult.ProcException = ex;
            // ResultID is cleared so a failed call can't be read as a procedure outcome.
            // ResultMessage keeps whatever it held, normally the empty string from the
            // constructor.
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Same flow as CompleteSafetyChange, but only the safety change id and SessionID are sent as
    /// inputs.
    /// </summary>
    public async Task<ProcedureResult> CancelSafetyChange(int safetyChangeId)
    {
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_400_SafetyChanges_Cancel, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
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
    /// Sends the shared settings of the bulk change together with a table of cylinders, so a single
    /// procedure call covers every chosen cylinder.
    /// </summary>
    public async Task<ProcedureResult> AddBulkSafetyChange(IBulkSafetyChange bulkSafetyChange)
    {
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_400_SafetyChanges_BulkAdd, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();

                // Only stubs with IsSelected set are passed on. For example, five cylinders with
                // two selected hand just those two to the conversion below. If none are selected,
                // an empty set is passed. A null Cylinders makes Where throw
                // ArgumentNullException, which the catch turns into ProcException.
                IEnumerable<SafetyChangeCylinderStub> lsSelectedCyls = bulkSafetyChange.Cylinders.Where(x => x.IsSelected);
                // The query is lazy, so the IsSelected filter is actually evaluated while this
                // conversion enumerates it.
                DataTable dtSafetyChangeCyls = SafetyChangeCylindersToDataTable(lsSelectedCyls);

                queryParameters.Add(AppProcNames.cpp_pPrepOrderId, bulkSafetyChange.PrepOrderID);
                queryParameters.Add(AppProcNames.cpp_pProductionReference, bulkSafetyChange.ProductionReference);
                queryParameters.Add(AppProcNames.cpp_pOperationDate, bulkSafetyChange.OperationDate);
                queryParameters.Add(AppProcNames.cpp_pIsGasketReplaced, bulkSafetyChange.IsGasketReplaced);
                queryParameters.Add(AppProcNames.cpp_pIsSafetyReplaced, bulkSafetyChange.IsSafetyReplaced);
                queryParameters.Add(AppProcNames.cpp_pIsBurstDiskReplaced, bulkSafetyChange.IsBurstDiskReplaced);
                queryParameters.Add(AppProcNames.cpp_pSafetyId, bulkSafetyChange.SafetyId);
                // Sent as a table-valued parameter typed as ut_SafetyChange_Cylinders. The
                // DataTable's columns must line up with that database table type for the call to
                // succeed.
                queryParameters.Add(AppProcNames.cpp_pSafetyCylinders, dtSafetyChangeCyls.AsTableValuedParameter(AppProcNames.ut_SafetyChange_Cylinders));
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

    #region Documents

    /// <summary>
    /// Has no try/catch, unlike the write methods, so connection and query errors propagate to the
    /// caller.
    /// </summary>
    public async Task<IEnumerable<IBaseDocument>> GetSafetyChangeDocuments(int safetyChangeId)
    {
        using (SqlConnection connection = GetSqlConnection())
        {
            connection.Open();

            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);

            // Rows map onto BaseDocument and are returned as IBaseDocument. The query is awaited
            // inside the using block, so the connection stays open until the results have been
            // read.
            return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_cyl_407_SafetyChanges_Documents_GetList, p, commandType: CommandType.StoredProcedure);
        }
    }

    /// <summary>
    /// Links an existing document to the safety change by id. The document itself is identified
    /// only by documentId and is not created here.
    /// </summary>
    public async Task<ProcedureResult> AddSafetyChangeDocument(int safetyChangeId, int documentId)
    {
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_407_SafetyChanges_Documents_Add, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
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
    /// Takes the same inputs as AddSafetyChangeDocument. Only the procedure named in the
    /// ProcedureResult differs, so what "update" changes is defined there.
    /// </summary>
    public async Task<ProcedureResult> UpdateSafetyChangeDocument(int safetyChangeId, int documentId)
    {
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_407_SafetyChanges_Documents_Update, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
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
    /// Removes the link between the document and the safety change through the delete procedure,
    /// using the same id pair as the add and update calls.
    /// </summary>
    public async Task<ProcedureResult> RemoveSafetyChangeDocument(int safetyChangeId, int documentId)
    {
        // The procedure name stored here is both the one executed and the one reported back in the
        // result. This lets a caller tell which operation produced a given ResultID.
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_407_SafetyChanges_Documents_Delete, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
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

    #region Milestones

    /// <summary>
    /// Returns the milestones for one safety change. No exception handling, so a failed query
    /// throws to the caller.
    /// </summary>
    public async Task<IEnumerable<Milestone>> GetSafetyChangeMilestones(int safetyChangeId)
    {
        IEnumerable<Milestone> lsMilestones = new List<Milestone>();

        using (SqlConnection connection = GetSqlConnection())
        {
            connection.Open();

            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);

            // The result replaces the initial empty list only when the query finishes. The empty
            // list is what the variable holds before this assignment runs.
            lsMilestones = await connection.QueryAsync<Milestone>(AppProcNames.cp_cyl_405_SafetyChanges_Milestones_GetList, p, commandType: CommandType.StoredProcedure);
        }

        return lsMilestones;
    }

    #endregion

    #region Notes

    /// <summary>
    /// Builds only the parameter set and leaves the connection and mapping to GetNotes, which
    /// receives the note-list procedure name.
    /// </summary>
    public async Task<IEnumerable<INote>> GetSafetyChangeNotes(int safetyChangeId)
    {
        DynamicParameters p = new DynamicParameters();
        p.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);

        return await GetNotes(AppProcNames.cp_cyl_406_SafetyChanges_Notes_GetList, p);
    }

    /// <summary>
    /// Attaches an existing note to the safety change by noteId, following the same result pattern
    /// as the document calls.
    /// </summary>
    public async Task<ProcedureResult> AddSafetyChangeNote(int safetyChangeId, int noteId)
    {
        ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_406_SafetyChanges_Notes_Add, null, string.Empty);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);
                queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                // The outcome comes back through ResultID and ResultMessage, read from the output
                // parameters just after this call, rather than from a result set.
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
}
