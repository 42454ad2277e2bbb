/*
 * Wraps the stored procedures behind the method screens: listing methods and method types, reading
 * one method, analyte or type, and changing methods, their analytes, note links, document links
 * and method types. Read calls either go through the base class's DataTable/DataSet helpers or
 * open a connection from GetSqlConnection and map rows with Dapper, and they let any exception
 * reach the caller. Every write builds a ProcedureResult, sends its parameters plus the base
 * SessionID and an InputOutput ResultID/ResultMsg pair, runs the procedure, and copies the outputs
 * back. A write never throws to its caller; a failure is stored in ProcException and ResultID is
 * set to null instead.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// Data access for methods and method types built on DALSystemLibrary, which supplies the SQL
    /// connection, the SessionID sent as the audit parameter on each write, and the generic list
    /// helpers used by the list-view methods.
    /// </summary>
    public class MethodsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Passes the connection string and session id straight to the base class; every call below
        /// uses them through GetSqlConnection or SessionID, so one instance is bound to one
        /// session.
        /// </summary>
        public MethodsDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
        }
        #region Data Retrieval Methods
        #region Methods List View
        /// <summary>
        /// Returns the active-method list exactly as the stored procedure shapes it; the base
        /// helper runs the no-parameter procedure and hands back its DataTable unchanged.
        /// </summary>
        public async Task<DataTable> GetMethodsActiveListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_met_300_Methods_ActiveListView_GetList);
        }
        /// <summary>
        /// Same as the active list but runs the not-active procedure, so the two calls give the two
        /// halves of the method list.
        /// </summary>
        public async Task<DataTable> GetMethodsNotActiveListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_met_300_Methods_NotActiveListView_GetList);
        }
        /// <summary>
        /// Gets the method-name rows for a method id as the first table of the returned DataSet;
        /// GetExistingMethodNames reads the MethodName column from this table.
        /// </summary>
        public async Task<DataTable> GetMethodsAllNamesGetList(int methodId)
        {
            // Starts with an empty table so a caller always gets a non-null DataTable, even when
            // the procedure yields nothing.
            DataTable fxResult = new DataTable();
            // Uses the single-int DataSet helper rather than a DataTable helper, so the first
            // result set has to be picked out by hand below.
            DataSet ds = await base.GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_met_300_Methods_AllNames_GetList, AppProcNames.cpp_pMethodId, methodId);
            // Checking both null and a zero table count keeps the empty table from above when the
            // procedure returns no result set; otherwise the first result set is used and any
            // later ones are dropped.
            if (ds != null && ds.Tables.Count > 0) fxResult = ds.Tables[0];
            return fxResult;
        }
        #endregion
        #region Method Details (Analytes, Templates, Notes, Documents, Milestones)
        #region List View Data
        /// <summary>
        /// Analytes assigned to one method, returned as the whole DataSet so a caller can read more
        /// than one result set if the procedure returns several.
        /// </summary>
        public async Task<DataSet> GetMethodAnalytesListViewGetList(int methodId)
        {
            return await base.GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_met_310_Method_Analytes_ListView_GetList, AppProcNames.cpp_pMethodId, methodId);
        }
        /// <summary>
        /// Keyed by a summary analyte id, not a method id, so this lists the analytes grouped under
        /// that summary analyte.
        /// </summary>
        public async Task<DataSet> GetMethodSummaryAnalytesListViewGetList(int aSummaryAnalyteId)
        {
            return await base.GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_met_311_Method_SummaryAnalytes_ListView_GetList, AppProcNames.cpp_pSummaryAnalyteId, aSummaryAnalyteId);
        }
        /// <summary>
        /// Analysis templates assigned to the given method, as a DataSet from the single-int
        /// helper.
        /// </summary>
        public async Task<DataSet> GetMethodAssignedAnalysisTemplatesListViewGetList(int methodId)
        {
            return await base.GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_met_300_Methods_AnalysisTemplates_ListView_GetList, AppProcNames.cpp_pMethodId, methodId);
        }
        /// <summary>
        /// Candidate summary analytes for a method, mapped by Dapper onto SelectableSummaryAnalyte
        /// by column name; summaryAnalyteId narrows or marks the current selection as the procedure
        /// decides.
        /// </summary>
        public async Task<IEnumerable<SelectableSummaryAnalyte>> GetMethodSummaryAnalytesSelectList(int methodId, int? summaryAnalyteId)
        {
            using (var connection = base.GetSqlConnection())
            {
                // The connection is opened explicitly and disposed when the using block ends,
                // which is after the awaited query has finished.
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                // A null summaryAnalyteId is sent as 0, so the procedure always receives an int
                // and never a database null for this parameter.
                queryParameters.Add(AppProcNames.cpp_pSummaryAnalyteId, summaryAnalyteId ?? 0);
                // Dapper's QueryAsync buffers rows by default, so the list is complete before the
                // using block disposes the connection and the caller can enumerate it later.
                return await connection.QueryAsync<SelectableSummaryAnalyte>(AppProcNames.cp_met_311_Method_SummaryAnalytes_SelectList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Delegates to the base GetNotes helper with the method id as the only parameter, so note
        /// mapping is shared with other entities that list notes.
        /// </summary>
        public async Task<IEnumerable<INote>> GetMethodNotes(int methodId)
        {
            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
            return await base.GetNotes(AppProcNames.cp_met_306_Method_Notes_GetList, queryParameters);
        }
        /// <summary>
        /// Documents linked to a method, read with Dapper and returned through the IBaseDocument
        /// interface.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetMethodDocuments(int methodId)
        {
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                // Rows map onto the concrete BaseDocument; the result is handed out as
                // IEnumerable<IBaseDocument> through interface covariance, with no copy.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_met_307_Method_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        #endregion
        #region List Save Data
        /// <summary>
        /// Inserts a method header and returns the key it was given in Tag, alongside ResultID and
        /// ResultMessage written by the procedure.
        /// </summary>
        public async Task<ProcedureResult> AddMethod(IMethod aMethod)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_300_Methods_Add);
            // The try covers opening the connection as well, so connection failures also end up in
            // ProcException rather than escaping.
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    // MethodId goes in as an InputOutput Int32 parameter so the procedure can
                    // write the key it assigns back into it, to be read after execution for Tag.
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, aMethod.MethodId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pMethodName, aMethod.MethodName);
                    queryParameters.Add(AppProcNames.cpp_pMethodDescription, aMethod.MethodDescription);
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeId, aMethod.MethodTypeId);
                    queryParameters.Add(AppProcNames.cpp_pMethodKindId, aMethod.MethodKindId);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentTypeId, aMethod.InstrumentTypeId);
                    queryParameters.Add(AppProcNames.cpp_pIsBlanketSourcePull, aMethod.IsBlanketSourcePull);
                    queryParameters.Add(AppProcNames.cpp_pReadingTypeId, aMethod.ReadingTypeId);
                    queryParameters.Add(AppProcNames.cpp_pMinRequiredInjections, aMethod.MinRequiredInjections);
                    /* Audit Parms */
                    queryParameters.Add(AppProcNames.cpp_pCreatedByUserId, aMethod.CreatedByUserId);
                    // Creator and creation date come from the caller's IMethod object rather than
                    // from the database, so they have to be set before this call.
                    queryParameters.Add(AppProcNames.cpp_pCreationDate, aMethod.CreationDate);
                    // SessionID from the base class is the audit context sent with every write in
                    // this class.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    // ResultID and ResultMsg are sent with the current, freshly constructed values
                    // of the result object and declared InputOutput, so the procedure can
                    // overwrite them with its outcome.
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Output values are only readable from DynamicParameters after ExecuteAsync
                    // has completed; a database null in ResultID comes back as a null int?.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clearing ProcException marks the call as reaching the database and returning
                    // normally; success or refusal is then carried by ResultID and ResultMessage.
                    fxResult.ProcException = null;
                    /* Tag */
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMethodId);
                }
            }
            catch (System.Exception ex)
            {
                // Any exception is kept on the result instead of being rethrown, so callers must
                // check ProcException rather than wrap the call in try/catch.
                fxResult.ProcException = ex;
                // A null ResultID distinguishes a thrown call from one where the procedure
                // reported its own result code.
                fxResult.ResultID = null;
            }
            // Returned in both paths; on failure it still carries the procedure name given to its
            // constructor.
            return fxResult;
        }
        /// <summary>
        /// Updates the header fields of an existing method; unlike AddMethod it gives back no Tag,
        /// since the key is already known.
        /// </summary>
        public async Task<ProcedureResult> UpdateMethodHeader(IMethod aMethod)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_300_Methods_Update);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    // MethodId is added as a plain input here, identifying the row to change;
                    // nothing is read back from it.
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, aMethod.MethodId);
                    queryParameters.Add(AppProcNames.cpp_pMethodName, aMethod.MethodName);
                    queryParameters.Add(AppProcNames.cpp_pMethodDescription, aMethod.MethodDescription);
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeId, aMethod.MethodTypeId);
                    queryParameters.Add(AppProcNames.cpp_pMethodKindId, aMethod.MethodKindId);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentTypeId, aMethod.InstrumentTypeId);
                    queryParameters.Add(AppProcNames.cpp_pIsBlanketSourcePull, aMethod.IsBlanketSourcePull);
                    queryParameters.Add(AppProcNames.cpp_pReadingTypeId, aMethod.ReadingTypeId);
                    queryParameters.Add(AppProcNames.cpp_pMinRequiredInjections, aMethod.MinRequiredInjections);
                    /* Audit Parms */
                    queryParameters.Add(AppProcNames.cpp_pCreatedByUserId, aMethod.CreatedByUserId);
                    // The creator id and creation date are sent on update too, so the caller's
                    // IMethod must still carry them; what the procedure does with them is up to
                    // it.
                    queryParameters.Add(AppProcNames.cpp_pCreationDate, aMethod.CreationDate);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // No Tag is set on this path, so Tag keeps whatever the new ProcedureResult
                    // started with.
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Copies an existing method under a new name and description; the new method's key comes
        /// back in Tag.
        /// </summary>
        public async Task<ProcedureResult> CloneMethod(CloneMethodModel cloneMethod)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_300_Methods_Clone);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, cloneMethod.MethodId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    // SourceMethodId is the method being copied, while MethodId is the InputOutput
                    // slot the procedure fills with the clone's id.
                    queryParameters.Add(AppProcNames.cpp_pSourceMethodId, cloneMethod.SourceMethodId);
                    queryParameters.Add(AppProcNames.cpp_pMethodName, cloneMethod.MethodName);
                    queryParameters.Add(AppProcNames.cpp_pMethodDescription, cloneMethod.MethodDescription);
                    /* Audit Parms */
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    // Only the session id is sent as audit data here; the clone's other details
                    // come from the source method inside the procedure.
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Tag */
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMethodId);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Tag is read just before ResultID, but the order does not matter because
                    // every output value is already available once ExecuteAsync returns.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Marks a method as not active through its procedure; the method id and session id are the
        /// only inputs besides the result pair.
        /// </summary>
        public async Task<ProcedureResult> DeactivateMethod(int methodId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_300_Methods_Deactivate);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    // Session id is the only audit value; no user id or date is sent for status
                    // changes.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// The reverse of DeactivateMethod with the same parameter set, so an inactive method can
        /// be moved back to the active list.
        /// </summary>
        public async Task<ProcedureResult> ReactivateMethod(int methodId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_300_Methods_Reactivate);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                            // Same audit parameter as the other writes, taken from the base class
                            // session.
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion
        #region Sub Data (Analytes, Templates)
        #region Analytes
        /// <summary>
        /// Adds an analyte to a method together with the ids of the summary analytes it belongs to,
        /// and returns the new analyte id in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddMethodAnalyte(IMethodAnalyte methodAnalyte, IEnumerable<int> summaryAnalytes)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_310_Method_Analytes_Add);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    // One connection and one procedure call carry the analyte fields and its
                    // summary-analyte ids, so both reach the database together.
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pAnalyteId, methodAnalyte.AnalyteId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodAnalyte.MethodId);
                    queryParameters.Add(AppProcNames.cpp_pDetectorTypeId, methodAnalyte.DetectorTypeId);
                    queryParameters.Add(AppProcNames.cpp_pChemCode, methodAnalyte.ChemCode);
                    queryParameters.Add(AppProcNames.cpp_pIsSummaryAnalyte, methodAnalyte.IsSummaryAnalyte);
                    queryParameters.Add(AppProcNames.cpp_pIsComponent, methodAnalyte.IsComponent);
                    queryParameters.Add(AppProcNames.cpp_pIsCalibrationRequired, methodAnalyte.IsCalibrationRequired);
                    queryParameters.Add(AppProcNames.cpp_pDefaultCalibrationTemplateId, methodAnalyte.DefaultCalibrationTemplateId);
                    queryParameters.Add(AppProcNames.cpp_pMethodUOM, methodAnalyte.MethodUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredDecimalPrecision, methodAnalyte.MeasuredDecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredReportingMethodId, methodAnalyte.MeasuredReportingMethodId);
                    queryParameters.Add(AppProcNames.cpp_pIsMeasuredAccurately, methodAnalyte.IsMeasuredAccurately);
                    queryParameters.Add(AppProcNames.cpp_pUseForCOA, methodAnalyte.UseForCOA);
                    queryParameters.Add(AppProcNames.cpp_pCOAReportingDecimalPrecision, methodAnalyte.COAReportingDecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pCOAReportingMethodId, methodAnalyte.COAReportingMethodId);
                    queryParameters.Add(AppProcNames.cpp_pCOAClipTrailingZeros, methodAnalyte.COAClipTrailingZeros);
                    queryParameters.Add(AppProcNames.cpp_pCOAOverrideResultOperator, methodAnalyte.COAOverrideResultOperator);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, methodAnalyte.SortOrder);
                    // The summary-analyte ids travel as a table-valued parameter whose type name
                    // must match the user-defined table type in the database; AnalytesToDataTable
                    // builds the one-column table it needs.
                    queryParameters.Add(AppProcNames.cpp_pSummaryAnalytes, AnalytesToDataTable(summaryAnalytes).AsTableValuedParameter("[QCLab].[ut_MethodSummaryAnalytes]"));
                    queryParameters.Add(AppProcNames.cpp_pSummaryTypeId, methodAnalyte.SummaryTypeId);
                    queryParameters.Add(AppProcNames.cpp_pUseAltChemCodeForSourcePull, methodAnalyte.UseAltChemCodeForSourcePull);
                    queryParameters.Add(AppProcNames.cpp_pAltChemCodeForSourcePull, methodAnalyte.AltChemCodeForSourcePull);
                    // An override reading type per analyte, next to the alternate chem code pair
                    // used for source pulls.
                    queryParameters.Add(AppProcNames.cpp_pOverrideReadingTypeId, methodAnalyte.OverrideReadingTypeId);
                    /* Audit Parms */
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag is read from the AnalyteId InputOutput parameter, which the procedure
                    // fills with the key it assigned.
                    fxResult.ProcException = null;
                    /* Tag */
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pAnalyteId);
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Saves changes to an existing analyte and replaces the summary-analyte set with the ids
        /// given, in one procedure call.
        /// </summary>
        public async Task<ProcedureResult> UpdateMethodAnalyte(IMethodAnalyte methodAnalyte, IEnumerable<int> summaryAnalytes)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_310_Method_Analytes_Update);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pAnalyteId, methodAnalyte.AnalyteId);
                    // AnalyteId above is input-only here, so no Tag is produced on update.
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodAnalyte.MethodId);
                    queryParameters.Add(AppProcNames.cpp_pDetectorTypeId, methodAnalyte.DetectorTypeId);
                    queryParameters.Add(AppProcNames.cpp_pChemCode, methodAnalyte.ChemCode);
                    queryParameters.Add(AppProcNames.cpp_pIsSummaryAnalyte, methodAnalyte.IsSummaryAnalyte);
                    queryParameters.Add(AppProcNames.cpp_pIsComponent, methodAnalyte.IsComponent);
                    queryParameters.Add(AppProcNames.cpp_pIsCalibrationRequired, methodAnalyte.IsCalibrationRequired);
                    queryParameters.Add(AppProcNames.cpp_pDefaultCalibrationTemplateId, methodAnalyte.DefaultCalibrationTemplateId);
                    queryParameters.Add(AppProcNames.cpp_pMethodUOM, methodAnalyte.MethodUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredDecimalPrecision, methodAnalyte.MeasuredDecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredReportingMethodId, methodAnalyte.MeasuredReportingMethodId);
                    queryParameters.Add(AppProcNames.cpp_pIsMeasuredAccurately, methodAnalyte.IsMeasuredAccurately);
                    queryParameters.Add(AppProcNames.cpp_pUseForCOA, methodAnalyte.UseForCOA);
                    queryParameters.Add(AppProcNames.cpp_pCOAReportingDecimalPrecision, methodAnalyte.COAReportingDecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pCOAReportingMethodId, methodAnalyte.COAReportingMethodId);
                    queryParameters.Add(AppProcNames.cpp_pCOAClipTrailingZeros, methodAnalyte.COAClipTrailingZeros);
                    queryParameters.Add(AppProcNames.cpp_pCOAOverrideResultOperator, methodAnalyte.COAOverrideResultOperator);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, methodAnalyte.SortOrder);
                    // Uses the same table type name as the add path; an empty id list sends a
                    // table with no rows rather than a database null.
                    queryParameters.Add(AppProcNames.cpp_pSummaryAnalytes, AnalytesToDataTable(summaryAnalytes).AsTableValuedParameter("[QCLab].[ut_MethodSummaryAnalytes]"));
                    queryParameters.Add(AppProcNames.cpp_pSummaryTypeId, methodAnalyte.SummaryTypeId);
                    // These three parameters are added in a different order than in
                    // AddMethodAnalyte; with CommandType.StoredProcedure, SqlClient matches them
                    // by name, so the order does not change the call.
                    queryParameters.Add(AppProcNames.cpp_pOverrideReadingTypeId, methodAnalyte.OverrideReadingTypeId);
                    queryParameters.Add(AppProcNames.cpp_pUseAltChemCodeForSourcePull, methodAnalyte.UseAltChemCodeForSourcePull);
                    queryParameters.Add(AppProcNames.cpp_pAltChemCodeForSourcePull, methodAnalyte.AltChemCodeForSourcePull);
                    /* Audit Parms */
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Deletes one analyte by id; any related rows are left to the procedure to handle.
        /// </summary>
        public async Task<ProcedureResult> DeleteMethodAnalyte(int analyteId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_310_Method_Analytes_Delete);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pAnalyteId, analyteId);
                    // Only the analyte id and session id are sent besides the result pair.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Turns a sequence of analyte ids into a DataTable with a single int column named
        /// AnalyteId, one row per id, for use as the table-valued parameter.
        /// </summary>
        private DataTable AnalytesToDataTable(IEnumerable<int> analyteIds)
        {
            // The table name is set to the same type name as the parameter; the column name and
            // type are what have to line up with the database table type.
            DataTable fxResult = new DataTable("[QCLab].[ut_MethodSummaryAnalytes]")
            {
                Columns =
                {
                    {"AnalyteId", typeof(int) }
                }
            };
            // Ids are copied in the order given, and duplicates are kept as separate rows; a null
            // sequence throws here, which the calling method's catch turns into ProcException.
            foreach (int analyteId in analyteIds)
            {
                // Rows.Add with one value fills the single AnalyteId column; e.g. ids 5, 9 give
                // two rows holding 5 and 9.
                fxResult.Rows.Add(analyteId);
            }
            return fxResult;
        }
        #endregion
        #region Notes
        /// <summary>
        /// Links an existing note to a method; the note itself must already exist, only its id is
        /// passed.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToMethod(int methodId, int noteId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_306_Method_Notes_Add);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    // As in the other link writes, method id and note id identify the pair and the
                    // session id is the audit value.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Same parameters as AddNoteToMethod but runs the update procedure, so the pair of ids
        /// names the link being refreshed.
        /// </summary>
        public async Task<ProcedureResult> UpdateNoteInMethod(int methodId, int noteId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_306_Method_Notes_Updated);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Removes the link between a method and a note using the delete procedure with the same id
        /// pair.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromMethod(int methodId, int noteId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_306_Method_Notes_Delete);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion
        #region Documents
        /// <summary>
        /// Links an existing document to a method by id, following the same write pattern as the
        /// note links.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToMethod(int methodId, int documentId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_307_Method_Documents_Add);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                            // Session id sent as the audit value for this link write.
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Runs the document update procedure for the given method/document pair; the parameters
        /// match AddDocumentToMethod.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocumentInMethod(int methodId, int documentId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_307_Method_Documents_Updated);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Removes the link between a method and a document with the delete procedure for the same
        /// id pair.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromMethod(int methodId, int documentId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_307_Method_Documents_Delete);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion
        #endregion
        #region Getting Existing Data
        /// <summary>
        /// Loads one method by id; QueryFirstOrDefaultAsync gives null when the procedure returns
        /// no row, so callers have to handle a missing method.
        /// </summary>
        public async Task<IMethod> GetMethod(int methodId)
        {
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                // Maps onto the concrete Method class and returns it as IMethod; with more than
                // one row only the first is used.
                return await connection.QueryFirstOrDefaultAsync<Method>(AppProcNames.cp_met_300_Methods_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Builds a list of method names, e.g. for duplicate-name checks, from
        /// GetMethodsAllNamesGetList; methodId defaults to 0 when omitted.
        /// </summary>
        public async Task<List<string>> GetExistingMethodNames(int methodId = 0)
        {
            // Reads the MethodName column of each row as a string; when the helper returned its
            // empty fallback table this yields an empty list rather than an error.
            return (await GetMethodsAllNamesGetList(methodId)).AsEnumerable().Select(dr => { return dr["MethodName"].ToString(); }).ToList();
        }
        /// <summary>
        /// Loads one analyte by id, mapped to MethodAnalyte, or null when no row comes back.
        /// </summary>
        public async Task<IMethodAnalyte> GetMethodAnalyte(int analyteId)
        {
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pAnalyteId, analyteId);
                // Like GetMethod, only the first row is taken; exceptions here are not caught and
                // reach the caller.
                return await connection.QueryFirstOrDefaultAsync<MethodAnalyte>(AppProcNames.cp_met_310_Method_Analytes_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        #endregion
        #region Lookup List Methods (e.g. Milestones)
        /// <summary>
        /// Lists milestones for a method, mapped by Dapper onto Milestone.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetMethodMilstones(int methodId)
        {
            // Starts as an empty list, but the query result replaces it, and a failing query
            // throws rather than returning this empty list.
            IEnumerable<Milestone> milestones = new List<Milestone>();
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMethodId, methodId);
                // Buffered by default, so the milestones are fully read before the connection is
                // disposed at the end of the using block.
                milestones = await connection.QueryAsync<Milestone>(AppProcNames.cp_met_305_Method_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return milestones;
        }
        #endregion
        #region Method Types
        #region List View Data
        /// <summary>
        /// Active method types exactly as the procedure returns them, through the base no-parameter
        /// DataTable helper.
        /// </summary>
        public async Task<DataTable> GetMethodTypesActiveListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_met_010_MethodTypes_ActiveListView_GetList);
        }
        /// <summary>
        /// The not-active counterpart of the active method type list.
        /// </summary>
        public async Task<DataTable> GetMethodTypesNotActiveListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_met_010_MethodTypes_NotActiveListView_GetList);
        }
        #endregion
        #region List Save Data
        /// <summary>
        /// Full method type list; GetExistingMethodTypeNames reads the MethodTypeName column from
        /// this table.
        /// </summary>
        public async Task<DataTable> GetMethodTypesGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_met_010_MethodTypes_GetList);
        }
        /// <summary>
        /// Inserts a method type and returns the key assigned by the procedure in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddMethodType(IMethodType aMethodType)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_010_MethodTypes_Add);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    // MethodTypeId is sent InputOutput so the procedure can write the new type's
                    // id back into it.
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeId, aMethodType.MethodTypeId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeName, aMethodType.MethodTypeName);
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeDescription, aMethodType.MethodTypeDescription);
                    /* Audit Parms */
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // After clearing ProcException, Tag is read from the MethodTypeId output
                    // parameter; a null there gives a null Tag.
                    fxResult.ProcException = null;
                    /* Tag */
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMethodTypeId);
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Updates the name and description of an existing method type; the id is input-only, so no
        /// Tag is set.
        /// </summary>
        public async Task<ProcedureResult> UpdateMethodType(IMethodType aMethodType)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_010_MethodTypes_Update);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeId, aMethodType.MethodTypeId);
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeName, aMethodType.MethodTypeName);
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeDescription, aMethodType.MethodTypeDescription);
                    /* Audit Parms */
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Marks a method type as not active, sending only its id, the session id and the result
        /// pair.
        /// </summary>
        public async Task<ProcedureResult> DeactivateMethodType(int aMethodTypeId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_010_MethodTypes_Deactivate);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeId, aMethodTypeId);
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// The reverse of DeactivateMethodType with the same parameter set.
        /// </summary>
        public async Task<ProcedureResult> ReactivateMethodType(int aMethodTypeId)
        {
            /* Stored Proc Result Params */
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_met_010_MethodTypes_Reactivate);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    /* Stored Procedure Parameters */
                    queryParameters.Add(AppProcNames.cpp_pMethodTypeId, aMethodTypeId);
                            queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    /* Stored Proc Result Params */
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    /* Exec Stored Procedure */
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    /* Update Results */
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        #endregion
        #region Getting Existing Data
        /// <summary>
        /// Loads one method type by id, mapped to MethodType, or null when the procedure returns no
        /// row.
        /// </summary>
        public async Task<IMethodType> GetMethodType(int methodTypeId)
        {
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMethodTypeId, methodTypeId);
                return await connection.QueryFirstOrDefaultAsync<MethodType>(AppProcNames.cp_met_010_MethodTypes_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Names of all method types, taken from GetMethodTypesGetList, one entry per row.
        /// </summary>
        public async Task<List<string>> GetExistingMethodTypeNames()
        {
            // Rows.Cast<DataRow> walks the table without the DataTable extensions; a database null
            // in MethodTypeName becomes an empty string through DBNull.ToString.
            return (await GetMethodTypesGetList()).Rows.Cast<DataRow>().Select(dr => { return dr["MethodTypeName"].ToString(); }).ToList();
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
