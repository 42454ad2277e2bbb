using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager
{
	/// <summary>
	/// Represents the cylinder data library for handling database reads and writes pertaining to custom cylinder reports.
	/// </summary>
	public class CylinderReportsDataLibrary : CylindersDataLibrary
	{
		#region Constructors
		/// <summary>
		/// SessionID is passed to every write procedure, so all adds, updates, opens, closes and
		/// deletes are attributed to the session that created this library.
		/// </summary>
		public CylinderReportsDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
		{
		}
		#endregion

		#region Cylinder Reports
		public async Task<DataTable> GetActiveCylinderReports()
		{
			// The read methods have no try/catch, so database errors propagate to the caller. The
			// write methods instead wrap them in a ProcedureResult.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames
				._cp_cyl_100_CylReport_Active_ListView_GetList);
		}
		public async Task<DataTable> GetNotActiveCylinderReports()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames
				._cp_cyl_100_CylReport_NotActive_ListView_GetList);
		}
		public async Task<ICylinderReport> GetCylinderReportInfo(int cylReportId)
		{
			ICylinderReport info;
			using (var db = GetSqlConnection())
			{
				db.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames._cpp_pCylReportId, cylReportId);
				// This returns null when the procedure yields no row and throws when it yields
				// more than one. The result is typed to the concrete CylinderReport so Dapper can
				// map the columns.
				info = await db.QuerySingleOrDefaultAsync<CylinderReport>(AppProcNames._cp_cyl_100_CylReport_GetInfo, p,
					commandType: CommandType.StoredProcedure);
			}
			return info;
		}
		public async Task<ProcedureResult> CylinderReportAdd(ICylinderReport report)
		{
			// ResultID starts null and the message empty. These initial values are sent in the
			// InputOutput parameters, and the procedure is expected to overwrite them.
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_100_CylReports_Add, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, report.CylReportId, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_pCylReportName, report.CylReportName);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					// Output parameters can only be read after ExecuteAsync has completed. Reading
					// them earlier returns the values that were sent in.
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					// Tag carries whatever the procedure leaves in the report-id parameter. That
					// parameter is InputOutput, so callers read the new report's id from Tag
					// rather than from ResultID.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pCylReportId);

					// This is cleared only after the output values are read, so a result with a
					// null ProcException always holds the procedure's own ResultID and message.
					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				// Every write method catches all exceptions, connection failures included. A null
				// ResultID with a non-null ProcException tells the caller the procedure never
				// completed. ResultMessage keeps whatever it held before the failure.
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		public async Task<ProcedureResult> CylinderReportUpdate(ICylinderReport report)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_100_CylReports_Update, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, report.CylReportId);
					// Unlike CylinderReportAdd, the report id here is input only, and Tag is left
					// null because no id comes back.
					queryParameters.Add(AppProcNames._cpp_pCylReportName, report.CylReportName);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		/// <summary>
		/// Close and open take only the report id and session. The procedure decides whether the
		/// change is allowed and reports its outcome in ResultID and ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> CylinderReportClose(int cylReportId)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_100_CylReports_Close, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, cylReportId);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		public async Task<ProcedureResult> CylinderReportOpen(int cylReportId)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_100_CylReports_Open, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, cylReportId);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		#endregion

		#region Cylinder Report Cylinders
		public async Task<DataTable> GetCylinderReportCylinderListView(int cylReportId)
		{
			var result = await GetAsyncSingleIntStoredProcedureDataSet(
				AppProcNames._cp_cyl_110_CylReport_Cylinders_ListView_GetList, AppProcNames._cpp_pCylReportId,
				cylReportId);
			// This returns null, not an empty table, when the procedure produces no result set.
			// Callers must check for null.
			if (result != null && result.Tables.Count > 0)
			{
				return result.Tables[0];
			}

			return null;
		}
		public async Task<List<SelectableItem<CylinderReportCylinder>>> CylinderReportCylinderGetSelectableList(
			int cylReportId)
		{
			// The list is materialised before wrapping, so the grouped rows are enumerated only
			// once.
			var cylindersGrouped =
				(await CylinderReportCylinderGetList(cylReportId)).ToList();
			return ConvertCylReportCylindersToSelectable(cylindersGrouped);
		}
		public async Task<IEnumerable<CylinderReportCylinder>> CylinderReportCylinderGetList(
			int cylReportId)
		{
			// The initial empty list is always replaced by the query result. Any exception from
			// opening or querying escapes to the caller.
			IEnumerable<CylinderReportCylinder> result = new List<CylinderReportCylinder>();
			using (var db = GetSqlConnection())
			{
				db.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames._cpp_pCylReportId, cylReportId);
				result = await db.QueryAsync<CylinderReportCylinder>(
					AppProcNames._cp_cyl_110_CylReport_Cylinders_GetList, p,
					commandType: CommandType.StoredProcedure);
			}
			return result;
		}
		public async Task<IEnumerable<CylinderReportCylinder>> CylinderSearchByID(string cylinderId)
		{
			IEnumerable<CylinderReportCylinder> result = new List<CylinderReportCylinder>();
			using (var db = GetSqlConnection())
			{
				db.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames._cpp_pCylinderID, cylinderId);
				result = await db.QueryAsync<CylinderReportCylinder>(
					AppProcNames.cp_cyl_01_Cylinders_StartingWithCylinderID_GetList, p,
					commandType: CommandType.StoredProcedure);
			}
			// SerialNumber is copied into CylinderSerialNumber so search hits carry the same field
			// that report-cylinder rows use, and can feed CylinderReportCylinderAdd or the bulk
			// methods directly. This runs after the connection is disposed, which works because
			// Dapper's QueryAsync buffers rows by default.
			result.ToList().ForEach(c => { c.CylinderSerialNumber = c.SerialNumber; });
			return result;
		}
		public async Task<ICylinderReportCylinder> GetCylinderReportCylinderInfo(int cylReportCylinderId)
		{
			ICylinderReportCylinder info;
			using (var db = GetSqlConnection())
			{
				db.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames._cpp_pCylReportCylinderId, cylReportCylinderId);
				// The same rule applies here: null for no row, an exception for several rows.
				info = await db.QuerySingleOrDefaultAsync<CylinderReportCylinder>(
					AppProcNames._cp_cyl_110_CylReport_Cylinders_GetInfo, p,
					commandType: CommandType.StoredProcedure);
			}
			return info;
		}
		/// <summary>
		/// This adds by cylinder serial number, not by report-cylinder id. The id of the new link
		/// row is not returned, so Tag stays null.
		/// </summary>
		public async Task<ProcedureResult> CylinderReportCylinderAdd(int cylReportId,
			int cylinderSerialNumber)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_110_CylReport_Cylinders_Add, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, cylReportId);
					queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, cylinderSerialNumber);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		/// <summary>
		/// All serials go in one call as a table-valued parameter. Whether partial success is
		/// possible is decided by the procedure and reported only through ResultID and
		/// ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> CylinderReportCylinderBulkAdd(int cylReportId,
			List<int> cylinders)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_110_CylReport_Cylinders_BulkAdd, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, cylReportId);
					// The DataTable's single int column must match the server's user-defined table
					// type named by _ut_CylinderSerialNumbers, in column order and type. If they
					// do not match, the call fails and the error lands in ProcException.
					queryParameters.Add(AppProcNames._cpp_pCylinderList,
						CylinderSerialsToDataTable(cylinders).AsTableValuedParameter(AppProcNames
							._ut_CylinderSerialNumbers));
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		/// <summary>
		/// This deletes one link row by its report-cylinder id, unlike the bulk delete, which takes
		/// serial numbers plus the report id.
		/// </summary>
		public async Task<ProcedureResult> CylinderReportCylinderDelete(int cylReportCylinderId)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_110_CylReport_Cylinders_Delete, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportCylinderId, cylReportCylinderId);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}
		public async Task<ProcedureResult> CylinderReportCylinderBulkDelete(int cylReportId,
			List<int> cylinders)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_110_CylReport_Cylinders_BulkDelete, null, string.Empty);

			//Execute the procedure and save the resulting output parameters to our procedure result object.
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();

					//Create a DynamicParameters object to pass to our stored procedure.
					var queryParameters = new DynamicParameters();

					//Add the INPUT parameters to our DynamicParameters object
					queryParameters.Add(AppProcNames._cpp_pCylReportId, cylReportId);
					// This sends the same table-valued shape as the bulk add. Rows are matched by
					// cylinder serial number within the report, not by report-cylinder id.
					queryParameters.Add(AppProcNames._cpp_pCylinderList,
						CylinderSerialsToDataTable(cylinders).AsTableValuedParameter(AppProcNames
							._ut_CylinderSerialNumbers));
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					//Add the OUTPUT parameters to our DynamicParameters object.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
						direction: ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
						direction: ParameterDirection.InputOutput);

					//Execute our stored procedure.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);

					//Assign our output parameter values to our procedure result object.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;

					fxResult.ProcException = null;
				}
			}
			catch (Exception exception)
			{
				fxResult.ProcException = exception;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// An empty list yields a table with no rows, and that empty table is still sent to the
		/// procedure. A null list throws here, inside the caller's try, so it surfaces as
		/// ProcException rather than escaping. Duplicate serials are passed through unchanged.
		/// </summary>
		private DataTable CylinderSerialsToDataTable(List<int> cylinders)
		{
			var dt = new DataTable(AppProcNames._ut_CylinderSerialNumbers);
			dt.Columns.Add(TableFieldNames._tf_CylinderSerialNumber, typeof(int));
			foreach (int i in cylinders)
				dt.Rows.Add(i);
			return dt;
		}

		private List<SelectableItem<CylinderReportCylinder>> ConvertCylReportCylindersToSelectable(
			List<CylinderReportCylinder> cylindersIn)
		{
			var cylindersOut = new List<SelectableItem<CylinderReportCylinder>>();
			foreach (var c in cylindersIn)
			{
				// Each row is wrapped as-is. The wrapper references the same
				// CylinderReportCylinder instance, so edits through it change the original object.
				var newCyl = new SelectableItem<CylinderReportCylinder>(c);
				cylindersOut.Add(newCyl);
			}

			return cylindersOut;
		}
		#endregion
	}
}
