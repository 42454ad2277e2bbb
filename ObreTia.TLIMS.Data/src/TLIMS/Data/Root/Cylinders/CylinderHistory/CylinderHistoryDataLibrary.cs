/*
 * Calls the cylinder-history stored procedures and turns their output into tables, typed objects
 * or ProcedureResult values. The DataTable readers pass one int or nvarchar argument through
 * helpers inherited from the base class and return the first result table, or null. The other
 * readers use Dapper on a connection they open and dispose themselves, and map rows to identity,
 * document or milestone objects. Every write method does the same steps: build DynamicParameters
 * including SessionID and the InputOutput ResultID/ResultMsg pair, execute, then copy those
 * outputs into a ProcedureResult. The only state shared between calls is the connection string and
 * SessionID given to the base constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;


namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    /// <summary>
    /// SQL specific library for Cylinder History Database 
    /// </summary>
    public class CylinderHistoryDataLibrary : CylindersDataLibrary
    {
                        #region Constructors
        /// <summary>
        /// Constructor, with no caller id
        /// </summary>
        /// <param name="anAppConnectionString">AppConnectionString</param>
        public CylinderHistoryDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
                        { 
        }
                        #endregion

        #region Main Methods

        /// <summary>
        /// Get Cylinders that match the search text provided to the method
        /// </summary>
        /// <param name="aCylinderIDSearchText">Search Text</param>
        /// <returns>DataTable of Cylinders whose CylinderIDs match the search text</returns>
        public async Task<DataTable> CylindersBySearchTextGetList(string aCylinderIDSearchText)
        {
            // The search text goes to the procedure as an nvarchar parameter and is handed over
            // unchanged, so any partial or wildcard matching is up to the stored procedure.
            DataSet aDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinders_ByCylinderID_ListView_GetList, AppProcNames._cpp_pCylinderID, aCylinderIDSearchText);
            // Returns null both when the helper returns no DataSet and when the DataSet has no
            // tables. An empty first table means no matches and is returned as it is, so callers
            // must handle null and empty as separate cases.
            return (aDataSet != null && aDataSet.Tables.Count > 0) ? aDataSet.Tables[0] : null;
        }

        /// <summary>
        /// Get the Cylinder's Lab Assignments for the specified Cylinder Serial Number
        /// </summary>
        /// <param name="aCylinderSerialNumber">CylinderSerialNumber</param>
        /// <returns>DataTable of Lab Assignments for the Cylinder</returns>
        public async Task<DataTable> CylinderHistoryLabAssignmentsGetList(int aCylinderSerialNumber)
        {
            // Keyed by the int serial number rather than the text CylinderID. The single-int
            // helper binds it under the serial-number parameter name shared by the history readers
            // below.
            DataSet aDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinder_LabAssignments_ListView_GetList, AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
            return (aDataSet != null && aDataSet.Tables.Count > 0) ? aDataSet.Tables[0] : null;
        }

        /// <summary>
        /// Get list of Prep Orders for Cylinder with specified SerialNumber
        /// </summary>
        /// <param name="aCylinderSerialNumber">Cylinder's SN</param>
        /// <returns>List of Prep Orders connected to the provided Cylinder's SN</returns>
        public async Task<DataTable> CylinderHistoryPrepOrdersGetList(int aCylinderSerialNumber)
        {
            // Same steps as the lab-assignment reader; only the procedure differs, so both results
            // come back in the same first-table-or-null form.
            DataSet aDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_cyl_10_Cylinder_PrepOrderHistory_ListView_GetList, AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);

            // Any tables after the first one the procedure returns are dropped here.
            return (aDataSet != null && aDataSet.Tables.Count > 0) ? aDataSet.Tables[0] : null;
        }

        /// <summary>
        /// Get list of Cylinder VBO tests 
        /// </summary>
        /// <param name="aCylinderSerialNumber">Cylinder's SN</param>
        /// <returns>List of Cylinder VBO tests</returns>
        public async Task<DataTable> CylinderHistoryVBOGetList(int aCylinderSerialNumber)
        {
            // Reads VBO history the same way; a missing DataSet and a DataSet with no tables both
            // come back as null.
            DataSet aDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_cyl_10_Cylinder_VBOHistory_ListView_GetList, AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
            return (aDataSet != null && aDataSet.Tables.Count > 0) ? aDataSet.Tables[0] : null;
        }

        /// <summary>
        /// Gets a list of identities derived from cylinders that are related to a provided cylinder
        /// </summary>
        /// <param name="cylinderId">the cylinder id, can be anything you want, 'search by anything'</param>
        /// <returns></returns>
        public async Task<IEnumerable<ICylinderIdentity>> CylinderIdentitySearchById(string cylinderId)
        {
            // The query is awaited inside the using block, so the connection is disposed only
            // after the rows have been read. Returning the task without awaiting it would dispose
            // the connection while the query was still running.
            using (var connection = GetSqlConnection())
            {
                // The connection is opened here, before the parameters are built, and closes when
                // the using block disposes it.
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCylinderID, cylinderId);

                // Dapper maps each row to CylinderIdentity by matching column names to property
                // names and buffers the rows by default. The list is therefore complete before the
                // connection closes, and IEnumerable covariance lets it be returned as
                // ICylinderIdentity.
                return await connection.QueryAsync<CylinderIdentity>(AppProcNames._cp_cyl_01_Cylinders_IdentityByCylinderID_GetList, queryParameters, commandType: CommandType.StoredProcedure);

            }
        }


        /// <summary>
        /// Add a History Cylinder with values specified by the parameters
        /// </summary>
        /// <param name="aCylinderHistory">A Cylinder to save with its current data</param>
        /// <returns>A ProcedureResult</returns>
        /// <remarks>The CylinderID must not already exist in the database</remarks>
        public async Task<ProcedureResult> CylinderAdd(ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces.ICylinderHistory aCylinderHistory)
        {
            // The ProcedureResult holds the procedure name that ExecuteAsync runs below, so the
            // name given here decides which procedure is called. It also collects the outcome
            // fields.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_01_Cylinders_Add);

            // Exceptions from opening, executing or reading the outputs are caught rather than
            // thrown. Callers must check ProcException as well as ResultID.
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    // The serial number is sent as InputOutput, so the procedure can write a value
                    // back, which is read into Tag after execution. The value sent is whatever
                    // SerialNumber the object holds at the time.
                    queryParameters.Add(AppProcNames._cpp_CylinderSerialNumber, aCylinderHistory.SerialNumber, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pCylinderID, aCylinderHistory.CylinderID);
                    queryParameters.Add(AppProcNames._cpp_pMfgID, aCylinderHistory.MfgID);
                    queryParameters.Add(AppProcNames._cpp_pMfgMonth, aCylinderHistory.MfgMonth);
                    queryParameters.Add(AppProcNames._cpp_pMfgYear, aCylinderHistory.MfgYear);
                    queryParameters.Add(AppProcNames._cpp_pBarcodeID, aCylinderHistory.BarcodeID);
                    queryParameters.Add(AppProcNames._cpp_pCylOwnerID, aCylinderHistory.CylOwnerID);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSizeID, aCylinderHistory.CylinderSizeID);
                    queryParameters.Add(AppProcNames._cpp_pCylinderMaterial, aCylinderHistory.CylinderMaterial);
                    queryParameters.Add(AppProcNames._cpp_pLocation, aCylinderHistory.LastLocation);
                    queryParameters.Add(AppProcNames._cpp_pLastCylTestDate, aCylinderHistory.LastCylTestDate);
                    queryParameters.Add(AppProcNames._cpp_pLastCylTester, aCylinderHistory.LastCylTester);
                    queryParameters.Add(AppProcNames._cpp_pLastCylTestType, aCylinderHistory.LastCylTestType);
                    queryParameters.Add(AppProcNames._cpp_pPressureRatingPSIG, aCylinderHistory.PressureRatingPSIG);
                    queryParameters.Add(AppProcNames._cpp_pCurrentGasService, aCylinderHistory.CurrentGasService);
                    // SessionID comes from the constructor argument and goes with every write in
                    // this class.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    // ResultID and ResultMsg go in with the values of the new ProcedureResult and
                    // are replaced by whatever the procedure sets on output.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // ExecuteAsync is awaited before any Get call, because output parameter values
                    // can only be read after the command has finished.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Reading as int? lets a database NULL come back as null instead of throwing.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag gets the serial number the procedure left in the InputOutput parameter.
                    // It is null if the procedure set NULL.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_CylinderSerialNumber);
                    // Cleared on success so that a stale exception never travels with a good
                    // result.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // If the exception happens after ResultMessage was assigned, that message stays in
                // place. Only ResultID is reset.
                fxResult.ProcException = ex;
                // A null ResultID together with a non-null ProcException marks a failure that did
                // not come from the procedure's own reporting.
                fxResult.ResultID = null;
            }
            // Returned on both paths; the method itself does not throw for database errors.
            return fxResult;
        }

        /// <summary>
        /// Update a History Cylinder with values specified by the parameters
        /// </summary>
        /// <param name="aCylinderHistory">A Cylinder to save with its current data</param>
        /// <returns>A ProcedureResult</returns>
        /// <remarks>The SerialNumber and CylinderID must already exist in the database</remarks>
        public async Task<ProcedureResult> CylinderUpdate(ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces.ICylinderHistory aCylinderHistory)
        {
            // Same steps as CylinderAdd, but a different procedure is named here, so it also runs
            // a different procedure.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_01_Cylinders_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    // Unlike CylinderAdd, the serial number is a plain input that identifies the
                    // row to change. Test date, tester, test type and gas service are not sent on
                    // update.
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderHistory.SerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pCylinderID, aCylinderHistory.CylinderID);
                    queryParameters.Add(AppProcNames._cpp_pMfgID, aCylinderHistory.MfgID);
                    queryParameters.Add(AppProcNames._cpp_pMfgMonth, aCylinderHistory.MfgMonth);
                    queryParameters.Add(AppProcNames._cpp_pMfgYear, aCylinderHistory.MfgYear);
                    queryParameters.Add(AppProcNames._cpp_pBarcodeID, aCylinderHistory.BarcodeID);
                    queryParameters.Add(AppProcNames._cpp_pCylOwnerID, aCylinderHistory.CylOwnerID);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSizeID, aCylinderHistory.CylinderSizeID);
                    queryParameters.Add(AppProcNames._cpp_pCylinderMaterial, aCylinderHistory.CylinderMaterial);
                    queryParameters.Add(AppProcNames._cpp_pLocation, aCylinderHistory.LastLocation);
                    queryParameters.Add(AppProcNames._cpp_pPressureRatingPSIG, aCylinderHistory.PressureRatingPSIG);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The outputs are read only after the awaited execution has finished.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag is set to null because the update returns no new key, so a Tag left over
                    // from an earlier use of the result cannot be mistaken for one.
                    fxResult.Tag = null;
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

        #region Notes Methods

        /// <summary>
        /// Get an Enumerable list of Notes for a Cylinder with the Provided Cylinder SN
        /// </summary>
        /// <param name="aCylinderSerialNumber">Target History Cylinder's SN</param>
        /// <returns></returns>
        public async Task<IEnumerable<ObreTia.Data.Notes.INote>> CylinderHistoryNotesGetList(int aCylinderSerialNumber)
        {
            // This parameter set holds only the serial number, with no SessionID and no result
            // outputs. It is handed to GetBaseNotes, which runs the given procedure and returns
            // the notes.
            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);

            // Any exception from GetBaseNotes reaches the caller, because this reader has no
            // try/catch like the write methods.
            return await GetBaseNotes(AppProcNames._cp_cyl_02_Cylinder_Notes_ByCylinderSerialNumber_V2_GetList, queryParameters);
        }

        /// <summary>
        /// Add a Note to the History Cylinder 'Cylinder Notes' table
        /// </summary>
        /// <param name="aCylinderSerialNumber">Target History Cylinder's SN</param>
        /// <param name="aNoteID">ID of the Note being tied to the cylinder</param>
        /// <returns>Async ProcedureResult</returns>
        public async Task<ProcedureResult> CylinderAddNote(int aCylinderSerialNumber, int aNoteID)
        {
            // Links an existing note ID to the cylinder; the note itself must already exist under
            // that ID.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_02_Cylinder_Notes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    // Each write opens its own connection and disposes it at the end of the using
                    // block, so no connection is kept between calls.
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, aNoteID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Success or rejection of the link is reported only through ResultID and
                    // ResultMsg. Tag is not set here.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Same failure rule as CylinderAdd: the exception is stored and ResultID is
                // nulled.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Delete a Note from the History Cylinder 'Cylinder Notes' table
        /// </summary>
        /// <param name="aCylinderSerialNumber">Target History Cylinder's SN</param>
        /// <param name="aNoteID">ID of the Note tied to the cylinder</param>
        /// <returns>Async ProcedureResult</returns>
        public async Task<ProcedureResult> CylinderDeleteNote(int aCylinderSerialNumber, int aNoteID)
        {
            // Removes the link between the note and the cylinder, identified by the same
            // serial-number and note-ID pair used when adding.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_02_Cylinder_Notes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, aNoteID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The procedure's own outcome, for example a link that did not exist, comes
                    // back here and not as an exception.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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

        #region Document Methods with queries

        /// <summary>
        /// Get a List of Documents Tied to a History Cylinder with the Provided Cylinder SN
        /// </summary>
        /// <param name="aCylinderSerialNumber">Target History Cylinder's SN</param>
        /// <returns>An Enumerable list of IBaseDocuments</returns>
        public async Task<IEnumerable<ObreTia.Data.Documents.IBaseDocument>> CylinderHistoryDocumentsGetList(int aCylinderSerialNumber)
        {
            // The connection stays open until the awaited query has returned the document rows.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);

                // Rows are mapped to the concrete BaseDocument and handed back as IBaseDocument.
                // Errors reach the caller because there is no try/catch.
                return await connection.QueryAsync<ObreTia.Data.Documents.BaseDocument>(AppProcNames._cp_cyl_03_Cylinder_Documents_ByCylinderSerialNumber_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Add a Document to the History Cylinder table of CylinderDocuments
        /// </summary>
        /// <param name="aCylinderSerialNumber">Target History Cylinder's SN</param>
        /// <param name="aDocumentID">ID of the Document being tied to the cylinder</param>
        /// <returns>Async ProcedureResult</returns>
        public async Task<ProcedureResult> CylinderAddDocument(int aCylinderSerialNumber, int aDocumentID)
        {
            // Ties an existing document ID to the cylinder with the same parameter layout as
            // CylinderAddNote, using a document ID in place of a note ID.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_03_Cylinder_Documents_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, aDocumentID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The outcome is read back the same way as in the note methods; Tag is left
                    // untouched.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Delete a Document tied to the History Cylinder table of CylinderDocuments
        /// </summary>
        /// <param name="aCylinderSerialNumber">Target History Cylinder's SN</param>
        /// <param name="aDocumentID">ID of the Document tied to the cylinder</param>
        /// <returns>Async ProcedureResult</returns>
        public async Task<ProcedureResult> CylinderDeleteDocument(int aCylinderSerialNumber, int aDocumentID)
        {
            // Deletes the serial-number and document-ID link; the matching add above uses the same
            // pair of keys.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_03_Cylinder_Documents_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, aDocumentID);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // The delete outcome is reported only through the ResultID and ResultMsg
                    // outputs read after this call.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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

        #region Milestone Methods 

        /// <summary>
        /// Get an Enumerable List of Milestones Tied to the Cylinder in the provided History 
        /// </summary>
        /// <param name="aCylinderSerialNumber"></param>
        /// <returns></returns>
        public async Task<IEnumerable<Milestone>> CylinderHistoryMilestonesGetList(int aCylinderSerialNumber)
        {
            IEnumerable<Milestone> milestones = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
                // The result of the awaited query replaces the variable, so on success the caller
                // gets the mapped rows. A database error is thrown to the caller instead of being
                // wrapped in a result.
                milestones = await connection.QueryAsync<Milestone>(AppProcNames._cp_cyl_04_Cylinder_Milestones_BySerialNumber_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            // Returned after the using block has disposed the connection; Dapper has already
            // buffered the rows, so they can still be read.
            return milestones;
        }

        #endregion
    }
}
