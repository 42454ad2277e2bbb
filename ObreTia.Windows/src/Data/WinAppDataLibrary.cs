/*
 * Wraps stored procedures for navigation menu items, menu groups and menu item report documents in
 * async calls built on Dapper. Each call opens its own SqlConnection from the base class and
 * disposes it before returning. Reads map rows straight to NavMenuItem, NavMenuGroup or
 * MenuItemReportDocument objects and let any database exception reach the caller. Add, update and
 * delete calls instead return a ProcedureResult. They send the library's SessionID plus a result
 * ID and message as input-output parameters, then copy back the values the procedure writes. On
 * any exception they store it in ProcException and null the ResultID. The two DataTable methods
 * pass the same list procedures to a base-class helper and run synchronously.
 */
namespace ObreTia.Windows.Data
{
	using System.Collections.Generic;
	using System.Data;
	using System.Threading.Tasks;

	using Dapper;

	using Microsoft.Data.SqlClient;

	using ObreTia.DataAccessLibrary;
	using ObreTia.Windows.Shell;

	/// <summary>
	/// Adds menu-specific procedures on top of TrinityAppLibrary, which supplies GetSqlConnection,
	/// SessionID and the DataTable helper used here.
	/// </summary>
	public class WinAppDataLibrary : TrinityAppLibrary
	{
		/// <summary>
		/// Both values go to the base constructor unchanged; the session ID given here is the one
		/// every add, update and delete call sends with its parameters.
		/// </summary>
		public WinAppDataLibrary(string aConnectionString, int aSessionID)
			: base(aConnectionString, aSessionID)
		{
		}

		#region MenuItems

