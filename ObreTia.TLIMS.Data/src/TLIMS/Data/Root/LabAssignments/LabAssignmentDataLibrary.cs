/*
 * Wraps the stored procedures behind the lab-assignment screens: list lookups, single-record
 * reads, creating a lab assignment from an MES queue entry, and clearing certificates along with
 * their milestone. List methods run a procedure through inherited DataSet helpers and return its
 * first result table, or an empty DataTable when none comes back. Single-record and typed-list
 * reads open a new SqlConnection and map rows with Dapper by column name. Write methods send
 * SessionID with their inputs and read the procedure's ResultID and ResultMsg output parameters
 * into a ProcedureResult. They catch exceptions into that result instead of throwing, so callers
 * must inspect it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.MES;
using ObreTia.TLIMS.Data.Root.SAP;


namespace ObreTia.TLIMS.Data.Root.LabAssignments
{
	#region DataLibrary
	/// <summary>
	/// The connection string and session ID go to DALSystemLibrary. Methods that use Dapper create
	/// and dispose their own connection inside a using block, so no connection stays open between
	/// those calls.
	/// </summary>
	public class LabAssignmentDataLibrary:DALSystemLibrary
	{
		public LabAssignmentDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID) { }

		#region Report Related Methods

		/// <summary>
		/// Sends both the lab assignment ID and the cylinder ID. Only Tables[0] is kept, so any
		/// further result sets the procedure returns are dropped.
		/// </summary>
		public async Task<DataTable> GetCOACertDetails(int aLabAssignmentID, string aCylinderID)
		{
			DataTable resultTable = new DataTable();

			List<SqlParameter> parameters = new List<SqlParameter>();

			SqlParameter parameter = new SqlParameter(AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
			parameters.Add(parameter);

			parameter = new SqlParameter(AppProcNames._cpp_pCylinderID, aCylinderID);
			parameters.Add(parameter);

			DataSet dataSet = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinder_COA_ListView_GetList, parameters);
			// When the procedure returns no result set, Tables.Count is 0 and the caller gets the
			// fresh DataTable with no columns or rows rather than null; the other list methods
			// follow the same rule.
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		/// <summary>
		/// Same shape as GetCOACertDetails, but the cylinder parameter is the analyzed cylinder
		/// whose batch cylinders are listed.
		/// </summary>
		public async Task<DataTable> GetCOABatchCylindersListViewGetList(int aLabAssignmentID, string anAnalyzedCylinderID)
		{
			DataTable resultTable = new DataTable();

			List<SqlParameter> parameters = new List<SqlParameter>();

			SqlParameter parameter = new SqlParameter(AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
			parameters.Add(parameter);

			parameter = new SqlParameter(AppProcNames._cpp_pCylinderID, anAnalyzedCylinderID);
			parameters.Add(parameter);

			DataSet dataSet = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames._cp_lab_19_LabAssignment_Cylinder_BatchCylinders_ListView_GetList,
				parameters);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		/// <summary>
		/// Goes through the single-int helper, so the procedure receives only the lab assignment
		/// ID.
		/// </summary>
		public async Task<DataTable> GetCylinderCOAsGetList(int aLabAssignmentID)
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_CertsGetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		#endregion


		#region Lab Assignment - New Lab Assignment Page

		/// <summary>
		/// The procedure takes no inputs, but an empty DynamicParameters is still passed.
		/// QueryFirstOrDefaultAsync maps the first row onto Defaults and yields default when no row
		/// comes back.
		/// </summary>
		public async Task<Defaults> GetLabAssignmentDefaultSettings()
		{
			using (SqlConnection sqlConnection = GetSqlConnection())
			{
				sqlConnection.Open();
				DynamicParameters parameters = new DynamicParameters();
				return await sqlConnection.QueryFirstOrDefaultAsync<Defaults>(AppProcNames._cp_lab_999_LabAssignments_Defaults_GetInfo, parameters, commandType: CommandType.StoredProcedure);
			}
		}

		public async Task<DataTable> GetClosedLabAssignmentsLastXDaysListView()
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_01_LabAssignments_NonActive_LastXDays_ListView);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		#endregion


		#region Lab Assignment - MES Queue Related

		/// <summary>
		/// Gets the ACTIVE Queue Entries 
		/// </summary>
		/// <returns></returns>
		public async Task<DataTable> GetOpenMESQueueEntriesListView()
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames._cp_mes_100_LabAssignmentQueue_OpenOnly_ListView_GetList);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		/// <summary>
		/// Yields default when no queue entry matches anMESQueueId, so callers must handle a
		/// missing entry.
		/// </summary>
		public async Task<MESLabQueueEntry> GetMESQueueEntry(int anMESQueueId)
		{
			using (SqlConnection sqlConnection = GetSqlConnection())
			{
				sqlConnection.Open();
				DynamicParameters parameters = new DynamicParameters();
				parameters.Add(AppProcNames._cpp_pQueueId, anMESQueueId);
				return await sqlConnection.QueryFirstOrDefaultAsync<MESLabQueueEntry>(AppProcNames._cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo, parameters, null, null, CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Filters templates by product family name, the same ProductFamily value that
		/// MESLabCreateInfo requires to be non-blank before creation.
		/// </summary>
		public async Task<DataTable> GetAnalysisTemplatesByProductFamilyLookupList(string aProductFamilyName)
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_atm_04_AnalysisTemplate_ProductFamilies_LookupList, AppProcNames._cpp_pProductFamily, aProductFamilyName);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		public async Task<DataTable> GetAnalysisTypesLookupList()
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_95_AnalysisTypes_LookupList);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		/// <summary>
		/// Keyed by the same queue ID that CreateLabAssignmentFromMESQueueEntry later sends as
		/// QueueId.
		/// </summary>
		public async Task<DataTable> GetMESQueueEntryCylindersForLACreateListView(int aQueueId)
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_mes_101_LabAssignmentQueue_Cylinders_CreateLA_ListView, AppProcNames._cpp_pQueueId, aQueueId);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}


		#endregion


		#region Generate New Lab Assignment 

		/// <summary>
		/// Creates the lab assignment in one procedure call. The new lab assignment ID comes back
		/// in Tag as an int?, which is null if the procedure leaves the output unset.
		/// </summary>
		public async Task<ProcedureResult> CreateLabAssignmentFromMESQueueEntry(MESLabCreateInfo labCreateInfo)
		{
			ProcedureResult procedureResult = new ProcedureResult(AppProcNames._cp_lab_01_LabAssignment_Add_MESQueue);

			try
			{
				using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
				{
					// A connection that is already open is reused as is; OpenAsync runs only
					// otherwise.
					if (sqlConnection.State != ConnectionState.Open)
					{
						await sqlConnection.OpenAsync();
					}

					DynamicParameters queryParameters = new DynamicParameters();
					// InputOutput with a DBNull input sends no ID. The procedure writes the
					// created lab assignment ID into this parameter, and it is read into Tag after
					// the call.
					queryParameters.Add(AppProcNames._cpp_pLabAssignmentID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: DBNull.Value);
					queryParameters.Add(AppProcNames._cpp_pQueueId, labCreateInfo.QueueId);

					queryParameters.Add(AppProcNames._cpp_pLabReference, labCreateInfo.LabReference);
					queryParameters.Add(AppProcNames._cpp_pTemplateName, labCreateInfo.TemplateName);
					queryParameters.Add(AppProcNames._cpp_pAnalysisTypeName, labCreateInfo.AnalysisTypeName);
					queryParameters.Add(AppProcNames._cpp_pS2CCustomer, labCreateInfo.IsS2CCustomer);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					// The current ResultID and ResultMessage of the new ProcedureResult go in as
					// the input half of these two parameters, and the procedure's status comes
					// back in them.
					queryParameters.Add(AppProcNames._cpp_ResultID, procedureResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, procedureResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					// Output parameter values can be read from queryParameters only after
					// ExecuteAsync finishes, which is why the Get calls come after it.
					await sqlConnection.ExecuteAsync(procedureResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					procedureResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					procedureResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					procedureResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pLabAssignmentID);

					procedureResult.ProcException = null; //we appear to be all good.
				}
			}
			catch (Exception ex)
			{
				// Connection, SQL and parameter-read failures all land here. ResultID is set to
				// null and the exception is kept, so a null ResultID with ProcException set marks
				// a failed call rather than a status reported by the procedure.
				procedureResult.ProcException = ex;
				procedureResult.ResultID = null;
			}

			return procedureResult;
		}

		#endregion

		#region Lab Assignment - SAP Material Spec Queries  
		//All SAP Material methods have prefix of either 'GetSAP' or 'GetSAPMaterial'


		public async Task<SAPMaterial> GetSAPMaterialSpecHeader(string anSAPMaterialNumber)
		{
			using (SqlConnection sqlConnection = GetSqlConnection())
			{
				sqlConnection.Open();
				DynamicParameters parameters = new DynamicParameters();
				parameters.Add(AppProcNames._cpp_pMaterialNumber, anSAPMaterialNumber);
				// Yields default when the material number has no spec header row; the component
				// and impurity lists below are keyed by the same material number.
				return await sqlConnection.QueryFirstOrDefaultAsync<SAPMaterial>(AppProcNames._cp_sap_01_MaterialSpecifications_GetInfo, parameters, null, null, CommandType.StoredProcedure);
			}
		}

		public async Task<DataTable> GetSAPMaterialSpecComponentsListView(string anSAPMaterialNumber)
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialSpecifications_Components_ListView_GetList,
					AppProcNames._cpp_pMaterialNumber, anSAPMaterialNumber);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		public async Task<DataTable> GetSAPMaterialSpecImpuritiesListView(string anSAPMaterialNumber)
		{
			DataTable resultTable = new DataTable();

			DataSet dataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialSpecifications_Impurities_ListView_GetList,
					AppProcNames._cpp_pMaterialNumber, anSAPMaterialNumber);
			if (dataSet.Tables.Count > 0)
			{
				resultTable = dataSet.Tables[0];
			}

			return resultTable;
		}

		#endregion


		#region Lab Assignment - Clear Cert 


		public async Task<IEnumerable<ISelectableClearableCOA>> LabAssignmentCylinderClearableCOAsGetList(int labAssignmentID)
		{
			using (SqlConnection sqlConnection = GetSqlConnection())
			{
				sqlConnection.Open();
				DynamicParameters parameters = new DynamicParameters();
				parameters.Add(AppProcNames._cpp_pLabAssignmentID, labAssignmentID);
				// Dapper builds one SelectableClearableCOA per row by column name and returns them
				// typed as the interface. A property with no matching column keeps its default,
				// for example IsSelected stays false.
				return await sqlConnection.QueryAsync<SelectableClearableCOA>(AppProcNames._cp_lab_10_LabAssignment_Cylinders_ClearableCertsGetList, parameters, null, null, CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Starts clearing the certificate of one cylinder. Unlike the create call, no ID comes
		/// back, so Tag is set to null and only ResultID and ResultMessage carry the outcome.
		/// </summary>
		public async Task<ProcedureResult> LabAssignmentCylinderClearCertInitialization(int aLabAssignmentID, string aCylinderID)
		{
			ProcedureResult procedureResult = new ProcedureResult(AppProcNames._cp_lab_10_LabAssignment_Cylinders_ClearCertInit);

			try
			{
				using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
				{
					if (sqlConnection.State != ConnectionState.Open)
					{
						await sqlConnection.OpenAsync();
					}

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
					queryParameters.Add(AppProcNames._cpp_pCylinderID, aCylinderID);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);


					queryParameters.Add(AppProcNames._cpp_ResultID, procedureResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, procedureResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await sqlConnection.ExecuteAsync(procedureResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					procedureResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					procedureResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					procedureResult.Tag = null;

					procedureResult.ProcException = null; //we appear to be all good.
				}
			}
			catch (Exception ex)
			{
				procedureResult.ProcException = ex;
				procedureResult.ResultID = null;
			}

			return procedureResult;
		}

		/// <summary>
		/// Records a milestone with the fixed code "UPDATE LAB CERT" and the caller's note.
		/// Failures come back in the ProcedureResult, as in the other write methods, instead of
		/// being rethrown.
		/// </summary>
		public async Task<ProcedureResult> CreateLabAssignmentCOAUpdateMilestone(int labAssingmentId, string note)
		{
			ProcedureResult procedureResult = new ProcedureResult(AppProcNames._cp_lab_04_LabAssignment_Milestones_Add);

			try
			{
				using (SqlConnection sqlConnection = GetSqlConnection(AppConnectionString))
				{
					if (sqlConnection.State != ConnectionState.Open)
					{
						await sqlConnection.OpenAsync();
					}

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pLabAssignmentID, labAssingmentId);
					queryParameters.Add(AppProcNames._cpp_pStepID, null); //get the info from the LA
					queryParameters.Add(AppProcNames._cpp_pMilestoneCode, "UPDATE LAB CERT");
					queryParameters.Add(AppProcNames._cpp_pMilestoneNote, note);
					// DateTime.Now is the local clock of the machine running this code, not the
					// database server's time.
					queryParameters.Add(AppProcNames._cpp_pMilestoneDate, DateTime.Now);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames._cpp_ResultID, procedureResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, procedureResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await sqlConnection.ExecuteAsync(procedureResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					procedureResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					procedureResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					procedureResult.Tag = null;

					procedureResult.ProcException = null; //we appear to be all good.
				}
			}
			catch (Exception ex)
			{
				procedureResult.ProcException = ex;
				procedureResult.ResultID = null;
			}

			return procedureResult;
		}
		#endregion

	}
	#endregion
}
