using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Every read and write for standards goes through a stored procedure named in AppProcNames.
    /// The write methods never throw: failures come back in ProcedureResult.ProcException with
    /// ResultID set to null. The read methods let exceptions reach the caller.
    /// </summary>
    public partial class StandardsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// The session id given here is sent as the session parameter on every write in this class.
        /// </summary>
        public StandardsDataLibrary(string aConnectionString, int aSessionID)
              : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// The procedure takes no parameters, and the DataTable is returned exactly as the helper
        /// produced it.
        /// </summary>
        public async Task<DataTable> GetStandardsActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cal_100_Standards_ActiveListView_GetList);
        }
        /// <summary>
        /// The procedure takes no parameters, and the DataTable is returned exactly as the helper
        /// produced it.
        /// </summary>
        public async Task<DataTable> GetStandardsNotActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cal_100_Standards_NotActiveListView_GetList);
        }
        public async Task<DataTable> GetStandardsAssignedInstrumentsListViewGetList(int standardId)
        {
            var result = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cal_100_Standards_AssignedInstruments_ListView_GetList, AppProcNames.cpp_pStandardId, standardId);
            // Returns null when the call yields no DataSet or a DataSet with no tables, so callers
            // must handle null as well as an empty table.
            if (result != null && result.Tables.Count > 0)
            {
                return result.Tables[0];
            }
            return null;
        }

        public async Task<DataTable> GetStandardsCalibrationsListViewGetList(int standardId)
        {
            var result = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cal_100_Standards_Calibrations_ListView_GetList, AppProcNames.cpp_pStandardId, standardId);
            // Returns the first result set only. Null means no table came back.
            if (result != null && result.Tables.Count > 0)
            {
                return result.Tables[0];
            }
            return null;
        }

        public async Task<DataTable> GetStandardsCalChecksListViewGetList(int standardId)
        {
            var result = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cal_100_Standards_CalChecks_ListView_GetList, AppProcNames.cpp_pStandardId, standardId);
            // Returns the first result set only. Null means no table came back.
            if (result != null && result.Tables.Count > 0)
            {
                return result.Tables[0];
            }
            return null;

        }
        /// <summary>
        /// The notes are read through the shared GetNotes helper, with the standard id as the only
        /// parameter.
        /// </summary>
        public async Task<IEnumerable<INote>> GetStandardNotes(int standardId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pStandardId, standardId);
            return await GetNotes(AppProcNames.cp_cal_106_Standard_Notes_GetList, p);
        }

        /// <summary>
        /// Returns the documents linked to the standard as BaseDocument rows. Exceptions are not
        /// caught.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetStandardDocuments(int standardId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pStandardId, standardId);

                // The query is awaited inside the using block, so the connection stays open until
                // Dapper has read the rows. Returning the task without awaiting it would dispose
                // the connection before the query ran.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_cal_107_Standard_Documents_GetList,
                                    p, null, null, CommandType.StoredProcedure);
            }
        }

        #region Standards Write / Add

        /// <summary>
        /// Creates a standard from the template, cylinder and certification details. On success Tag
        /// holds the standard id that the procedure writes back.
        /// </summary>
        public async Task<ProcedureResult> AddStandard(IStandard aStandard)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_100_Standards_Add);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    // The standard id is InputOutput so the procedure can write back the id it
                    // assigns. That id is read after execution and returned in Tag.
                    queryParameters.Add(AppProcNames.cpp_pStandardId, aStandard.StandardId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pTemplateId, aStandard.TemplateId);
                    queryParameters.Add(AppProcNames.cpp_pStandardName, aStandard.StandardName);
                    queryParameters.Add(AppProcNames.cpp_pCylinderId, aStandard.CylinderId);
                    queryParameters.Add(AppProcNames.cpp_pProductionDate, aStandard.ProductionDate);
                    queryParameters.Add(AppProcNames.cpp_pCertificationDate, aStandard.CertificationDate);
                    queryParameters.Add(AppProcNames.cpp_pReferenceNumber, aStandard.ReferenceNumber);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, aStandard.CylinderSizeId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderMaterialCode, aStandard.CylinderMaterialCode);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg start as the ProcedureResult's current values, and
                    // the procedure overwrites them with its outcome code and message.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // The result is read as int? because the procedure may leave the output null.
                    // A null ResultID with a null ProcException means the call ran but reported no
                    // code.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // ProcException is cleared explicitly so callers can treat a null exception as
                    // "the procedure ran". The ResultID still has to be checked for the business
                    // outcome.
                    fxResult.ProcException = null;
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pStandardId);
                    // Return the new Standard Id as a Tag.
                }
            }
            catch (Exception err)
            {
                // Any failure, whether in connecting, building parameters or executing, ends up
                // here. ResultID is set to null so a failed call cannot be mistaken for a result
                // code returned by the procedure.
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Uses a plain SqlCommand instead of Dapper so the component list can be bound as a
        /// structured (table-valued) parameter. All components for the standard go to the server in
        /// one call.
        /// </summary>
        public async Task<ProcedureResult> CertifyComponents(int standardId, IEnumerable<IStandardComponent> components)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_cal_101_Standard_Components_Certify);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    SqlCommand cmd = connection.CreateCommand();
                    cmd.CommandText = fxResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames.cpp_pStandardId, SqlDbType.Int).Value = standardId;
                    // This table-valued parameter is sent as SqlDbType.Structured. The columns
                    // built by GetDataTableForCert must match the server table type in order and
                    // type: ComponentId int first, then CertifiedValue double. An empty components
                    // list sends a table with zero rows.
                    cmd.Parameters.Add("@pCertifiedComponents", SqlDbType.Structured).Value = GetDataTableForCert(components);
                    cmd.Parameters.Add(AppProcNames.cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // ResultID is seeded with 0 and ResultMsg with an empty string before
                    // execution.
                    cmd.Parameters.Add(AppProcNames.cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters[AppProcNames.cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters.Add(AppProcNames.cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames.cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();
                    // ResultID and ResultMsg are read back from the command's parameters after
                    // execution.
                    fxResult.ResultID = (int?)cmd.Parameters[AppProcNames.cpp_ResultID].Value;
                    fxResult.ResultMessage = cmd.Parameters[AppProcNames.cpp_ResultMsg].Value.ToString();
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Records a new certification date and shelf life for an existing standard, along with a
        /// note and the user who did the recertification. The outcome is reported through ResultID
        /// and ResultMsg, and exceptions are captured in ProcException.
        /// </summary>
        public async Task<ProcedureResult> RecertifyDate(IRecertifyStandard aRecertifyStandard)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_100_Standards_RecertifyDate);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, aRecertifyStandard.StandardId);
                    // The recertification date is sent in the certification date parameter, so the
                    // procedure receives it under the same name AddStandard uses for the first
                    // certification.
                    queryParameters.Add(AppProcNames.cpp_pCertificationDate, aRecertifyStandard.RecertificationDate);
                    queryParameters.Add(AppProcNames.cpp_pShelfLifeMonths, aRecertifyStandard.ShelfLifeMonths);
                    queryParameters.Add(AppProcNames.cpp_pCertificationNote, aRecertifyStandard.CertificationNote);
                    queryParameters.Add(AppProcNames.cpp_pRecertifiedByUserId, aRecertifyStandard.RecertifiedByUserId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // The standard id parameter is input-only in this method, so Tag carries the
                    // id that was passed in, not one produced by the procedure.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pStandardId);
                    // Return the StandardId as a Tag.
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Cancels a standard that is still being created. Whether cancellation is allowed in the
        /// standard's current state is decided by the procedure and reported through ResultID and
        /// ResultMsg.
        /// </summary>
        public async Task<ProcedureResult> CancelStandardCreation(int standardId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_100_Standards_CancelCreation);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// The status string is passed through unchanged. Any checks on allowed values or
        /// transitions happen in the procedure.
        /// </summary>
        public async Task<ProcedureResult> ChangeServiceStatus(int standardId, string newServiceStatus)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_100_Standards_ChangeService);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    // The status is sent as given, including null or an empty string.
                    queryParameters.Add(AppProcNames.cpp_pServiceStatus, newServiceStatus);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Links an existing note to a standard. The outcome is reported through ResultID and
        /// ResultMsg, and exceptions are captured in ProcException.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToStandard(int standardId, int noteId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_106_Standard_Notes_Add);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Unlinks a note from a standard. The outcome is reported through ResultID and ResultMsg,
        /// and exceptions are captured in ProcException.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromStandard(int standardId, int noteId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_106_Standard_Notes_Delete);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Only the two ids are sent. Any changes to the note itself are not passed through this
        /// call.
        /// </summary>
        public async Task<ProcedureResult> UpdateNoteInStandard(int standardId, int noteId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_106_Standard_Notes_Updated);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Links an existing document to a standard. The outcome is reported through ResultID and
        /// ResultMsg, and exceptions are captured in ProcException.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToStandard(int standardId, int documentId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_107_Standard_Documents_Add);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Only the two ids are sent. Any changes to the document itself are not passed through
        /// this call.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocumentInStandard(int standardId, int documentId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_107_Standard_Documents_Updated);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        /// <summary>
        /// Unlinks a document from a standard. The outcome is reported through ResultID and
        /// ResultMsg, and exceptions are captured in ProcException.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromStandard(int standardId, int documentId)
        {
            // Execute a Stored Procedure with no ResultSet - it returns an integer value 0 or 1.

            var fxResult = new ProcedureResult(AppProcNames.cp_cal_107_Standard_Documents_Delete);

            // Use a try/catch to capture errors.

            try
            {
                // Return an instance of the SqlConnection. So you can declare it like you're going to
                // use it and then dispose of it when you are done. This is a shortcut for using try/finally:
                //
                /*
                 * SqlConnection connection = null;
                 * try
                 * {
                 *    connection = new SqlConnection();
                 *    ({ do some stuff here }
                 * }
                 * finally
                 * {
                 *    if (connection != null) connection.Dispose();
                 * }
                 * 
                 */

                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection
                    connection.Open();

                    // Use a try/catch to expose any errors. If an error is thrown, capture the error
                    // inside result, finally return the result.

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception err)
            {
                fxResult.ProcException = err;
                fxResult.ResultID = null;
            }
            return fxResult;

        }

        #endregion

        /// <summary>
        /// Builds the rows for the certified-components table parameter, one row per component in
        /// enumeration order. A null sequence throws at the foreach loop. Duplicate ComponentIds
        /// are passed through unchanged, so any uniqueness rule has to be enforced by the
        /// procedure.
        /// </summary>
        private DataTable GetDataTableForCert(IEnumerable<IStandardComponent> components)
        {
            var tbl = new DataTable
            {
                Columns =
                {
                    {"ComponentId", typeof(int)},
                    {"CertifiedValue", typeof(double)}
                }
            };
            foreach (var component in components)
            {
                // CertifiedValue is read through .Value, so a component with no certified value
                // throws here. In CertifyComponents this happens while the parameters are still
                // being built, so the procedure is never called and the exception is returned in
                // ProcException.
                tbl.Rows.Add(component.ComponentId, component.CertifiedValue.Value);
            }
            return tbl;
        }


        #region Standard Components - Reading

        public async Task<IStandard> GetStandard(int locationId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pStandardId, locationId);

                // QuerySingleAsync throws unless the procedure returns exactly one row. An unknown
                // id therefore raises an exception instead of returning null. The argument is
                // bound to the standard id parameter.
                return await connection.QuerySingleAsync<Standard>(AppProcNames.cp_cal_100_Standards_GetInfo,
                                    p, null, null, CommandType.StoredProcedure);
            }
        }


        /// <summary>
        /// Returns the component rows mapped to StandardComponent. An unknown standard yields an
        /// empty sequence, not null.
        /// </summary>
        public async Task<IEnumerable<StandardComponent>> GetStandardComponents(int aStandardId)
        {
            IEnumerable<StandardComponent> returnValue = null;
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pStandardId, aStandardId);

                returnValue = await connection.QueryAsync<StandardComponent>(AppProcNames.cp_cal_101_Standard_Components_GetList,
                                    p, null, null, CommandType.StoredProcedure);
            }
            return returnValue;
        }

        public async Task<DataTable> GetStandardComponentsListView(int aStandardId)
        {
            var listView = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cal_101_Standard_Components_ListView_GetList, AppProcNames.cpp_pStandardId, aStandardId);

            // Returns the first result set only. When there are no tables the method returns null.
            if (listView.Tables.Count > 0)
                return listView.Tables[0];

            return null;

        }

        #endregion


        public async Task<IEnumerable<Milestone>> GetStandardsMilestones(int aStandardId)
        {
            // The initial empty list is replaced by the query result. If the query fails, the
            // exception reaches the caller instead of this list being returned.
            IEnumerable<Milestone> returnValue = new List<Milestone>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var parameters = new DynamicParameters();

                parameters.Add(AppProcNames.cpp_pStandardId, aStandardId);

                returnValue = await connection.QueryAsync<Milestone>(AppProcNames.cp_cal_105_Standard_Milestones_GetList,
                                    parameters, null, null, CommandType.StoredProcedure);
            }
            return returnValue;
        }


        #region Assigned Instruments

        /// <summary>
        /// Lists instruments not yet assigned to this standard, mapped to AssignableInstrument.
        /// </summary>
        public async Task<IEnumerable<AssignableInstrument>> GetUnAssignedInstruments(int standardId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pStandardId, standardId);

                return await connection.QueryAsync<AssignableInstrument>(AppProcNames.cp_cal_100_Standards_UnAssignedInstruments_GetList,
                                                    p, null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Lists instruments already assigned to this standard, using the same row shape as
        /// GetUnAssignedInstruments so both lists can share one model.
        /// </summary>
        public async Task<IEnumerable<AssignableInstrument>> GetAssignedInstruments(int standardId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pStandardId, standardId);

                return await connection.QueryAsync<AssignableInstrument>(AppProcNames.cp_cal_100_Standards_AssignedInstruments_GetList,
                                                    p, null, null, CommandType.StoredProcedure);
            }
        }

        #endregion


    }
}