		/// <summary>
		/// Passes the GUID as a string parameter and maps the single returned row. QuerySingleAsync
		/// throws when the procedure returns no row or more than one, so an unknown GUID surfaces
		/// as an exception rather than a null result.
		/// </summary>
		public async Task<NavMenuItem> GetNavMenuItem(string aMenuGUID)
		{
			NavMenuItem fxResult;

			using (SqlConnection connection = this.GetSqlConnection())
			{
				// Opened synchronously before the awaited query; the using block closes the
				// connection only after the awaited call has finished.
				connection.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(WinAppProcNames.cpp_pMenuGUID, aMenuGUID);

				fxResult = await connection.QuerySingleAsync<NavMenuItem>(
							   WinAppProcNames.cp_mnu_000_MenuItems_GetInfo,
							   queryParameters,
							   commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Dapper's QueryAsync buffers rows by default, so the returned sequence is already fully
		/// read and stays usable after the connection is disposed at the end of the using block. An
		/// empty table yields an empty sequence.
		/// </summary>
		public async Task<IEnumerable<NavMenuItem>> GetAllNavMenuItems()
		{
			IEnumerable<NavMenuItem> fxResult = new List<NavMenuItem>();

			using (SqlConnection connection = this.GetSqlConnection())
			{
				connection.Open();

				fxResult = await connection.QueryAsync<NavMenuItem>(
							   WinAppProcNames.cp_mnu_000_MenuItems_GetList,
							   commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Projects the full item list to its MenuGUID values in the order the list procedure
		/// returns them; duplicates from the procedure are kept, and an empty list gives an empty
		/// result.
		/// </summary>
		public async Task<List<System.Guid>> GetExistingNavMenuGuids()
		{
			List<System.Guid> fxResult = new List<System.Guid>();

			IEnumerable<NavMenuItem> menuItemsList = await this.GetAllNavMenuItems();

			foreach (NavMenuItem menuItem in menuItemsList)
			{
				fxResult.Add(menuItem.MenuGUID);
			}

			return fxResult;
		}

		/// <summary>
		/// Sends every item field except Enabled, which only the update call passes. Errors from
		/// opening the connection or running the procedure do not escape; they end up in
		/// ProcException with ResultID null, so callers must inspect the result instead of
		/// catching.
		/// </summary>
		public async Task<ProcedureResult> AddNavMenuItem(INavMenuItem menuItemToAdd)
		{
			// The procedure name is stored in the result and reused below as the command text, so
			// the name the result reports is the one that was executed.
			ProcedureResult fxResult = new ProcedureResult(WinAppProcNames.cp_mnu_000_MenuItems_Add);

			try
			{
				using (SqlConnection connection = base.GetSqlConnection())
				{
					connection.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(WinAppProcNames.cpp_pMenuGUID, menuItemToAdd.MenuGUID);
					queryParameters.Add(WinAppProcNames.cpp_pMenuText, menuItemToAdd.MenuText);
					queryParameters.Add(WinAppProcNames.cpp_pDLLFileName, menuItemToAdd.DLLFileName);
					queryParameters.Add(WinAppProcNames.cpp_pObjectName, menuItemToAdd.ObjectName);
					queryParameters.Add(WinAppProcNames.cpp_pKnownPath, menuItemToAdd.KnownPath);
					queryParameters.Add(WinAppProcNames.cpp_pHint, menuItemToAdd.Hint);
					queryParameters.Add(WinAppProcNames.cpp_pMultiInstanceCapable, menuItemToAdd.MultiInstanceCapable);
					queryParameters.Add(WinAppProcNames.cpp_pMultiTabFormatString, menuItemToAdd.MultiTabFormatString);
					// Fixes the parameter type as binary whatever the runtime value of TabIcon is,
					// so a null icon still goes out with a known column type.
					queryParameters.Add(WinAppProcNames.cpp_pTabIcon, menuItemToAdd.TabIcon, dbType: DbType.Binary);
					queryParameters.Add(WinAppProcNames.cpp_pReportGroupId, menuItemToAdd.ReportGroupId);

					queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, this.SessionID);
					// Result ID and message are seeded from the fresh ProcedureResult and marked
					// InputOutput so the procedure can overwrite them; the written values are read
					// back after execution.
					queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, direction: ParameterDirection.InputOutput, dbType: DbType.Int32);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, direction: ParameterDirection.InputOutput, dbType: DbType.String);

					await connection.ExecuteAsync(
						fxResult.ProcedureName,
						queryParameters,
						commandType: CommandType.StoredProcedure);

					// Dapper fills output values only after the command completes, so these reads
					// must stay after the awaited ExecuteAsync. ResultID is read as a nullable
					// int, so a procedure that leaves it NULL yields null here.
					fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
					// On success ProcException is cleared, and on failure the catch block sets it,
					// so its presence tells the two outcomes apart.
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception exProc)
			{
				// ResultMessage is not reset here and keeps whatever value it held, so callers
				// should look at ProcException before trusting the message.
				fxResult.ProcException = exProc;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Sends the same parameter set as AddNavMenuItem plus Enabled, with the same result and
		/// exception handling.
		/// </summary>
		public async Task<ProcedureResult> UpdateNavMenuItem(INavMenuItem menuItemToUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(WinAppProcNames.cp_mnu_000_MenuItems_Update);

			try
			{
				using (SqlConnection connection = base.GetSqlConnection())
				{
					connection.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(WinAppProcNames.cpp_pMenuGUID, menuItemToUpdate.MenuGUID);
					queryParameters.Add(WinAppProcNames.cpp_pMenuText, menuItemToUpdate.MenuText);
					queryParameters.Add(WinAppProcNames.cpp_pDLLFileName, menuItemToUpdate.DLLFileName);
					queryParameters.Add(WinAppProcNames.cpp_pObjectName, menuItemToUpdate.ObjectName);
					queryParameters.Add(WinAppProcNames.cpp_pKnownPath, menuItemToUpdate.KnownPath);
					queryParameters.Add(WinAppProcNames.cpp_pHint, menuItemToUpdate.Hint);
					queryParameters.Add(WinAppProcNames.cpp_pMultiInstanceCapable, menuItemToUpdate.MultiInstanceCapable);
					queryParameters.Add(WinAppProcNames.cpp_pMultiTabFormatString, menuItemToUpdate.MultiTabFormatString);
					queryParameters.Add(WinAppProcNames.cpp_pTabIcon, menuItemToUpdate.TabIcon, dbType: DbType.Binary);
					queryParameters.Add(WinAppProcNames.cpp_pEnabled, menuItemToUpdate.Enabled);
					queryParameters.Add(WinAppProcNames.cpp_pReportGroupId, menuItemToUpdate.ReportGroupId);

					queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, this.SessionID);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, direction: ParameterDirection.InputOutput, dbType: DbType.Int32);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, direction: ParameterDirection.InputOutput, dbType: DbType.String);

					await connection.ExecuteAsync(
						fxResult.ProcedureName,
						queryParameters,
						commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception exProc)
			{
				fxResult.ProcException = exProc;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Sends only the GUID string, the session ID and the result pair, and reports failure
		/// through ProcException like the other write calls.
		/// </summary>
		public async Task<ProcedureResult> DeleteNavMenuItem(string MenuGuidToDelete)
		{
			ProcedureResult fxResult = new ProcedureResult(WinAppProcNames.cp_mnu_000_MenuItems_Delete);

			try
			{
				using (SqlConnection connection = base.GetSqlConnection())
				{
					connection.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(WinAppProcNames.cpp_pMenuGUID, MenuGuidToDelete);

					queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, this.SessionID);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, direction: ParameterDirection.InputOutput, dbType: DbType.Int32);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, direction: ParameterDirection.InputOutput, dbType: DbType.String);

					await connection.ExecuteAsync(
						fxResult.ProcedureName,
						queryParameters,
						commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception exProc)
			{
				fxResult.ProcException = exProc;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		#endregion

		#region MenuGroups

		/// <summary>
		/// Looks up one group by name; like GetNavMenuItem, it throws when the procedure returns
		/// zero rows or several.
		/// </summary>
		public async Task<NavMenuGroup> GetNavMenuGroup(string aMenuGroupName)
		{
			NavMenuGroup fxResult;

			using (SqlConnection connection = this.GetSqlConnection())
			{
				connection.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(WinAppProcNames.cpp_pMenuGroupName, aMenuGroupName);

				fxResult = await connection.QuerySingleAsync<NavMenuGroup>(
							   WinAppProcNames.cp_mnu_010_MenuGroups_GetInfo,
							   queryParameters,
							   commandType: CommandType.StoredProcedure); 
			}

			return fxResult;
		}

		public async Task<IEnumerable<NavMenuGroup>> GetAllNavMenuGroups()
		{
			IEnumerable<NavMenuGroup> fxResult = new List<NavMenuGroup>();

			using (SqlConnection connection = this.GetSqlConnection())
			{
				connection.Open();

				fxResult = await connection.QueryAsync<NavMenuGroup>(
							   WinAppProcNames.cp_mnu_010_MenuGroups_GetList,
							   commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Uses the caller's session ID instead of the library's own SessionID, so one library
		/// instance can list groups for any session.
		/// </summary>
		public async Task<IEnumerable<NavMenuGroup>> GetSessionNavMenuGroups(int aSessionId)
		{
			IEnumerable<NavMenuGroup> fxResult = new List<NavMenuGroup>();

			using (SqlConnection connection = this.GetSqlConnection())
			{
				connection.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, aSessionId);

				fxResult = await connection.QueryAsync<NavMenuGroup>(
							   WinAppProcNames.cp_sys_010_Sessions_NavMenuGroups_GetList,
							   queryParameters,
							   commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Projects the group list to names in procedure order, keeping any duplicates; no groups
		/// gives an empty list.
		/// </summary>
		public async Task<List<string>> GetExistingNavMenuGroupNames()
		{
			List<string> fxResult = new List<string>();

			IEnumerable<NavMenuGroup> menuGroupsList = await this.GetAllNavMenuGroups();

			foreach (NavMenuGroup menuGroup in menuGroupsList)
			{
				fxResult.Add(menuGroup.MenuGroupName);
			}

			return fxResult;
		}

		/// <summary>
		/// Sends name, short text, visibility and sort order; Enabled is passed only by
		/// UpdateNavMenuGroup.
		/// </summary>
		public async Task<ProcedureResult> AddNavMenuGroup(INavMenuGroup menuGroupToAdd)
		{
			ProcedureResult fxResult = new ProcedureResult(WinAppProcNames.cp_mnu_010_MenuGroups_Add);

			try
			{
				using (SqlConnection connection = base.GetSqlConnection())
				{
					connection.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(WinAppProcNames.cpp_pMenuGroupName, menuGroupToAdd.MenuGroupName);
					queryParameters.Add(WinAppProcNames.cpp_pMenuShortText, menuGroupToAdd.MenuShortText);
					queryParameters.Add(WinAppProcNames.cpp_pVisible, menuGroupToAdd.Visible);
					queryParameters.Add(WinAppProcNames.cpp_pSortOrder, menuGroupToAdd.SortOrder);

					queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, this.SessionID);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, direction: ParameterDirection.InputOutput, dbType: DbType.Int32);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, direction: ParameterDirection.InputOutput, dbType: DbType.String);

					await connection.ExecuteAsync(
						fxResult.ProcedureName,
						queryParameters,
						commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception exProc)
			{
				fxResult.ProcException = exProc;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Same parameters as AddNavMenuGroup plus Enabled, with the same ProcedureResult handling.
		/// </summary>
		public async Task<ProcedureResult> UpdateNavMenuGroup(INavMenuGroup menuGroupToUpdate)
		{
			ProcedureResult fxResult =  new ProcedureResult(WinAppProcNames.cp_mnu_010_MenuGroups_Update);

			try
			{
				using (SqlConnection connection = base.GetSqlConnection())
				{
					connection.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(WinAppProcNames.cpp_pMenuGroupName, menuGroupToUpdate.MenuGroupName);
					queryParameters.Add(WinAppProcNames.cpp_pMenuShortText, menuGroupToUpdate.MenuShortText);
					queryParameters.Add(WinAppProcNames.cpp_pVisible, menuGroupToUpdate.Visible);
					queryParameters.Add(WinAppProcNames.cpp_pSortOrder, menuGroupToUpdate.SortOrder);
					queryParameters.Add(WinAppProcNames.cpp_pEnabled, menuGroupToUpdate.Enabled);

					queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, this.SessionID);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, direction: ParameterDirection.InputOutput, dbType: DbType.Int32);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, direction: ParameterDirection.InputOutput, dbType: DbType.String);

					await connection.ExecuteAsync(
						fxResult.ProcedureName,
						queryParameters,
						commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception exProc)
			{
				fxResult.ProcException = exProc;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Sends only the group name with the session ID and result pair; exceptions are captured
		/// in the returned result.
		/// </summary>
		public async Task<ProcedureResult> DeleteNavMenuGroup(string aMenuGroupName)
		{
			ProcedureResult fxResult = new ProcedureResult(WinAppProcNames.cp_mnu_010_MenuGroups_Delete);

			try
			{
				using (SqlConnection connection = base.GetSqlConnection())
				{
					connection.Open();

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(WinAppProcNames.cpp_pMenuGroupName, aMenuGroupName);

					queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, this.SessionID);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, direction: ParameterDirection.InputOutput, dbType: DbType.Int32);
					queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, direction: ParameterDirection.InputOutput, dbType: DbType.String);

					await connection.ExecuteAsync(
						fxResult.ProcedureName,
						queryParameters,
						commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception exProc)
			{
				fxResult.ProcException = exProc;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Runs the same list procedure as GetAllNavMenuGroups, but synchronously through the base
		/// helper, returning an untyped DataTable instead of mapped objects.
		/// </summary>
		public DataTable NavMenuGroupsGetList()
		{
			return base.GetNoParameterStoredProcedureDataTable(WinAppProcNames.cp_mnu_010_MenuGroups_GetList);
		}
		#endregion


		/// <summary>
		/// DataTable counterpart of GetAllNavMenuItems, calling the same list procedure through the
		/// base helper.
		/// </summary>
		public DataTable NavMenuItemsGetList()
		{
			return base.GetNoParameterStoredProcedureDataTable(WinAppProcNames.cp_mnu_000_MenuItems_GetList);
		}

		/// <summary>
		/// Returns the items linked to the named group; as with the other list reads, rows are
		/// buffered before the connection closes, and a group with no items gives an empty
		/// sequence.
		/// </summary>
		public async Task<IEnumerable<NavMenuItem>> GetMenuGroupNavMenuItems(string aMenuGroupName)
		{
			IEnumerable<NavMenuItem> fxResult = new List<NavMenuItem>();

			using (SqlConnection connection = this.GetSqlConnection())
			{
				connection.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(WinAppProcNames.cpp_pMenuGroupName, aMenuGroupName);

				fxResult = await connection.QueryAsync<NavMenuItem>(
							   WinAppProcNames.cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList,
							   queryParameters,
							   commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Maps rows to the concrete MenuItemReportDocument type, which the covariant IEnumerable
		/// lets the method return as IMenuItemReportDocument. Because the return sits inside the
		/// using block, the connection is disposed only after the awaited query completes.
		/// </summary>
		public async Task<IEnumerable<IMenuItemReportDocument>> GetMenuItemReportDocuments(string aMenuGUID)
		{
			using (SqlConnection connection = this.GetSqlConnection())
			{
				connection.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(WinAppProcNames.cpp_pMenuGUID, aMenuGUID);

				return await connection.QueryAsync<MenuItemReportDocument>(
							   WinAppProcNames.cp_mnu_000_MenuItems_ReportDocuments_GetList,
							   queryParameters,
							   commandType: CommandType.StoredProcedure);
			}
		}
	}
}
