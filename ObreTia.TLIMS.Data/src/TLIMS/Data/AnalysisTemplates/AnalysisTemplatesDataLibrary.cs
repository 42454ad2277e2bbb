/*
 * Wraps the analysis template stored procedures on SQL Server behind async methods of one data
 * class. Reads return DataTables, DataSets or Dapper-mapped objects, and writes return a
 * ProcedureResult. Methods that call Dapper directly open their own SqlConnection from the
 * inherited GetSqlConnection and dispose it when they finish, so no connection or transaction is
 * shared between calls. Every write sends the instance's SessionID plus an in/out result id and
 * result message, copies both back into the ProcedureResult afterwards, and stores any exception
 * in ProcException instead of throwing. Reads catch nothing, so their errors reach the caller.
 * Product family writes turn a selection list into a table-valued parameter through
 * ProductFamiliesToDataTable.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
	/// <summary>
	/// Declares no fields of its own; everything it needs comes from the base class through the
	/// constructor. Each write below reads SessionID from there, and each Dapper-based method
	/// builds and disposes a fresh connection rather than holding one between calls.
	/// </summary>
	public class AnalysisTemplatesDataLibrary : DALSystemLibrary
	{
		#region UnitAnalysis Templates One Object Methods
		/// <summary>
		/// Hands both values to the base class. The session id given here is later read through
		/// SessionID and passed as the session parameter of every write procedure in this class.
		/// </summary>
		public AnalysisTemplatesDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }
		/// <summary>
		/// Returns the active templates list as a DataTable from the inherited no-parameter helper.
		/// Nothing here catches, so a database error propagates to the caller.
		/// </summary>
		public async Task<DataTable> GetAnalysisTemplatesActiveListViewGetList()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_atm_100_AnalysisTemplates_ActiveListView_GetList);
		}
		/// <summary>
		/// Same shape as the active list but runs the separate not-active procedure; the two lists
		/// come from two procedures, not from one call with a filter argument.
		/// </summary>
		public async Task<DataTable> GetAnalysisTemplatesNotActiveListViewGetList()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_atm_100_AnalysisTemplates_NotActiveListView_GetList);
		}
        /// <summary>
        /// Steps of one template come back as a DataSet rather than a DataTable, so callers pick
        /// the tables out themselves. templateId is sent under the template id parameter name
        /// through the inherited single-int helper.
        /// </summary>
        public async Task<DataSet> GetAnalysisTemplateStepsListViewGetList(int templateId)
		{
			return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_atm_110_AnalysisTemplate_Steps_ListView_GetList, AppProcNames.cpp_pTemplateId, templateId);
		}
        /// <summary>
        /// Product families assigned to a template for list display, using the same single-int
        /// DataSet helper and the same parameter name as the steps list.
        /// </summary>
        public async Task<DataSet> GetAnalysisTemplateProductFamiliesListViewGetList(int templateId)
		{
			return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_atm_101_AnalysisTemplate_ProductFamilies_ListView_GetList, AppProcNames.cpp_pTemplateId, templateId);
		}
        public async Task<IEnumerable<INote>> GetAnalysisTemplateNotes(int templateId)
        {
            // Unlike the other readers, this one opens no connection itself. It only builds the
            // template id parameter and lets the inherited GetNotes run the notes list procedure
            // with it.
            var queryParameters =
			new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pTemplateId, templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);

            return await GetNotes(aNotesListProcedureName: AppProcNames.cp_atm_106_AnalysisTemplate_Notes_GetList, queryParameters);
        }
        /// <summary>
        /// Reads the documents attached to a template. Rows are mapped onto the concrete
        /// BaseDocument and returned as IBaseDocument through IEnumerable covariance.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetAnalysisTemplateDocuments(int templateId)
        {
            using SqlConnection connection = GetSqlConnection();
			// Opened synchronously before the awaited query. The using declaration disposes the
			// connection when the method returns, which is after the query has finished.
			connection.Open();
            var queryParameters =
            new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pTemplateId, templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
            // Dapper's QueryAsync buffers rows by default, so the returned sequence can still be
            // enumerated after the connection above is disposed. When the procedure yields no rows
            // the result is an empty sequence, not null.
            return await connection.QueryAsync<BaseDocument>(sql: AppProcNames.cp_atm_107_AnalysisTemplate_Documents_GetList, param: queryParameters, commandType: CommandType.StoredProcedure);
        }
        /// <summary>
        /// Returns the product families already assigned to the template as ProductFamilySelection
        /// objects. This is the same type ProductFamiliesToDataTable reads, so a caller can set
        /// Selected on these items and pass the list back to a write.
        /// </summary>
        public async Task<IEnumerable<ProductFamilySelection>> GetAssignedProductFamilySelections(int templateId)
		{
			using SqlConnection connection = GetSqlConnection();
			connection.Open();
            var queryParameters =
			new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pTemplateId, templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return await connection.QueryAsync<ProductFamilySelection>(sql: AppProcNames.cp_atm_101_AnalysisTemplate_ProductFamilies_GetAssignedChoices, param: queryParameters, commandType: CommandType.StoredProcedure);
        }
        public async Task<IEnumerable<ProductFamilySelection>> GetNotAssignedProductFamilySelections(int templateId)
        {
            using SqlConnection connection = GetSqlConnection();
			// Counterpart of the assigned-choices read that runs the not-assigned procedure
			// instead; the two results together give both sides of a pick list for one template.
			connection.Open();
            var queryParameters =
			new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pTemplateId, templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return await connection.QueryAsync<ProductFamilySelection>(sql: AppProcNames.cp_atm_101_AnalysisTemplate_ProductFamilies_GetNotAssignedChoices,
            param: queryParameters,
            commandType: CommandType.StoredProcedure);
        }
        /// <summary>
        /// Loads one template's details. QueryFirstOrDefaultAsync maps only the first row onto
        /// AnalysisTemplate and returns null when the procedure yields no row, so callers must
        /// check for null before use.
        /// </summary>
        public async Task<IAnalysisTemplate> GetAnalysisTemplate(int templateId)
		{
			using SqlConnection connection = GetSqlConnection();
			connection.Open();
			var queryParameters =
				new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pTemplateId, templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return await connection.QueryFirstOrDefaultAsync<AnalysisTemplate>(sql: AppProcNames.cp_atm_100_AnalysisTemplates_GetInfo,
			param: queryParameters,
			commandType: CommandType.StoredProcedure);
		}
		/// <summary>
		/// templateId defaults to 0 when omitted, and that 0 is still sent to the procedure as a
		/// real Int32 value rather than being left out. Dapper maps the first column of each row to
		/// one string in the result.
		/// </summary>
		public async Task<IEnumerable<string>> GetAnalysisTemplatesAllNamesGetList(int templateId = 0)
		{
			using SqlConnection connection = GetSqlConnection();
			connection.Open();
			var queryParameters =
				new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pTemplateId, templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
			return await connection.QueryAsync<string>(sql: AppProcNames.cp_atm_100_AnalysisTemplates_AllNames_GetList,
			param: queryParameters,
			commandType: CommandType.StoredProcedure);
		}
        /// <summary>
        /// Get all Milestones
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetAnalysisTemplatesMilestones(int templateId) 
        {
            IEnumerable<Milestone> vListMilestones = new List<Milestone>();
            // Older using-block form of the same pattern: the connection is disposed at the
            // closing brace, after the awaited query has completed, and the buffered list is
            // returned afterwards.
            using (SqlConnection conn = GetSqlConnection())
            {
                conn.Open();
                var parameters = new DynamicParameters();
                // Same template id parameter as the other readers, written with the named
                // arguments in a different order; the value, type and direction are unchanged.
                parameters.Add(AppProcNames.cpp_pTemplateId, dbType: DbType.Int32, value: templateId, direction: ParameterDirection.Input);
                vListMilestones = await conn.QueryAsync<Milestone>(AppProcNames.cp_atm_105_AnalysisTemplate_Milestones_GetList, param: parameters, commandType: System.Data.CommandType.StoredProcedure);
            }
            return vListMilestones;
        }
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        //					AnalysisTemplateStep
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        public async Task<IAnalysisTemplateStep> GetAnalysisTemplateStep(int stepId)
		{
			using SqlConnection connection = GetSqlConnection();
			// Looks up a single step by its own step id rather than by template id. Dapper maps
			// the first row onto AnalysisTemplateStep, and no matching row gives null.
			connection.Open();
			var queryParameters =
				new DynamicParameters();
			queryParameters.Add(AppProcNames.cpp_pStepId, stepId, dbType: DbType.Int32, direction: ParameterDirection.Input);
			return await connection.QueryFirstOrDefaultAsync<AnalysisTemplateStep>(sql: AppProcNames.cp_atm_110_AnalysisTemplate_Steps_GetInfo,
			param: queryParameters,
			commandType: CommandType.StoredProcedure);
		}
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        //					AnalysisTemplateProductFamily
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        public async Task<ProcedureResult> AddProductFamiliesToAnalysisTemplate(int aTemplateId, List<ProductFamilySelection> productFamilies)
		{
			// Pattern shared by every write below: the result object is created before the try, so
			// it exists and can be returned even when opening the connection or running the
			// procedure throws. Callers check ProcException first, then ResultID and
			// ResultMessage.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_101_AnalysisTemplate_ProductFamilies_Add);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				// Opening inside the try means a failed connect is reported through ProcException
				// like any other error instead of escaping the method.
				connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: aTemplateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
               // The selections are flattened into a one-column table and sent as a structured
               // parameter of the table type named by ut_ProductFamilies. Only items with Selected
               // set reach the procedure.
               queryParameters.Add(AppProcNames.cpp_pProductFamilies, value: ProductFamiliesToDataTable(productFamilies).AsTableValuedParameter(AppProcNames.ut_ProductFamilies));
                // SessionID comes from the constructor and is sent with every write in this class.
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                // ResultID and ResultMessage go out as InputOutput parameters seeded with the
                // result object's starting values, so the procedure can both read and overwrite
                // them.
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				// Output values can only be read from DynamicParameters after ExecuteAsync has
				// completed, which is why these reads follow the awaited call. Get<int?> lets the
				// procedure leave the id as null without a cast error.
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				// Cleared explicitly so a call that reaches this point always reports no
				// exception.
				vFXResult.ProcException = null;
			}
			catch (Exception ex)
			{
				// Any failure, including one thrown while building the table parameter, is stored
				// instead of rethrown. ResultID is set to null so it cannot be read as a returned
				// status; ResultMessage keeps whatever value it held when the exception occurred.
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
		public async Task<ProcedureResult> RemoveProductFamiliesToAnalysisTemplate(int aTemplateId, List<ProductFamilySelection> productFamilies)
		{
			// Same flow as the add method but runs the delete procedure. Because the table builder
			// keeps only Selected items, the entries to remove are the ones marked Selected, not
			// the unmarked ones.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_101_AnalysisTemplate_ProductFamilies_Delete);
			try
			{
				using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: aTemplateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                // Same table type and filter as the add path, so an empty or all-unselected list
                // still runs the procedure, with an empty table.
                queryParameters.Add(AppProcNames.cpp_pProductFamilies, value: ProductFamiliesToDataTable(productFamilies).AsTableValuedParameter(AppProcNames.ut_ProductFamilies));
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
			catch (Exception ex)
			{
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
			return vFXResult;
		}
		/// <summary>
		/// Builds the value for the product families table parameter: one int column named
		/// ProductFamilyId and one row per selected entry, in input order. For entries with ids 3
		/// (selected), 5 (not selected) and 8 (selected) the table holds two rows, 3 and 8.
		/// </summary>
		private DataTable ProductFamiliesToDataTable(IEnumerable<ProductFamilySelection> productFamilySelections)
		{
			DataTable vDataTable = new DataTable(AppProcNames.ut_ProductFamilies)
			{
				Columns =
				{
					{ "ProductFamilyId", typeof(int) },
				}
			};

			// A null list throws here. Both callers build the table inside their try block, so
			// that error ends up in ProcException rather than leaving the method.
			foreach (ProductFamilySelection productFamilySelection in productFamilySelections)
			{
				// Unselected entries are skipped, and duplicate selected ids are not merged, so
				// the same id selected twice yields two rows.
				if (productFamilySelection.Selected)
				{
                    // Rows.Add with a single value fills the only column of the new row.
                    vDataTable.Rows.Add(productFamilySelection.ProductFamilyId);
                }
			}
			return vDataTable;
		}
		public async Task<ProcedureResult> AddAnalysisTemplate(IAnalysisTemplate aAnalysisTemplate)
		{
			// Creates a template. The template id goes in as InputOutput so the procedure can hand
			// back a value in it, which is copied into Tag once the call has finished.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_100_AnalysisTemplates_Add);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pTemplateId, value: aAnalysisTemplate.TemplateId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_pTemplateName, value: aAnalysisTemplate.TemplateName, dbType: DbType.String, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pTemplateDescription, value: aAnalysisTemplate.TemplateDescription, dbType: DbType.String, direction: ParameterDirection.Input);
				// Creator and creation date are sent only on insert; the update method below does
				// not pass them.
				queryParameters.Add(AppProcNames.cpp_pCreatedByUserId, value: aAnalysisTemplate.CreatedByUserId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pCreationDate, value: aAnalysisTemplate.CreationDate, dbType: DbType.DateTime, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				// Read back in the same order as every other write: status id, message, then the
				// exception is cleared.
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
				// Read as int?, so a null left by the procedure becomes a null Tag. On failure
				// this line is never reached and Tag keeps its initial value.
				vFXResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pTemplateId);
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
		public async Task<ProcedureResult> UpdateAnalysisTemplate(IAnalysisTemplate aAnalysisTemplate)
		{
			// Update sends the template id as input only and passes no creator or creation date,
			// so nothing is read back from the id and Tag stays unset.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_100_AnalysisTemplates_Update);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				// Input direction here, unlike the add, because the id only selects what the
				// procedure works on and no value is expected back in it.
				queryParameters.Add(AppProcNames.cpp_pTemplateId, value: aAnalysisTemplate.TemplateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pTemplateName, value: aAnalysisTemplate.TemplateName, dbType: DbType.String, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pTemplateDescription, value: aAnalysisTemplate.TemplateDescription, dbType: DbType.String, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}

		public async Task<ProcedureResult> DeactivateAnalysisTemplate(int templateId)
		{
			// Deactivate and reactivate take only the template id plus the standard session and
			// result parameters; they differ only in the procedure they run.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_100_AnalysisTemplates_Deactivate);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
		public async Task<ProcedureResult> ReactivateAnalysisTemplate(int templateId)
		{
			// Mirror of the deactivate call, with the same result rules: ProcException set and
			// ResultID null on any exception, both cleared or filled from the procedure otherwise.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_100_AnalysisTemplates_Reactivate);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        //					AnalysisTemplate Notes
        /////////////////////////////////////////////////////////////////////////////////////////////////////////

        public async Task<ProcedureResult> AddNoteToAnalysisTemplate(int templateId, int noteId)
        {
            // Links a note to a template. Only the two ids are sent, not any note content,
            // together with the session and result parameters.
            var vFXResult = new ProcedureResult(AppProcNames.cp_atm_106_AnalysisTemplate_Notes_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pNoteId, value: noteId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
                vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
            catch (Exception ex)
            {
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
            return vFXResult;
        }
        public async Task<ProcedureResult> UpdateNoteInAnalysisTemplate(int templateId, int noteId)
        {
            // Takes the same two ids as the add and remove note calls and runs the notes update
            // procedure with them; the note's text is not part of this call.
            var vFXResult = new ProcedureResult(AppProcNames.cp_atm_106_AnalysisTemplate_Notes_Updated);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pNoteId, value: noteId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
                vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
            catch (Exception ex)
            {
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
            return vFXResult;
        }
        public async Task<ProcedureResult> RemoveNoteFromAnalysisTemplate(int templateId, int noteId)
        {
            // Removes the link between the template and the note. Failures are reported through
            // the returned result rather than thrown, like the other writes.
            var vFXResult = new ProcedureResult(AppProcNames.cp_atm_106_AnalysisTemplate_Notes_Delete);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pNoteId, value: noteId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
                vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
            catch (Exception ex)
            {
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
            return vFXResult;
        }
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        //					AnalysisTemplate Document
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        public async Task<ProcedureResult> AddDocumentToAnalysisTemplate(int templateId, int documentId)
        {
            // Document links follow the same three-call shape as notes, with the document id in
            // place of the note id and the documents procedures in place of the notes ones.
            var vFXResult = new ProcedureResult(AppProcNames.cp_atm_107_AnalysisTemplate_Documents_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, value: documentId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
                vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
            catch (Exception ex)
            {
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
            return vFXResult;
        }
        public async Task<ProcedureResult> UpdateDocumentInAnalysisTemplate(int templateId, int documentId)
        {
            // Update passes the same pair of ids as add; no document fields beyond the id travel
            // with this call.
            var vFXResult = new ProcedureResult(AppProcNames.cp_atm_107_AnalysisTemplate_Documents_Updated);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, value: documentId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
                vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
            catch (Exception ex)
            {
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
            return vFXResult;
        }
        public async Task<ProcedureResult> RemoveDocumentFromAnalysisTemplate(int templateId, int documentId)
        {
            // Removes a template's link to a document, reporting the outcome through ResultID,
            // ResultMessage and ProcException as the other writes do.
            var vFXResult = new ProcedureResult(AppProcNames.cp_atm_107_AnalysisTemplate_Documents_Delete);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTemplateId, value: templateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDocumentId, value: documentId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
                vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                vFXResult.ProcException = null;
            }
            catch (Exception ex)
            {
                vFXResult.ProcException = ex;
                vFXResult.ResultID = null;
            }
            return vFXResult;
        }
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        //					AnalysisTemplateStep
        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        public async Task<ProcedureResult> AddStep(IAnalysisTemplateStep aStep)
		{
			// Creates a step. StepId is InputOutput and its value after the call is returned in
			// Tag; every step setting goes in as a separate typed input.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_110_AnalysisTemplate_Steps_Add);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				// The step's current StepId is sent in, and whatever the procedure leaves in this
				// parameter is what Tag receives below.
				queryParameters.Add(AppProcNames.cpp_pStepId, value: aStep.StepId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_pTemplateId, value: aStep.TemplateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pMethodId, value: aStep.MethodId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pCylinderCountToAnalyze, value: aStep.CylinderCountToAnalyze, dbType: DbType.Int32, direction: ParameterDirection.Input);
				// AnalyzeAll and the cylinder count are both sent as given; this method applies no
				// rule between them and leaves any such check to the procedure.
				queryParameters.Add(AppProcNames.cpp_pAnalyzeAll, value: aStep.AnalyzeAll, dbType: DbType.Boolean, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pMinUniqueReqTests, value: aStep.MinUniqueReqTests, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDefaultInstrumentProfileId, value: aStep.DefaultInstrumentProfileId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                // Instrument defaults and the optional flag are passed straight through, with no
                // check made here.
                queryParameters.Add(AppProcNames.cpp_pAutoAssignInstrument, value: aStep.AutoAssignInstrument, dbType: DbType.Boolean, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pIsOptional, value: aStep.IsOptional, dbType: DbType.Boolean, direction: ParameterDirection.Input);
				// SortOrder is sent unchanged; this method does not renumber the template's other
				// steps.
				queryParameters.Add(AppProcNames.cpp_pSortOrder, value: aStep.SortOrder, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
				// Read as int? after the call, so Tag is null if the procedure leaves the step id
				// null, and unset if an exception came first.
				vFXResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pStepId);
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
		public async Task<ProcedureResult> UpdateStep(IAnalysisTemplateStep aStep)
		{
			// Sends the same ten step values as AddStep but with StepId as input only, so nothing
			// is read back from it and Tag is left unset.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_110_AnalysisTemplate_Steps_Update);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				// Input direction here, unlike AddStep, so a changed StepId from the procedure
				// would not be seen by the caller.
				queryParameters.Add(AppProcNames.cpp_pStepId, value: aStep.StepId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pTemplateId, value: aStep.TemplateId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pMethodId, value: aStep.MethodId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pCylinderCountToAnalyze, value: aStep.CylinderCountToAnalyze, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pAnalyzeAll, value: aStep.AnalyzeAll, dbType: DbType.Boolean, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pMinUniqueReqTests, value: aStep.MinUniqueReqTests, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDefaultInstrumentProfileId, value: aStep.DefaultInstrumentProfileId, dbType: DbType.Int32, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pAutoAssignInstrument, value: aStep.AutoAssignInstrument, dbType: DbType.Boolean, direction: ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pIsOptional, value: aStep.IsOptional, dbType: DbType.Boolean, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSortOrder, value: aStep.SortOrder, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
		public async Task<ProcedureResult> DeleteStep(int stepId)
		{
			// Deletes by step id alone; the template id is not sent with this call.
			var vFXResult = new ProcedureResult(AppProcNames.cp_atm_110_AnalysisTemplate_Steps_Delete);
			try
			{
				using SqlConnection connection = GetSqlConnection();
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pStepId, value: stepId, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, dbType: DbType.Int32, direction: ParameterDirection.Input);
				queryParameters.Add(AppProcNames.cpp_ResultID, vFXResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames.cpp_ResultMsg, vFXResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
				// Like the other writes, runs the procedure and then copies ResultID and
				// ResultMessage back; any exception is kept in ProcException with ResultID set to
				// null.
				await connection.ExecuteAsync(sql: vFXResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);
				vFXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
				vFXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
				vFXResult.ProcException = null;
			}
			catch (Exception ex)
			{
				vFXResult.ProcException = ex;
				vFXResult.ResultID = null;
			}
			return vFXResult;
		}
        #endregion
    }
}
