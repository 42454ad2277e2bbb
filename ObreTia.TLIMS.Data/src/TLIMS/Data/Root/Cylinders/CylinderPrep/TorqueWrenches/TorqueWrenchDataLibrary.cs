/*
 * Reads and writes torque wrench records through SQL Server stored procedures: active and inactive
 * list views, a lookup by wrench name, add, update, deactivate and reactivate, links between
 * wrenches and documents or notes, and a milestone list. Every call gets a new connection from the
 * base class's GetSqlConnection, runs one procedure whose name comes from AppProcNames, and
 * disposes the connection before returning. Write methods send the SessionID held by the base
 * class along with two InputOutput parameters, then copy the procedure's result ID and message
 * into a ProcedureResult. The wrench methods report a caught exception through ResultMessage,
 * while the document and note methods keep it in ProcException; read methods do not catch
 * exceptions.
 */
#region Using Statements

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Interfaces;

#endregion Using Statements

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Keeps no state of its own: the connection string and session ID passed to the constructor
    /// are held by CylinderPrepMasterDataLibrary and read back through GetSqlConnection and
    /// SessionID.
    /// </summary>
    public class TorqueWrenchDataLibrary : CylinderPrepMasterDataLibrary
    {
        /// <summary>
        /// Forwards both arguments unchanged; every procedure call made by this instance is tagged
        /// with aSessionID.
        /// </summary>
        public TorqueWrenchDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Both list views call a stored procedure that takes no parameters and return its rows as
        /// a DataTable; they differ only in which procedure they run.
        /// </summary>
        public async Task<DataTable> TorqueWrenchesActiveListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_01_TorqueWrenches_ActiveListView_GetList);
        public async Task<DataTable> TorqueWrenchesNotActiveListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_01_TorqueWrenches_NotActiveListView_GetList);

        /// <summary>
        /// Returns null when the procedure returns no row, because QuerySingleOrDefaultAsync yields
        /// the default of the reference type; Dapper throws if more than one row comes back.
        /// Columns are mapped by name onto a TorqueWrench. Exceptions are not caught here and reach
        /// the caller.
        /// </summary>
        public async Task<ITorqueWrench> GetTorqueWrenchInfo(string aWrenchName)
        {
            ITorqueWrench result;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                // The interpolated string yields the constant unchanged, so this is the same
                // parameter name the write methods pass without interpolation.
                queryParameters.Add($"{AppProcNames._cpp_pWrenchName}", aWrenchName);

                result = await connection.QuerySingleOrDefaultAsync<TorqueWrench>(AppProcNames.cp_ins_01_TorqueWrenches_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return result;
        }

        /// <summary>
        /// Sends all six descriptive fields of the wrench plus the session ID. The return value
        /// always carries the procedure's outcome, or the exception message if the call failed,
        /// rather than throwing.
        /// </summary>
        public async Task<ProcedureResult> AddTorqueWrench(ITorqueWrench aTorqueWrench)
        {
            // ExecuteAsync below runs fxResult.ProcedureName, so the name passed to this
            // constructor decides which procedure runs.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_01_TorqueWrenches_Add);

            try
            {
                // The using declaration disposes the connection when the try block exits, whether
                // it completes or throws, so the catch never sees an open connection.
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, aTorqueWrench.WrenchName);
                queryParameters.Add(AppProcNames._cpp_pManufacturer, aTorqueWrench.Manufacturer);
                queryParameters.Add(AppProcNames._cpp_pModelNumber, aTorqueWrench.ModelNumber);
                queryParameters.Add(AppProcNames._cpp_pSerialNumber, aTorqueWrench.SerialNumber);
                queryParameters.Add(AppProcNames._cpp_pLocation, aTorqueWrench.Location);
                queryParameters.Add(AppProcNames._cpp_pPurchaseDate, aTorqueWrench.PurchaseDate);
                // SessionID comes from the base class and ties the change to the session this
                // library was built with.
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                // As InputOutput parameters, these send whatever values the new ProcedureResult
                // already holds and receive the values the procedure writes back.
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                
                // Output values can only be read after ExecuteAsync has finished. The int? type
                // lets a NULL result ID from the procedure come through as null instead of
                // throwing.
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                // On success Tag and ProcException are explicitly cleared, so callers see only the
                // procedure's ID and message.
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                // A null ResultID marks the failure and the exception text takes the place of the
                // procedure message; ProcException is not set in this path.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends exactly the same parameter set as AddTorqueWrench, WrenchName included, and
        /// differs only in the procedure it runs.
        /// </summary>
        public async Task<ProcedureResult> UpdateTorqueWrench(ITorqueWrench aTorqueWrench)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_01_TorqueWrenches_Update);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, aTorqueWrench.WrenchName);
                queryParameters.Add(AppProcNames._cpp_pManufacturer, aTorqueWrench.Manufacturer);
                queryParameters.Add(AppProcNames._cpp_pModelNumber, aTorqueWrench.ModelNumber);
                queryParameters.Add(AppProcNames._cpp_pSerialNumber, aTorqueWrench.SerialNumber);
                queryParameters.Add(AppProcNames._cpp_pLocation, aTorqueWrench.Location);
                queryParameters.Add(AppProcNames._cpp_pPurchaseDate, aTorqueWrench.PurchaseDate);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Passes only the wrench name and session; the procedure decides what deactivation
        /// changes, and the result follows the same pattern as AddTorqueWrench.
        /// </summary>
        public async Task<ProcedureResult> DeactivateTorqueWrench(string aWrenchName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_01_TorqueWrenches_Deactivate);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, aWrenchName);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Mirrors DeactivateTorqueWrench but runs the Activate procedure, so a wrench can be moved
        /// back from the inactive list view to the active one.
        /// </summary>
        public async Task<ProcedureResult> ReactivateTorqueWrench(string aWrenchName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_01_TorqueWrenches_Activate);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, aWrenchName);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                fxResult.Tag = null;
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Maps each row to a BaseDocument exposed as IBaseDocument; no rows gives an empty
        /// sequence. QueryAsync buffers rows by default, so the list is complete before the
        /// connection is disposed at method exit. Exceptions propagate to the caller.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetTorqueWrenchDocuments(string wrenchName)
        {
            using var connection = GetSqlConnection();

            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add($"{AppProcNames._cpp_pWrenchName}", wrenchName);

            return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_ins_04_TorqueWrench_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
        }

        /// <summary>
        /// Links an existing document, identified by documentId, to the named wrench.
        /// </summary>
        public async Task<ProcedureResult> AddTorqueWrenchDocument(string wrenchName, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_04_TorqueWrench_Documents_Add);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, wrenchName);
                // The document ID is the only value this call adds beyond the wrench name and
                // session parameters shared with the wrench methods.
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                // Unlike the wrench methods, Tag is left as the constructor set it.
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                // The whole exception is kept in ProcException and ResultMessage keeps its initial
                // value, so callers of the document and note methods check ProcException rather
                // than the message to find the cause.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Same parameters and error handling as AddTorqueWrenchDocument; only the procedure
        /// differs, and it removes the link between the wrench and the document.
        /// </summary>
        public async Task<ProcedureResult> DeleteTorqueWrenchDocument(string wrenchName, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_04_TorqueWrench_Documents_Delete);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, wrenchName);
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Only the wrench name parameter is built here. Opening the connection, running the
        /// procedure and mapping rows to INote are left to the base class's GetBaseNotes, which
        /// receives the procedure name and parameters.
        /// </summary>
        public async Task<IEnumerable<INote>> GetTorqueWrenchNotes(string wrenchName)
        {
            var queryParameters = new DynamicParameters();
            queryParameters.Add($"{AppProcNames._cpp_pWrenchName}", wrenchName);

            return await GetBaseNotes(AppProcNames.cp_ins_03_TorqueWrench_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Links an existing note, identified by noteId, to the named wrench, using the same result
        /// and exception pattern as AddTorqueWrenchDocument.
        /// </summary>
        public async Task<ProcedureResult> AddTorqueWrenchNote(string wrenchName, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_03_TorqueWrench_Notes_Add);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, wrenchName);
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Counterpart of AddTorqueWrenchNote with the same parameters; failures land in
        /// ProcException with a null ResultID.
        /// </summary>
        public async Task<ProcedureResult> DeleteTorqueWrenchNote(string wrenchName, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_03_TorqueWrench_Notes_Delete);

            try
            {
                using var connection = GetSqlConnection();

                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pWrenchName, wrenchName);
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                queryParameters.Add($"{AppProcNames._cpp_pSessionID}", SessionID);
                queryParameters.Add($"{AppProcNames._cpp_ResultID}", fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add($"{AppProcNames._cpp_ResultMsg}", fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>($"{AppProcNames._cpp_ResultID}");
                fxResult.ResultMessage = queryParameters.Get<string>($"{AppProcNames._cpp_ResultMsg}");
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Uses the base helper that runs a procedure with one nvarchar parameter and returns a
        /// DataSet. Only the first table is returned and any further tables are ignored.
        /// </summary>
        public async Task<DataTable> GetTorqueWrenchMilestoneListView(string wrenchName)
        {
            DataSet ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_ins_05_TorqueWrench_Milestones_GetList, $"{AppProcNames._cpp_pWrenchName}", wrenchName);

            // If the helper returns null or a DataSet with no tables, the method returns null
            // instead of an empty table, so callers must check for null before binding the result.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }

            return null;
        }
    }

}
