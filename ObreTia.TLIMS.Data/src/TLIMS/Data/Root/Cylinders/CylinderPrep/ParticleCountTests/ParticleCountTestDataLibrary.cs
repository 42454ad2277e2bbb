/*
 * Wraps the stored procedures for particle count tests: the active and not-active list views,
 * updating, cancelling and closing a test, linking and unlinking its documents and notes, and its
 * milestone list. Each write method follows one pattern: open a connection from GetSqlConnection,
 * bind named Dapper DynamicParameters including the library's SessionID, pass ResultID and
 * ResultMsg as input/output parameters, execute, then copy both outputs into a ProcedureResult
 * built around the procedure name. Write methods catch their failures and return them in that
 * result instead of throwing, but the test-level methods and the document and note methods record
 * a failure in different fields. GetParticleCountTestDocuments has no catch, so its errors reach
 * the caller as exceptions.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// The connection string and session ID go to CylinderPrepMasterDataLibrary, from which this
    /// class inherits GetSqlConnection, SessionID and the DataTable, DataSet and note helpers used
    /// below.
    /// </summary>
    public class ParticleCountTestDataLibrary : CylinderPrepMasterDataLibrary
    {
        /// <summary>
        /// Adds no state of its own; all setup happens in the base constructor.
        /// </summary>
        public ParticleCountTestDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {

        }

        #region GetList

        /// <summary>
        /// Returns the active tests as a DataTable from a parameterless procedure; the not-active
        /// version below differs only in the procedure name.
        /// </summary>
        public async Task<DataTable> ParticleCountTestActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cyl_20_ParticleCountTests_ActiveListView_GetList);
        }

        public async Task<DataTable> ParticleCountTestNotActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cyl_20_ParticleCountTests_NotActiveListView_GetList);
        }

        #endregion

        /// <summary>
        /// Sends every editable field of aTest to the update procedure along with SessionID, and
        /// returns the procedure's ResultID and ResultMsg. On any exception the result carries a
        /// null ResultID and the exception text in ResultMessage, so callers must check ResultID
        /// rather than wait for a throw.
        /// </summary>
        public async Task<ProcedureResult> UpdateParticleCountTest(IParticleCountTest aTest)
        {
            // The procedure name given here is what gets executed below, and the initial ResultID
            // and ResultMessage of this object become the input side of the two input/output
            // parameters.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_20_ParticleCountTests_Update);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    // The connection is opened synchronously before the async execute; the using
                    // block disposes it on every path, including when an exception jumps to the
                    // catch.
                    connection.Open();

                    // EXEC dbo.cp_cyl_20_ParticleCountTests_Update 
                    //    @pTestID
                    //  , @pProductionReference
                    //  , @pInstrumentName
                    //  , @pParticleCountCF
                    //  , @pNotDetected
                    //  , @pTestedBy
                    //  , @pTestDate
                    //  , @pSessionID
                    //  , @ResultID OUTPUT
                    //  , @ResultMsg OUTPUT

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, aTest.TestID);
                    queryParameters.Add(AppProcNames._cpp_pProductionReference, aTest.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pInstrumentName, aTest.InstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pParticleCountCF, aTest.ParticleCountCF);
                    queryParameters.Add(AppProcNames._cpp_pNotDetected, aTest.NotDetected);
                    queryParameters.Add(AppProcNames._cpp_pTestedBy, aTest.TestedBy);
                    queryParameters.Add(AppProcNames._cpp_pTestDate, aTest.TestDate);
                    // SessionID comes from the library, not from aTest; every write method in this
                    // class sends it.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // Declared InputOutput with an explicit Int32 type so Dapper can read the
                    // value back after execution; a null starting value is sent as a database
                    // null.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    // Get<int?> above turns a database null into null instead of throwing, and
                    // Get<string> here likewise yields null when the procedure leaves the message
                    // unset.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag and ProcException are cleared only on success; the catch below leaves
                    // both at their constructed values, so a failure shows up only as a null
                    // ResultID plus the exception text.
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // A null ResultID is the failure marker for this method; the exception object is
                // not kept, only its Message.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            // Errors raised inside the try come back through this result, not as an exception.
            return fxResult;
        }

        /// <summary>
        /// Same pattern as UpdateParticleCountTest, with only the test ID, the cancel reason and
        /// SessionID as inputs; CancelReason is passed through as is, with no check on null or
        /// empty text here.
        /// </summary>
        public async Task<ProcedureResult> CancelParticleCountTest(int testId, string CancelReason)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_20_ParticleCountTests_Cancel);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, testId);
                    queryParameters.Add(AppProcNames._cpp_pCancelReason, CancelReason);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Same pattern with only the test ID and SessionID; a failure is reported through a null
        /// ResultID and the exception text in ResultMessage, as in Update and Cancel.
        /// </summary>
        public async Task<ProcedureResult> CloseParticleCountTest(int testId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_20_ParticleCountTests_Close);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, testId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the documents linked to a test, with Dapper mapping each row onto BaseDocument
        /// by column name and returning it as IBaseDocument.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetParticleCountTestDocuments(int testId)
        {
            // Create connection
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                // EXEC dbo.cp_cyl_24_ParticleCountTest_Documents_GetList
                //    @pTestID

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pTestID, testId);

                // Dapper's default buffered query reads every row before returning, so the list is
                // complete before the using block disposes the connection.
                return await connection.QueryAsync<BaseDocument>(AppProcNames._cp_cyl_24_ParticleCountTest_Documents_GetList
                                                               , queryParameters, commandType: CommandType.StoredProcedure); ;
            }
        }

        /// <summary>
        /// Links an existing document to a test by ID. Its failure handling differs from the
        /// test-level methods: the exception goes into ProcException and ResultID becomes null,
        /// while ResultMessage keeps its constructed value and Tag is never touched.
        /// </summary>
        public async Task<ProcedureResult> AddParticleCountTestDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_24_ParticleCountTest_Documents_Add);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    // EXEC dbo.cp_cyl_24_ParticleCountTest_Documents_Add 
                    //    @pTestID
                    //  , @pDocumentID
                    //  , @pSessionID
                    //  , @ResultID OUTPUT
                    //  , @ResultMsg OUTPUT

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, testId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Callers must read ProcException, not ResultMessage, to find the failure reason
                // from this method.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Removes a test-document link. Parameters, outputs and failure handling match
        /// AddParticleCountTestDocument; only the procedure name differs.
        /// </summary>
        public async Task<ProcedureResult> DeleteParticleCountTestDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_24_ParticleCountTest_Documents_Delete);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    // EXEC dbo.cp_cyl_24_ParticleCountTest_Documents_Delete 
                    //    @pTestID
                    //  , @pDocumentID
                    //  , @pSessionID
                    //  , @ResultID OUTPUT
                    //  , @ResultMsg OUTPUT

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, testId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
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
        /// Builds only the test ID parameter and hands it, with the procedure name, to the
        /// inherited GetBaseNotes helper; no connection is opened in this method.
        /// </summary>
        public async Task<IEnumerable<INote>> GetParticleCountTestNotes(int testId)
        {
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pTestID, testId);

            return await GetBaseNotes(AppProcNames._cp_cyl_23_ParticleCountTest_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Links an existing note to a test, with the same shape and failure handling as
        /// AddParticleCountTestDocument but the note ID in place of the document ID.
        /// </summary>
        public async Task<ProcedureResult> AddParticleCountTestNote(int testId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_23_ParticleCountTest_Notes_Add);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    // EXEC dbo.cp_cyl_23_ParticleCountTest_Notes_Add 
                    //    @pTestID
                    //  , @pNoteID
                    //  , @pSessionID
                    //  , @ResultID OUTPUT
                    //  , @ResultMsg OUTPUT

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, testId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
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
        /// Removes a test-note link; it matches AddParticleCountTestNote except for the procedure
        /// name.
        /// </summary>
        public async Task<ProcedureResult> DeleteParticleCountTestNote(int testId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_23_ParticleCountTest_Notes_Delete);

            try
            {
                // Create connection
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    // EXEC dbo.cp_cyl_23_ParticleCountTest_Notes_Delete 
                    //    @pTestID
                    //  , @pNoteID
                    //  , @pSessionID
                    //  , @ResultID OUTPUT
                    //  , @ResultMsg OUTPUT

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pTestID, testId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read parameters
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
        /// Fetches a data set through the inherited single-int helper and returns its first table.
        /// It returns null when the helper gives no data set, or a data set with no tables, so
        /// callers must handle null as well as an empty table.
        /// </summary>
        public async Task<DataTable> GetParticleCountTestMilestonesListView(int testId)
        {
            DataSet dsData = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_cyl_25_ParticleCountTest_Milestones_GetList, AppProcNames._cpp_pTestID, testId);

            // Both checks are needed: dsData may be null, and Tables[0] would throw on an empty
            // table collection.
            if (dsData != null && dsData.Tables.Count > 0)
            {
                return dsData.Tables[0];
            }
            return null;
        }
    }
}
