/*
 * Data-access layer for the ALDENO plug-in. It runs SQL Server stored procedures through Dapper
 * for production-order sync, projects (notes, documents, milestones, stats), web-service settings,
 * per-customer label parameter sets, approved-material lists and label print history. Each method
 * opens its own connection from GetSqlConnection, so calls share no connection or transaction and
 * can run in any order. Read methods return DataTables, mapped objects or booleans. Write methods
 * return a ProcedureResult whose ResultID and ResultMessage are read back from InputOutput
 * parameters. Write methods never let an exception escape the try block; it is stored in
 * ProcException with ResultID set to null. Every write also passes the inherited SessionID except
 * DeleteProjectStat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.WorkOrders;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data
{
	/// <summary>
	/// Extends DALSystemLibrary, which supplies the connection factory, SessionID and the
	/// DataSet/DataTable helper calls used throughout. Callers tell success from failure by
	/// checking ProcException, then ResultID and ResultMessage, on each returned ProcedureResult.
	/// Read methods let database exceptions propagate to the caller unless they say otherwise.
	/// </summary>
	public class PlugInDataLibrary : DALSystemLibrary
	{
		#region Class Construction
	
		/// <summary>
		/// The session id given here is stored by the base class and sent as the session parameter
		/// on nearly every write, so one instance acts for one session.
		/// </summary>
		public PlugInDataLibrary(string aConnectionString, int aSessionID)
			: base(aConnectionString, aSessionID)
		{
		}
		#endregion

		/// <summary>
		/// Returns whatever DataTable the base helper builds from the production-order list
		/// procedure. No null or empty check is made here.
		/// </summary>
		public async Task<DataTable> GetERPProductionOrdersListView()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(PlugInAppProcNames.cp_aldeno_erp_100_ProductionOrders_ListView_GetList);
		}

		/// <summary>
		/// Never returns null. A missing row and a failed query both produce a LastImportInfo with
		/// WasSuccessful false, ImportId 0, no date and the "Not yet run" message. A caller cannot
		/// tell "never synced" from "query failed" by these fields alone.
		/// </summary>
		public async Task<ILastImportInfo> GetLastNAVSyncProdOrderInfo()
		{
			// This instance is what the catch block edits. When QueryFirstOrDefaultAsync throws,
			// the assignment below never happens, so the catch writes its defaults onto this fresh
			// object rather than onto null.
			LastImportInfo result = new LastImportInfo();

			using (SqlConnection conn = GetSqlConnection())
			{
				// Opening the connection sits outside the try, so a connection failure propagates
				// to the caller instead of becoming the default "Not yet run" result.
				conn.Open();
				DynamicParameters queryParameters = new DynamicParameters();
				try
				{
					// When the procedure returns no row, Dapper returns null here, so the same
					// defaults as in the catch are returned instead.
					result = await conn.QueryFirstOrDefaultAsync<LastImportInfo>(
						 sql: PlugInAppProcNames.cp_aldeno_erp_101_ProductionOrders_SynchRuns_GetLast,
						 param: queryParameters,
						 commandType: CommandType.StoredProcedure);

					if (result == null)
					{
						result = new LastImportInfo
						{
							WasSuccessful = false,
							ImportId = 0,
							ImportDateTime = null,
							ErrorMessages = "Not yet run. No data synched."
						};
					}
				}
				catch (Exception)
				{
					// These four assignments mirror the null-row defaults above. Change both
					// places together if the fallback text or values change.
					result.WasSuccessful = false;
					result.ImportId = 0;
					result.ImportDateTime = null;
					result.ErrorMessages = "Not yet run. No data synched.";
				}
			}

			return result;
		}

		/// <summary>
		/// Sends the whole list of production-order headers to the synchronize procedure in one
		/// call as a table-valued parameter. Building the table happens inside the try. A null
		/// list, which throws when enumerated, or a value that cannot be stored in its column
		/// therefore ends up in ProcException instead of being thrown.
		/// </summary>
		public async Task<ProcedureResult> UpdateERPProductionOrders(List<ProdOrderHeaderV2> navWorkOrders)
		{
			// The ProcedureResult is created before the try. Its ProcedureName is the procedure
			// that ExecuteAsync runs later, and its initial ResultID and ResultMessage are the
			// values sent in through the InputOutput parameters.
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_erp_100_ProductionOrders_Synchronize);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					// AsTableValuedParameter names the SQL user-defined table type. The DataTable
					// built below must match that type's columns.
					queryParameters.Add(PlugInAppProcNames.cpp_pNAVProductionOrders, NAVProductionOrderHeadersToDataTable(navWorkOrders).AsTableValuedParameter(PlugInAppProcNames.ut_NAV_ProductionOrders_Sync));
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					// ResultID and ResultMessage go in as InputOutput so the procedure can
					// overwrite them. They are read back with Get only after ExecuteAsync has
					// completed.
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					// The return value of ExecuteAsync is ignored. The outcome is judged solely
					// from the two output parameters read next.
					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					// ResultID is read as int? so a NULL left by the procedure becomes null rather
					// than throwing. ResultMessage can likewise come back null.
					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				// Any failure from table building, opening the connection, execution or reading
				// outputs lands here. ResultID is nulled so a stale value is never mistaken for
				// success, and ResultMessage keeps whatever it last held.
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Converts ProdOrderHeaderV2 items into a DataTable shaped like the
		/// ut_NAV_ProductionOrders_Sync table type. Table-valued parameters bind columns by
		/// position, so the column list and the value order in each row must stay aligned. For
		/// example, inserting a column after Description without moving SalesOrderNumber's value
		/// would shift every later field into the wrong column.
		/// </summary>
		private DataTable NAVProductionOrderHeadersToDataTable(IEnumerable<ProdOrderHeaderV2> prodOrders)
		{
			// Of the 14 columns, four are DateTime and Quantity is double. Values from
			// ProdOrderHeaderV2 are converted to these types when rows are added, and a value that
			// cannot be converted throws.
			DataTable tempOrdersTable = new DataTable(PlugInAppProcNames.ut_NAV_ProductionOrders_Sync)
			{
				Columns =
				{
					{ "ProductionOrderNumber", typeof(string) },
					{ "ProductionStatus", typeof(string) },
					{ "CreationDate", typeof(DateTime) },
					{ "StartingDate", typeof(DateTime) },
					{ "DueDate", typeof(DateTime) },
					{ "LastModifiedDate", typeof(DateTime) },
					{ "MaterialNumber", typeof(string) },
					{ "Description", typeof(string) },
					{ "SalesOrderNumber", typeof(string) },
					{ "ExternalDocumentNumber", typeof(string) },
					{ "RoutingNumber", typeof(string) },
					{ "Quantity", typeof(double) },
					{ "CylinderSize", typeof(string) },
					{ "Valve", typeof(string) }
				}
			};

			// Every column except ProductionOrderNumber is explicitly set to accept DBNull.
			// ProductionOrderNumber's setting is left as the DataColumn default.
			foreach (DataColumn tempColumn in tempOrdersTable.Columns)
			{
				if (tempColumn.ColumnName != "ProductionOrderNumber")
				{
					tempColumn.AllowDBNull = true;
				}
			}

			// One row per input order, in input order. Source_No fills MaterialNumber and
			// EF_Sales_Order_No fills SalesOrderNumber, so source and column names differ for
			// those fields. An empty list yields a table with columns and no rows.
			foreach (ProdOrderHeaderV2 prodOrder in prodOrders)
			{
				tempOrdersTable.Rows.Add(new object[]
				 {
					prodOrder.No,
					prodOrder.Status,
					prodOrder.CreationDate,
					prodOrder.StartingDate,
					prodOrder.DueDate,
					prodOrder.LastDateModified,
					prodOrder.Source_No,
					prodOrder.Description,
					prodOrder.EF_Sales_Order_No,
					prodOrder.External_Document_No,
					prodOrder.Routing_No,
					prodOrder.Quantity,
					prodOrder.CylinderSize,
					prodOrder.Valve
				 });
			}

			return tempOrdersTable;
		}

		#region Projects
		/// <summary>
		/// Same single-call pattern as the non-active list below. Only the stored procedure
		/// differs.
		/// </summary>
		public async Task<DataTable> GetProjectsActiveListView()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(PlugInAppProcNames.cp_aldeno_prj_000_Projects_ActiveListView_GetList);
		}

		/// <summary>
		/// Returns the base helper's DataTable for non-active projects unchanged.
		/// </summary>
		public async Task<DataTable> GetProjectsNotActiveListView()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(PlugInAppProcNames.cp_aldeno_prj_000_Projects_NotActiveListView_GetList);
		}

		/// <summary>
		/// The initial empty list only matters if the query is skipped. In practice QueryAsync's
		/// result always replaces it, and an exception propagates instead of returning the empty
		/// list.
		/// </summary>
		public async Task<IEnumerable<Milestone>> GetProjectMilestones(int projectId)
		{
			IEnumerable<Milestone> milestones = new List<Milestone>();
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();
				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);

				// Dapper buffers QueryAsync results by default, so the milestones are fully read
				// before the using block closes the connection.
				milestones = await conn.QueryAsync<Milestone>(sql: PlugInAppProcNames.cp_aldeno_prj_005_Projects_Milestones_GetList,
					 param: queryParameters, commandType: CommandType.StoredProcedure);
			}

			return milestones;
		}

		/// <summary>
		/// Convenience overload that passes project id 0. How 0 is interpreted is decided by the
		/// names procedure.
		/// </summary>
		public async Task<List<string>> GetProjectNames()
		{
			return await GetProjectNames(0);
		}

		/// <summary>
		/// Collects the ProjectName column of the first result table into a list. A null DataSet,
		/// no tables or no rows all give an empty list rather than null.
		/// </summary>
		public async Task<List<string>> GetProjectNames(int aProjectId)
		{
			List<string> result = new List<string>();

			DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_prj_000_Projects_Names_GetList,
				 aParameterName: PlugInAppProcNames.cpp_pProjectId,
				 aParameterValue: aProjectId);

			// All three conditions are checked left to right, so Tables[0] is only touched once it
			// is known to exist.
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					// A DBNull value becomes an empty string through ToString, so null names
					// appear as "" in the list. A result without a ProjectName column throws here.
					result.Add(dr["ProjectName"].ToString());
				}
			}

			return result;
		}

		/// <summary>
		/// Returns null when the procedure yields no row, because QueryFirstOrDefaultAsync maps "no
		/// row" to default. Extra rows are ignored.
		/// </summary>
		public async Task<IProject> GetProject(int projectId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);

				return await conn.QueryFirstOrDefaultAsync<Project>(
					 sql: PlugInAppProcNames.cp_aldeno_prj_000_Projects_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Adds a project and reports through ProcedureResult. The new project's id is returned in
		/// Tag, not in ResultID.
		/// </summary>
		public async Task<ProcedureResult> AddProject(IProject aProject)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_000_Projects_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					// ProjectId is InputOutput so the procedure can write back an id. The value
					// the caller supplied is what goes in.
					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProject.ProjectId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PlugInAppProcNames.cpp_pProjectName, aProject.ProjectName);
					queryParameters.Add(PlugInAppProcNames.cpp_pProjectDescription, aProject.ProjectDescription);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSortOrder, aProject.SortOrder);
					queryParameters.Add(PlugInAppProcNames.cpp_pECD, aProject.ECD);
					queryParameters.Add(PlugInAppProcNames.cpp_pOwnerName, aProject.OwnerName);
					queryParameters.Add(PlugInAppProcNames.cpp_pComments, aProject.Comments);
					queryParameters.Add(PlugInAppProcNames.cpp_pInitialDate, aProject.InitialDate);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
					// Tag is filled last, after ProcException is cleared. If reading the id as int
					// fails, the catch still sets ProcException and nulls ResultID even though
					// ResultID was already read.
					procResult.Tag = queryParameters.Get<int>(PlugInAppProcNames.cpp_pProjectId);
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Sends the same project fields as AddProject except SortOrder, so this call does not pass
		/// sort order to the update procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateProject(IProject aProject)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_000_Projects_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProject.ProjectId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PlugInAppProcNames.cpp_pProjectName, aProject.ProjectName);
					queryParameters.Add(PlugInAppProcNames.cpp_pProjectDescription, aProject.ProjectDescription);
					queryParameters.Add(PlugInAppProcNames.cpp_pECD, aProject.ECD);
					queryParameters.Add(PlugInAppProcNames.cpp_pOwnerName, aProject.OwnerName);
					queryParameters.Add(PlugInAppProcNames.cpp_pComments, aProject.Comments);
					queryParameters.Add(PlugInAppProcNames.cpp_pInitialDate, aProject.InitialDate);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
					// Tag is cleared explicitly, so callers must not rely on Tag after an update.
					// The project id parameter is InputOutput but is not read back.
					procResult.Tag = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Sends only the project id and session. Status rules such as whether a project can be
		/// completed live in the procedure and surface through ResultID and ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> CompleteProject(int aProjectId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_000_Projects_Complete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProjectId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Same shape as CompleteProject, calling the cancel procedure.
		/// </summary>
		public async Task<ProcedureResult> CancelProject(int aProjectId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_000_Projects_Cancel);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProjectId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Same shape as CompleteProject, calling the reopen procedure.
		/// </summary>
		public async Task<ProcedureResult> ReopenProject(int aProjectId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_000_Projects_Reopen);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProjectId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Maps rows to BaseDocument and returns them as IBaseDocument. The awaited, buffered query
		/// completes before the connection is disposed.
		/// </summary>
		public async Task<IEnumerable<IBaseDocument>> GetProjectDocuments(int projectId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);

				return await conn.QueryAsync<BaseDocument>(
					 sql: PlugInAppProcNames.cp_aldeno_prj_007_Projects_Documents_GetList,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Links an existing document id to a project. Neither id is validated here, and a missing
		/// id shows up only through the procedure's result values or an exception in ProcException.
		/// </summary>
		public async Task<ProcedureResult> AddDocumentToProject(int projectId, int documentId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_007_Projects_Documents_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);
					queryParameters.Add(PlugInAppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// The second argument, named noteId, is sent as the document id parameter to the
		/// document-update procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateDocumentInProject(int projectId, int noteId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_007_Projects_Documents_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);
					queryParameters.Add(PlugInAppProcNames.cpp_pDocumentId, noteId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Removes the project-document link through the delete procedure. The outcome is reported
		/// only through ProcedureResult.
		/// </summary>
		public async Task<ProcedureResult> RemoveDocumentFromProject(int projectId, int documentId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_007_Projects_Documents_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);
					queryParameters.Add(PlugInAppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Builds the parameters without opening a connection and hands them with the notes list
		/// procedure name to GetNotes, which runs the query and produces the notes.
		/// </summary>
		public async Task<IEnumerable<INote>> GetProjectNotes(int projectId)
		{
			DynamicParameters queryParameters = new DynamicParameters();
			queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);

			return await GetNotes(PlugInAppProcNames.cp_aldeno_prj_006_Projects_Notes_GetList, queryParameters);
		}

		/// <summary>
		/// Links a note id to a project. The parameter set is the same as AddDocumentToProject,
		/// with the note id parameter in place of the document id.
		/// </summary>
		public async Task<ProcedureResult> AddNoteToProject(int projectId, int noteId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_006_Projects_Notes_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);
					queryParameters.Add(PlugInAppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Sends the project and note ids to the note-update procedure. Like the other writes,
		/// exceptions are captured rather than thrown.
		/// </summary>
		public async Task<ProcedureResult> UpdateNoteInProject(int projectId, int noteId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_006_Projects_Notes_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);
					queryParameters.Add(PlugInAppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Removes the project-note link. The outcome is again reported only through
		/// ProcedureResult.
		/// </summary>
		public async Task<ProcedureResult> RemoveNoteFromProject(int projectId, int noteId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_006_Projects_Notes_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, projectId);
					queryParameters.Add(PlugInAppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Returns the first result table only when it has rows. Otherwise the result is a new
		/// DataTable with no columns.
		/// </summary>
		public async Task<DataTable> GetProjectStatsListView(int aProjectId)
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_prj_010_Project_Stats_GetList,
				 aParameterName: PlugInAppProcNames.cpp_pProjectId,
				 aParameterValue: aProjectId);

			// Unlike GetNAVWebServicesListView, a zero-row result is discarded here. A procedure
			// returning an empty table with columns still yields a column-less table, which a
			// bound grid will show without headers.
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// Looks a single stats entry up by entry id, not project id. Returns null when no row
		/// matches.
		/// </summary>
		public async Task<IProjectStats> GetProjectStatsInfo(int entryId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pEntryId, entryId);

				return await conn.QueryFirstOrDefaultAsync<Projects.ProjectStats>(
					 sql: PlugInAppProcNames.cp_aldeno_prj_010_Project_Stats_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Sends the stats values with explicit DbTypes. PercentComplete, EstimatedRevenue and
		/// Capex go as Decimal and EntryDate as DateTime.
		/// </summary>
		public async Task<ProcedureResult> AddProjectStat(IProjectStats aProjectStats)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_010_Project_Stats_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProjectStats.ProjectId, DbType.Int32);
					queryParameters.Add(PlugInAppProcNames.cpp_pEntryDate, aProjectStats.EntryDate, DbType.DateTime);
					queryParameters.Add(PlugInAppProcNames.cpp_pPercentComplete, aProjectStats.PercentComplete, DbType.Decimal);
					queryParameters.Add(PlugInAppProcNames.cpp_pEstimatedRevenue, aProjectStats.EstimatedRevenue, DbType.Decimal);
					queryParameters.Add(PlugInAppProcNames.cpp_pCapex, aProjectStats.Capex, DbType.Decimal);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					// EntryId is InputOutput so the procedure can return an entry id. This method
					// does not read it back.
					queryParameters.Add(PlugInAppProcNames.cpp_pEntryId, aProjectStats.EntryId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
					// Tag is filled from the project id parameter, not from the entry id, so
					// callers get the project id here.
					procResult.Tag = queryParameters.Get<int>(PlugInAppProcNames.cpp_pProjectId);
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Sends the same nine parameters as AddProjectStat, with the entry id identifying the row.
		/// Tag is again filled from the project id parameter.
		/// </summary>
		public async Task<ProcedureResult> UpdateProjectStat(IProjectStats aProjectStats)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_010_Project_Stats_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pProjectId, aProjectStats.ProjectId, DbType.Int32);
					queryParameters.Add(PlugInAppProcNames.cpp_pEntryDate, aProjectStats.EntryDate, DbType.DateTime);
					queryParameters.Add(PlugInAppProcNames.cpp_pPercentComplete, aProjectStats.PercentComplete, DbType.Decimal);
					queryParameters.Add(PlugInAppProcNames.cpp_pEstimatedRevenue, aProjectStats.EstimatedRevenue, DbType.Decimal);
					queryParameters.Add(PlugInAppProcNames.cpp_pCapex, aProjectStats.Capex, DbType.Decimal);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PlugInAppProcNames.cpp_pEntryId, aProjectStats.EntryId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
					procResult.Tag = queryParameters.Get<int>(PlugInAppProcNames.cpp_pProjectId);
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Passes only the entry id and the two result parameters. No session id is included in
		/// this call.
		/// </summary>
		public async Task<ProcedureResult> DeleteProjectStat(int aEntryId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_prj_010_Project_Stats_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pEntryId, aEntryId, DbType.Int32);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}
		#endregion

		/// <summary>
		/// Returns the first table whenever one exists, even with zero rows, so column definitions
		/// survive for binding. Returns a column-less DataTable when the DataSet is null or empty.
		/// </summary>
		public async Task<DataTable> GetNAVWebServicesListView()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_nav_010_WebServices_ListView_GetList);

			// The check is for a table, not for rows. This differs from GetProjectStatsListView.
			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// PasswordHash is forwarded exactly as it is on the WebService object. No hashing or
		/// transformation happens in this method.
		/// </summary>
		public async Task<ProcedureResult> AddWebService(WebService aWebService)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_nav_010_WebServices_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pWebServiceId, aWebService.WebServiceId);
					queryParameters.Add(PlugInAppProcNames.cpp_pWebServiceName, aWebService.WebServiceName);
					queryParameters.Add(PlugInAppProcNames.cpp_pServiceURI, aWebService.ServiceURI);
					queryParameters.Add(PlugInAppProcNames.cpp_pServiceUserName, aWebService.ServiceUserName);
					queryParameters.Add(PlugInAppProcNames.cpp_pPasswordHash, aWebService.PasswordHash);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Same parameter set as AddWebService, including WebServiceId, sent to the update
		/// procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateWebService(WebService aWebService)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_nav_010_WebServices_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pWebServiceId, aWebService.WebServiceId);
					queryParameters.Add(PlugInAppProcNames.cpp_pWebServiceName, aWebService.WebServiceName);
					queryParameters.Add(PlugInAppProcNames.cpp_pServiceURI, aWebService.ServiceURI);
					queryParameters.Add(PlugInAppProcNames.cpp_pServiceUserName, aWebService.ServiceUserName);
					queryParameters.Add(PlugInAppProcNames.cpp_pPasswordHash, aWebService.PasswordHash);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Deletes by id alone, with session and result parameters.
		/// </summary>
		public async Task<ProcedureResult> DeleteWebService(int aWebServiceId)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_nav_010_WebServices_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pWebServiceId, aWebServiceId);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		#region Label Printing
		/// <summary>
		/// Builds a ProductionLabel from the order (material, item and customer fields) and one lot
		/// (lot, cylinder, weights and dates). Both arguments must be non-null, since their members
		/// are read directly.
		/// </summary>
		private ProductionLabel GetProductionLabelFromProdOrderLotInfo(ProdOrder fullOrder, LotInformation lotInfo)
		{
			// Lot ManufacturingDate feeds both FillDate and ManufacturingDate, GrossWeight comes
			// from End_Weight, and ManufacturingDateSpecified is true exactly when that lot date
			// is not null.
			return new ProductionLabel()
			{
				ProductionOrderNumber = fullOrder.ProductionOrderNumber,
				LotNumber = lotInfo.LotNumber,
				MaterialNumber = fullOrder.SourceNumber,
				MaterialDescription = fullOrder.Description,
				ProperShippingName = fullOrder.ProperShippingName,
				CASNumber = fullOrder.CASNumber,
				CylinderNumber = lotInfo.CylinderNumber,
				TareWeight = lotInfo.Tare_Weight,
				GrossWeight = lotInfo.End_Weight,
				WeightUOM = lotInfo.Weight_Unit_of_Measure,
				FillDate = lotInfo.ManufacturingDate,
				ExpirationCalculationDefinition = fullOrder.ItemExpirationCalculation,
				CylinderSize = fullOrder.CylinderSize,
				DOTNumber = fullOrder.DotNumber,
				GFItemID = fullOrder.GFItemID,
				GFItemDescription = fullOrder.GFItemDescription,
				RFO = fullOrder.RFO,
				Valve = fullOrder.Valve,
				ManufacturingDate = lotInfo.ManufacturingDate,
				ManufacturingDateRequired = lotInfo.EF_Manufacturing_Date_Required,
				ManufacturingDateSpecified = lotInfo.ManufacturingDate != null,
				CustomerItemNumber = fullOrder.CustomerItemNumber,
				CustomerItemDescription = fullOrder.CustomerItemDescription
			};
		}

		/// <summary>
		/// Overload passing param set id 0 to the procedure.
		/// </summary>
		public async Task<Data.Labels.ALDENOGeneric.LabelParamSet> GetALDENOGenericLabelParamSet()
		{
			return await GetALDENOGenericLabelParamSet(0);
		}

		/// <summary>
		/// QuerySingleAsync throws when the procedure returns no row or more than one. There is no
		/// catch here, so that exception reaches the caller.
		/// </summary>
		public async Task<Data.Labels.ALDENOGeneric.LabelParamSet> GetALDENOGenericLabelParamSet(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				// The result is mapped to the ALDENOGeneric LabelParamSet by column name. Columns
				// without a matching property are ignored by Dapper.
				return await conn.QuerySingleAsync<Data.Labels.ALDENOGeneric.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_030_GenericParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Updates a Micron parameter set, including BarcodeSetId, which the generic update does
		/// not send.
		/// </summary>
		public async Task<ProcedureResult> UpdateMicronParamSettings(Data.Labels.Micron.LabelParamSet paramSetToUpdate)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_060_MicronParams_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, paramSetToUpdate.ParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetName, paramSetToUpdate.ParamSetName);
					queryParameters.Add(PlugInAppProcNames.cpp_pBarcodeSetId, paramSetToUpdate.BarcodeSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdminOverridePhrase, paramSetToUpdate.AdminOverridePhrase);
					queryParameters.Add(PlugInAppProcNames.cpp_pProdOrderSearchPrefix, paramSetToUpdate.ProdOrderSearchPrefix);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Accepts any IBaseLabelParamSet but sends only its four base fields (id, name, admin
		/// override phrase, search prefix) to the generic update procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateGenericParamSettings(IBaseLabelParamSet paramSetToUpdate)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_030_GenericParams_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, paramSetToUpdate.ParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetName, paramSetToUpdate.ParamSetName);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdminOverridePhrase, paramSetToUpdate.AdminOverridePhrase);
					queryParameters.Add(PlugInAppProcNames.cpp_pProdOrderSearchPrefix, paramSetToUpdate.ProdOrderSearchPrefix);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Overload passing param set id 0.
		/// </summary>
		public async Task<Data.Labels.Micron.LabelParamSet> GetMicronLabelParamSet()
		{
			return await GetMicronLabelParamSet(0);
		}

		/// <summary>
		/// Same single-row rule as the generic getter. No row or several rows throw from
		/// QuerySingleAsync.
		/// </summary>
		public async Task<Data.Labels.Micron.LabelParamSet> GetMicronLabelParamSet(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				return await conn.QuerySingleAsync<Data.Labels.Micron.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_060_MicronParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Overload passing param set id 0.
		/// </summary>
		public async Task<Data.Labels.Elmerex.LabelParamSet> GetElmerexLabelParamSet()
		{
			return await GetElmerexLabelParamSet(0);
		}

		/// <summary>
		/// Reads the Elmerex parameter set. The caller sees an exception unless exactly one row
		/// comes back.
		/// </summary>
		public async Task<Data.Labels.Elmerex.LabelParamSet> GetElmerexLabelParamSet(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				return await conn.QuerySingleAsync<Data.Labels.Elmerex.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_040_ElmerexParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// The production order string goes through the base nvarchar helper. The first table is
		/// returned even when empty, otherwise a column-less DataTable.
		/// </summary>
		public async Task<DataTable> GetLabelPrintHistory(string aProductionOrder)
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_100_PrintHistory_ListView_GetList,
				 aParameterName: PlugInAppProcNames.cpp_pProductionOrder,
				 aParameterValue: aProductionOrder);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// Synchronous check: true when the approved-materials lookup returns at least one row in
		/// its first table, otherwise false. The DataSet is disposed by the using block.
		/// </summary>
		public bool IsMaterialIntelApproved(string aMaterialNumber)
		{
			bool hasRows = false;

			using (DataSet ds = GetSingleNVarCharStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_011_IntelApprovedMaterials_GetInfo,
				 aParameterName: PlugInAppProcNames.cpp_pMaterialNumber,
				 aParameterValue: aMaterialNumber))
			{
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					hasRows = true;
				}
			}

			return hasRows;
		}

		/// <summary>
		/// Same row-count test as the Intel check, against the GF approved-materials procedure.
		/// </summary>
		public bool IsMaterialGFApproved(string aMaterialNumber)
		{
			bool hasRows = false;

			using (DataSet ds = GetSingleNVarCharStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_021_GFApprovedMaterials_GetInfo,
				 aParameterName: PlugInAppProcNames.cpp_pMaterialNumber,
				 aParameterValue: aMaterialNumber))
			{
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					hasRows = true;
				}
			}

			return hasRows;
		}

		/// <summary>
		/// Same row-count test, against the Micron approved-materials procedure.
		/// </summary>
		public bool IsMaterialMicronApproved(string aMaterialNumber)
		{
			bool hasRows = false;

			using (DataSet ds = GetSingleNVarCharStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_061_MicronApprovedMaterials_GetInfo,
				 aParameterName: PlugInAppProcNames.cpp_pMaterialNumber,
				 aParameterValue: aMaterialNumber))
			{
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					hasRows = true;
				}
			}

			return hasRows;
		}


		/// <summary>
		/// Same row-count test, against the Elmerex approved-materials procedure.
		/// </summary>
		public bool IsMaterialElmerexApproved(string aMaterialNumber)
		{
			bool hasRows = false;

			using (DataSet ds = GetSingleNVarCharStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_041_ElmerexApprovedMaterials_GetInfo,
				 aParameterName: PlugInAppProcNames.cpp_pMaterialNumber,
				 aParameterValue: aMaterialNumber))
			{
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					hasRows = true;
				}
			}

			return hasRows;
		}

		/// <summary>
		/// Returns the Intel approved-materials list table, keeping an empty table's columns when
		/// there are no rows.
		/// </summary>
		public async Task<DataTable> GetIntelApprovedMaterials()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_011_IntelApprovedMaterials_ListView_GetList);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// OnSemi variant of the approved-materials list. The result rule is the same: first table
		/// if present.
		/// </summary>
		public async Task<DataTable> GetOnSemiApprovedMaterials()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_051_OnSemiApprovedMaterials_ListView_GetList);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// GF variant of the approved-materials list.
		/// </summary>
		public async Task<DataTable> GetGFApprovedMaterials()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_021_GFApprovedMaterials_ListView_GetList);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// Micron variant of the approved-materials list.
		/// </summary>
		public async Task<DataTable> GetMicronApprovedMaterials()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_061_MicronApprovedMaterials_ListView_GetList);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// Elmerex variant of the approved-materials list.
		/// </summary>
		public async Task<DataTable> GetElmerexApprovedMaterials()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_041_ElmerexApprovedMaterials_ListView_GetList);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// Overload passing param set id 0.
		/// </summary>
		public async Task<Data.Labels.Intel.LabelParamSet> GetIntelLabelParamSet()
		{
			return await GetIntelLabelParamSet(0);
		}

		/// <summary>
		/// Reads the Intel parameter set. Exactly one row is required, or QuerySingleAsync throws
		/// to the caller.
		/// </summary>
		public async Task<Data.Labels.Intel.LabelParamSet> GetIntelLabelParamSet(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				return await conn.QuerySingleAsync<Data.Labels.Intel.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_010_IntelParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Adds a material number to the Intel approved list. Duplicate or invalid numbers are
		/// handled by the procedure and reported through ResultID and ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> AddIntelApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_011_IntelApprovedMaterials_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// GF counterpart of AddIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> AddGFApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_021_GFApprovedMaterials_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Micron counterpart of AddIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> AddMicronApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_061_MicronApprovedMaterials_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Elmerex counterpart of AddIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> AddElmerexApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_041_ElmerexApprovedMaterials_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Removes a material number from the Intel list. The material number, not a row id,
		/// identifies the entry.
		/// </summary>
		public async Task<ProcedureResult> DeleteIntelApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_011_IntelApprovedMaterials_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Elmerex counterpart of DeleteIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> DeleteElmerexApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_041_ElmerexApprovedMaterials_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// GF counterpart of DeleteIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> DeleteGFApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_021_GFApprovedMaterials_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Micron counterpart of DeleteIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> DeleteMicronApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_061_MicronApprovedMaterials_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// OnSemi counterpart of DeleteIntelApprovedMaterial.
		/// </summary>
		public async Task<ProcedureResult> DeleteOnSemiApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_051_OnSemiApprovedMaterials_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Intel update adds SupplierIDCode and DefaultPrintWeights to the four common fields.
		/// </summary>
		public async Task<ProcedureResult> UpdateIntelParamSettings(ILabelParamSet paramSetToUpdate)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_010_IntelParams_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, paramSetToUpdate.ParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetName, paramSetToUpdate.ParamSetName);
					queryParameters.Add(PlugInAppProcNames.cpp_pSupplierIDCode, paramSetToUpdate.SupplierIDCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pDefaultPrintWeights, paramSetToUpdate.DefaultPrintWeights);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdminOverridePhrase, paramSetToUpdate.AdminOverridePhrase);
					queryParameters.Add(PlugInAppProcNames.cpp_pProdOrderSearchPrefix, paramSetToUpdate.ProdOrderSearchPrefix);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Writes one print-history record. The session id is added to the five arguments.
		/// </summary>
		public async Task<ProcedureResult> AddPrintLabelHistoryEvent(int aParamSetId, string aProductionOrder, string aCylinderNumber,
		PrintStatuses aPrintStatus, string aLabelName)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_100_PrintHistory_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pProductionOrder, aProductionOrder);
					queryParameters.Add(PlugInAppProcNames.cpp_pCylinderNumber, aCylinderNumber);
					// Dapper sends the PrintStatuses enum as its underlying integer value, so the
					// enum's numeric values must match the ids the procedure expects.
					queryParameters.Add(PlugInAppProcNames.cpp_pPrintStatusId, aPrintStatus);
					queryParameters.Add(PlugInAppProcNames.cpp_pLabelName, aLabelName);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Overload passing param set id 0.
		/// </summary>
		public async Task<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor.LabelParamSet> GetGFLabelParamSet()
		{
			return await GetGFLabelParamSet(0);
		}

		/// <summary>
		/// Reads the JalneTor LabelParamSet from the GF parameters procedure. QuerySingleAsync
		/// requires exactly one row.
		/// </summary>
		public async Task<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor.LabelParamSet> GetGFLabelParamSet(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				return await conn.QuerySingleAsync<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_020_GFParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// GF update sends the widest field set here, nine values plus session. TUVDate,
		/// DefaultLabelType, ShouldEmbedStarChar and the two page copy counts are added to the
		/// common fields.
		/// </summary>
		public async Task<ProcedureResult> UpdateGFParamSettings(ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor.LabelParamSet paramSetToUpdate)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_020_GFParams_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, paramSetToUpdate.ParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetName, paramSetToUpdate.ParamSetName);
					queryParameters.Add(PlugInAppProcNames.cpp_pTUVDate, paramSetToUpdate.TUVDate);
					queryParameters.Add(PlugInAppProcNames.cpp_pDefaultLabelType, paramSetToUpdate.DefaultLabelType);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdminOverridePhrase, paramSetToUpdate.AdminOverridePhrase);
					queryParameters.Add(PlugInAppProcNames.cpp_pProdOrderSearchPrefix, paramSetToUpdate.ProdOrderSearchPrefix);
					queryParameters.Add(PlugInAppProcNames.cpp_pShouldEmbedStarChar, paramSetToUpdate.ShouldEmbedStarChar);
					queryParameters.Add(PlugInAppProcNames.cpp_pPage1DefaultCopies, paramSetToUpdate.Page1DefaultCopies);
					queryParameters.Add(PlugInAppProcNames.cpp_pPage2DefaultCopies, paramSetToUpdate.Page2DefaultCopies);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Overload passing param set id 0.
		/// </summary>
		public async Task<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.LabelParamSet> GetOnSemiLabelParameters()
		{
			return await GetOnSemiLabelParameters(0);
		}

		/// <summary>
		/// Reads the OnSemi parameter set. Zero or multiple rows throw to the caller.
		/// </summary>
		public async Task<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.LabelParamSet> GetOnSemiLabelParameters(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				return await conn.QuerySingleAsync<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_050_OnSemiParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// OnSemi update sends only the four common fields plus session.
		/// </summary>
		public async Task<ProcedureResult> UpdateOnSemiParamSettings(ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.LabelParamSet paramSetToUpdate)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_050_OnSemiParams_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, paramSetToUpdate.ParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetName, paramSetToUpdate.ParamSetName);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdminOverridePhrase, paramSetToUpdate.AdminOverridePhrase);
					queryParameters.Add(PlugInAppProcNames.cpp_pProdOrderSearchPrefix, paramSetToUpdate.ProdOrderSearchPrefix);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Synchronous OnSemi approval check. The same at-least-one-row rule applies as the other
		/// IsMaterial checks.
		/// </summary>
		public bool IsMaterialOnSemiApproved(string aMaterialNumber)
		{
			bool hasRows = false;

			using (DataSet ds = GetSingleNVarCharStoredProcedureDataSet(
				 aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_051_OnSemiApprovedMaterials_GetInfo,
				 aParameterName: PlugInAppProcNames.cpp_pMaterialNumber,
				 aParameterValue: aMaterialNumber))
			{
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					hasRows = true;
				}
			}

			return hasRows;
		}

		/// <summary>
		/// Adds a material number to the OnSemi approved list. The outcome comes back through
		/// ProcedureResult.
		/// </summary>
		public async Task<ProcedureResult> AddOnSemiApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_051_OnSemiApprovedMaterials_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Overload passing param set id 0.
		/// </summary>
		public async Task<Data.Labels.Quavilor.LabelParamSet> GetQuavilorLabelParameters()
		{
			return await GetQuavilorLabelParameters(0);
		}

		/// <summary>
		/// Reads the Quavilor parameter set. Exactly one row is expected.
		/// </summary>
		public async Task<Data.Labels.Quavilor.LabelParamSet> GetQuavilorLabelParameters(int aParamSetId)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, aParamSetId);

				return await conn.QuerySingleAsync<Data.Labels.Quavilor.LabelParamSet>(
					 sql: PlugInAppProcNames.cp_aldeno_lbl_070_QuavilorParams_GetInfo,
					 param: queryParameters,
					 commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Quavilor update adds QuavilorPlant and MakerCode to the four common fields.
		/// </summary>
		public async Task<ProcedureResult> UpdateQuavilorParamSettings(Data.Labels.Quavilor.LabelParamSet paramSetToUpdate)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_070_QuavilorParams_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetId, paramSetToUpdate.ParamSetId);
					queryParameters.Add(PlugInAppProcNames.cpp_pParamSetName, paramSetToUpdate.ParamSetName);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorPlant, paramSetToUpdate.QuavilorPlant);
					queryParameters.Add(PlugInAppProcNames.cpp_pMakerCode, paramSetToUpdate.MakerCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdminOverridePhrase, paramSetToUpdate.AdminOverridePhrase);
					queryParameters.Add(PlugInAppProcNames.cpp_pProdOrderSearchPrefix, paramSetToUpdate.ProdOrderSearchPrefix);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}
		
		/// <summary>
		/// Returns the Quavilor authorization row for one material, or null. Null covers both "not
		/// found" and any query failure, because QuerySingleAsync throws on zero or multiple rows
		/// and the catch turns every exception into null.
		/// </summary>
		public async Task<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor.AuthorizedMaterial> GetQuavilorAuthorizedMaterial(string aMaterialNumber)
		{
			using (SqlConnection conn = GetSqlConnection())
			{
				// This pre-filled object is always replaced: by the query result on success, or by
				// null in the catch. It is never returned as is.
				ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor.AuthorizedMaterial result = 
			    	new ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor.AuthorizedMaterial() {MaterialNumber = aMaterialNumber};

				// Open runs before the try, so a connection failure is thrown to the caller rather
				// than returned as null.
				conn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);

				// Only the query itself is guarded. For example, a material with no row gives
				// InvalidOperationException inside QuerySingleAsync, the catch sets result to
				// null, and the caller gets null.
				try
				{
					result = await conn.QuerySingleAsync<ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor.AuthorizedMaterial>(
						sql: PlugInAppProcNames.cp_aldeno_lbl_073_QuavilorApprovedMaterials_GetInfo,
						param: queryParameters,
						commandType: CommandType.StoredProcedure);
				}
				catch (Exception)
				{
					// Callers must check for null before using the result. The exception details
					// are not kept.
					result = null;
				}

				return result;
			}
		}

		/// <summary>
		/// Returns the Quavilor approved-materials table, with the same first-table-if-present rule
		/// as the other list getters.
		/// </summary>
		public async Task<DataTable> GetQuavilorApprovedMaterials()
		{
			DataTable result = new DataTable();

			DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(
				aStoredProcedure: PlugInAppProcNames.cp_aldeno_lbl_073_QuavilorApprovedMaterials_ListView_GetList);

			if (ds != null && ds.Tables.Count > 0)
			{
				result = ds.Tables[0];
			}

			return result;
		}
		
		/// <summary>
		/// Removes a Quavilor approved material by material number.
		/// </summary>
		public async Task<ProcedureResult> DeleteQuavilorApprovedMaterial(string aMaterialNumber)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_073_QuavilorApprovedMaterials_Delete);

			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();
					DynamicParameters queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, aMaterialNumber);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}

		/// <summary>
		/// Adds a Quavilor authorization with its five code fields. The material number is the
		/// entry's key, matching how Update and Delete address it.
		/// </summary>
		public async Task<ProcedureResult> AddQuavilorApprovedMaterial(Data.Labels.Quavilor.AuthorizedMaterial authorizedMaterial)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_073_QuavilorApprovedMaterials_Add);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, authorizedMaterial.MaterialNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorItemCode, authorizedMaterial.QuavilorItemCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorGradeCode, authorizedMaterial.QuavilorGradeCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorLifetimeCode, authorizedMaterial.QuavilorLifetimeCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorPlantCode, authorizedMaterial.QuavilorPlantCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorMakerCode, authorizedMaterial.QuavilorMakerCode);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}
		
		/// <summary>
		/// Updates the five codes for an existing Quavilor material. Whether a missing material is
		/// an error is decided by the procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateQuavilorApprovedMaterial(Data.Labels.Quavilor.AuthorizedMaterial authorizedMaterial)
		{
			ProcedureResult procResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_lbl_073_QuavilorApprovedMaterials_Update);
			try
			{
				using (SqlConnection conn = GetSqlConnection())
				{
					conn.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					// Same fields as AddQuavilorApprovedMaterial. The material number identifies
					// the row to change.
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialNumber, authorizedMaterial.MaterialNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorItemCode, authorizedMaterial.QuavilorItemCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorGradeCode, authorizedMaterial.QuavilorGradeCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorLifetimeCode, authorizedMaterial.QuavilorLifetimeCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorPlantCode, authorizedMaterial.QuavilorPlantCode);
					queryParameters.Add(PlugInAppProcNames.cpp_pQuavilorMakerCode, authorizedMaterial.QuavilorMakerCode);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(TLIMS.Data.AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await conn.ExecuteAsync(sql: procResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

					procResult.ResultID = queryParameters.Get<int?>(TLIMS.Data.AppProcNames.cpp_ResultID);
					procResult.ResultMessage = queryParameters.Get<string>(TLIMS.Data.AppProcNames.cpp_ResultMsg);
					procResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				procResult.ProcException = ex;
				procResult.ResultID = null;
			}

			return procResult;
		}
		#endregion
	}
}
