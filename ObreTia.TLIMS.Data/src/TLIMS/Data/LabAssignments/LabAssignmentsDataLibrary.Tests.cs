/*
 * Provides the data access for lab assignment step tests: completing or reopening a test, linking
 * documents and notes to it, and reading its analytes, detectors and calibration lookups, all
 * through stored procedures. Write operations share one pattern: open a connection, send the ids
 * plus the library's SessionID, and read the result id and message back from InputOutput
 * parameters into a ProcedureResult. Failures are caught and stored on that result rather than
 * thrown. Read operations return Dapper-mapped objects or the first DataTable of a DataSet, and
 * let exceptions propagate to the caller.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Tests;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        #region STEP-TEST
        /// <summary>
        /// Marks the given test complete through the step-tests-complete procedure and returns the
        /// outcome instead of throwing. On success ProcException is null and ResultID and
        /// ResultMessage hold what the procedure wrote back; on any exception ResultID is null and
        /// ProcException holds the error.
        /// </summary>
        public async Task<ProcedureResult> StepTestComplete(int aTestId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_Complete);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    // The connection is opened synchronously before the asynchronous execute, and
                    // the using block disposes it on both success and exception.
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, aTestId);
                    // SessionID comes from this library instance, so the procedure sees which
                    // session made the change.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are InputOutput so the procedure can overwrite them.
                    // They are seeded with whatever the new ProcedureResult already holds, and the
                    // DbType is given explicitly because that seed may be null.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Read back only after ExecuteAsync completes. ResultID is read as a nullable
                    // int because the procedure may leave it null.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared explicitly so a successful call always reports no exception.
                    fxResult.ProcException = null;
                    // Tag receives the test id read back from the parameter bag, so the caller can
                    // tell which test this result belongs to.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pTestId);
                }
            }
            catch (Exception ex)
            {
                // Any failure (connection, parameter, procedure or read-back) lands here, and the
                // caller must check ProcException or a null ResultID instead of expecting an
                // exception.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Reopens a test, passing the reason and the session alongside the test id. It uses the
        /// same result handling as StepTestComplete, except that Tag is not set.
        /// </summary>
        public async Task<ProcedureResult> StepTestReopen(int aTestId, string reopenReason)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_ReOpen);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, aTestId);
                    // The reason is added as given; a null string is handed to Dapper unchanged.
                    queryParameters.Add(AppProcNames.cpp_pReopenReason, reopenReason);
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

        #region STEP-TEST-DOCUMENTS

        // GetByStepTestId
        public async Task<IEnumerable<IBaseDocument>> GetTestDocuments(int testId)
        {
            // This read has no try/catch, so connection or procedure errors reach the caller as
            // exceptions, unlike the ProcedureResult methods.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pTestId, testId);
                // Dapper buffers QueryAsync results by default, so the returned sequence can still
                // be enumerated after the connection is disposed. The BaseDocument rows are
                // returned through the IBaseDocument interface.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_lab_147_LabAssignment_Step_Test_Documents_GetList,
                    p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Links an existing document to the test by id through the documents-add procedure.
        /// Outcome and errors are reported on the returned ProcedureResult in the same way as
        /// StepTestComplete.
        /// </summary>
        public async Task<ProcedureResult> AddTestDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_147_LabAssignment_Step_Test_Documents_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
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
        /// Returns a new ProcedureResult at once, without opening a connection or calling any
        /// procedure, and ignores both arguments.
        /// </summary>
        public async Task<ProcedureResult> UpdateTestDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(string.Empty);
            return fxResult;
        }

        /// <summary>
        /// Unlinks a document from the test through the documents-delete procedure, sending the
        /// same test id, document id and session parameters as AddTestDocument.
        /// </summary>
        public async Task<ProcedureResult> RemoveTestDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_147_LabAssignment_Step_Test_Documents_Delete);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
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

        #endregion STEP-TEST-DOCUMENTS

        #region STEP-TEST-NOTES

        // GetByStepTestId
        public async Task<IEnumerable<INote>> GetTestNotes(int testId)
        {
            // Only the test id is sent; the notes list procedure and the parameters are handed to
            // the shared GetNotes helper, which does the mapping.
            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pTestId, testId);
            return await GetNotes(AppProcNames.cp_lab_146_LabAssignment_Step_Test_Notes_GetList, p);
        }

        /// <summary>
        /// Links an existing note to the test by id. The parameters and error handling mirror
        /// AddTestDocument, with a note id in place of the document id.
        /// </summary>
        public async Task<ProcedureResult> AddTestNote(int testId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_146_LabAssignment_Step_Test_Notes_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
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
        /// Like UpdateTestDocument, this returns a fresh ProcedureResult without any database call
        /// and ignores its arguments.
        /// </summary>
        public async Task<ProcedureResult> UpdateTestNote(int TestId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(string.Empty);
            return fxResult;
        }

        /// <summary>
        /// Unlinks a note from the test through the notes-delete procedure; exceptions are captured
        /// on the result rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> RemoveTestNote(int testId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_146_LabAssignment_Step_Test_Notes_Delete);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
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
        #endregion STEP-TEST-NOTES

        public async Task<DataTable> GetTestAnalyteCalibrationsLookupList(int testAnalyteId)
        {
            // Sends a single integer parameter, the test analyte id, through the shared DataSet
            // helper.
            DataSet fxResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_Calibrations_LookupList, AppProcNames.cpp_pTestAnalyteId, testAnalyteId);
            // Returns null, not an empty table, when the helper yields no DataSet or a DataSet
            // with no tables, so callers must check for null. Any tables after the first are
            // ignored.
            if (fxResult != null && fxResult.Tables.Count > 0)
                return fxResult.Tables[0];
            return null;
        }

        public async Task<DataTable> GetStepTestAnalytesListView(int testId)
        {
            // Calls the same list-view procedure as
            // GetStepTestAnalytesWithNoSummaryAnalytesListView, but sends only the test id, with
            // no hide-summary flag.
            DataSet fxResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_ListView_GetList, AppProcNames.cpp_pTestId, testId);
            if (fxResult != null && fxResult.Tables.Count > 0)
                return fxResult.Tables[0];
            return null;
        }

        public async Task<IEnumerable<IBaseAnalyte>> GetStepTestAnalytes(int testId)
        {
            // The empty list is only the initial value; the query result replaces it. If the query
            // throws, the exception propagates rather than returning this list.
            IEnumerable<IBaseAnalyte> fxResult = new List<TestAnalyte>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pTestId, testId);
                // Each row is mapped onto a TestAnalyte by column name and exposed as
                // IBaseAnalyte.
                fxResult = await connection.QueryAsync<TestAnalyte>(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_GetList, p, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
        
        /// <summary>
        /// Returns the detectors for every analyte on the test in one query, keyed only by test id
        /// and mapped onto AnalyteDetector.
        /// </summary>
        public async Task<IEnumerable<IAnalyteDetector>> GetTestAnalyteDetectors(int testId)
        {
            IEnumerable<IAnalyteDetector> fxResult = new List<AnalyteDetector>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pTestId, testId);
                fxResult = await connection.QueryAsync<AnalyteDetector>(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_Detectors_GetList, 
                    p, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
       
        /// <summary>
        /// Same shape as GetStepTestAnalytes, but it reads from the no-summaries procedure, so its
        /// rows can differ from the full analyte list.
        /// </summary>
        public async Task<IEnumerable<IBaseAnalyte>> GetStepTestAnalytesNoSummary(int testId)
        {
            IEnumerable<IBaseAnalyte> fxResult = new List<TestAnalyte>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pTestId, testId);
                fxResult = await connection.QueryAsync<TestAnalyte>(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_NoSummaries_GetList, p, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
        
        /// <summary>
        /// Builds SqlParameter objects instead of DynamicParameters because the parameter-based
        /// DataSet helper takes a list. This lets it send a second argument that the single-int
        /// helper cannot.
        /// </summary>
        public async Task<DataTable> GetStepTestAnalytesWithNoSummaryAnalytesListView(int testId)
        {
            List<SqlParameter> myParamerterList = new List<SqlParameter>();
            myParamerterList.Add(new SqlParameter(AppProcNames.cpp_pTestId, testId));
            // Passing true for the hide-summary flag is the only difference from
            // GetStepTestAnalytesListView.
            myParamerterList.Add(new SqlParameter(AppProcNames.cpp_pHideSummaryAnalytes, true));
            DataSet myDataSet = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_ListView_GetList, myParamerterList);
            if (myDataSet != null && myDataSet.Tables.Count > 0)
                return myDataSet.Tables[0];
            return null;
        }

        /// <summary>
        /// Returns the analytes of a lab assignment step rather than a test, typed to the Steps
        /// namespace's IBaseAnalyte. Any row flagged as a summary analyte also has its member
        /// analytes loaded.
        /// </summary>
        public async Task<IEnumerable<Steps.IBaseAnalyte>> GetLabAssignmentStepAnalytes(int labStepId)
        {
            IEnumerable<Steps.IBaseAnalyte> fxResult = new List<Steps.Analyte>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pLabStepId, labStepId);
                fxResult = await connection.QueryAsync<Steps.Analyte>(AppProcNames.cp_lab_121_LabAssignment_Step_Analytes_GetList, p, commandType: CommandType.StoredProcedure);
                // Each summary analyte triggers one more awaited call, made one at a time while
                // the outer connection is still open. With five rows of which two are summaries,
                // that makes three database round trips in total. Because Dapper's buffered result
                // is a list, the members loaded here stay on the same objects the caller receives.
                foreach (var item in fxResult)
                {
                    if (item.IsSummaryAnalyte)
                    {
                        // The member list is fetched by the analyte's StepAnalyteId, not the step
                        // id, and handed to LoadSummaryMembers on that item.
                        item.LoadSummaryMembers( await GetLabAssignmentStepAnalyteSummaryAnalytes(item.StepAnalyteId));
                    }
                }                    
            }
            return fxResult;
        }
        #endregion STEP-TEST
    }
}
