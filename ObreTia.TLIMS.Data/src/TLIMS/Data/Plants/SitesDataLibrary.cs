/*
 * Reads and writes site records by calling stored procedures through Dapper. The read methods
 * return typed Site objects, a default site key, or DataTables built by an inherited helper. The
 * write methods return a ProcedureResult that carries the procedure's result id, its message and
 * any exception caught along the way. Each method opens and disposes its own connection, so no
 * connection state is shared between calls and they may be called in any order.
 */
using System;
using System.Data;
using Dapper;
using System.Data.SqlTypes;
using System.Data.Common;
using ObreTia.DataAccessLibrary;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

namespace ObreTia.TLIMS.Data.Plants
{
	/// <summary>
	/// The constructor passes the connection string and session id straight to the base class,
	/// which provides GetSqlConnection and the DataTable helper used below.
	/// </summary>
	public class SitesDataLibrary : DALSystemLibrary
	{
		public SitesDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
		{
		}

		public async Task<IEnumerable<Site>> GetSiteList()
		{
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				return await SqlMapper.QueryAsync<Site>(
						connection,
						commandType: CommandType.StoredProcedure,
						sql: AppProcNames.cp_sys_100_Sites_GetList);
			}
		}

		/// <summary>
		/// This runs the same procedure as GetSiteList but returns an untyped DataTable instead of
		/// mapped Site objects.
		/// </summary>
		public async Task<DataTable> GetSitesLookupList()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_100_Sites_GetList);
		}

		public async Task<DataTable> GetSitesListViewGetList()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_100_Sites_ListView_GetList);
		}

		public async Task<Site> GetSiteInfo(int aSiteId)
		{
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pSiteId, aSiteId, DbType.Int32, ParameterDirection.Input);
				// QuerySingleAsync throws if the procedure returns no rows or more than one. This
				// method has no catch, so the exception reaches the caller.
				return await SqlMapper.QuerySingleAsync<Site>(
						connection,
						commandType: CommandType.StoredProcedure,
						sql: AppProcNames.cp_sys_100_Sites_GetInfo,
						param: queryParameters);
			}
		}
		public async Task<int> GetDefaultSiteKey()
		{
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				// Only the first column of the first row is used. FirstOrDefault yields 0 when no
				// row comes back, so a missing default looks the same as a key of 0.
				return (await SqlMapper.QueryAsync<int>(
						connection,
						commandType: CommandType.StoredProcedure,
						sql: AppProcNames.cp_sys_100_Sites_GetDefault)
						).FirstOrDefault();
			}
		}

		public async Task<ProcedureResult> AddSite(ISite newSite)
		{
			// The result starts with the procedure name, a null ResultID and an empty message. A
			// ResultID still null on return, with ProcException set, marks a failure.
			var fxResult = new ProcedureResult(AppProcNames.cp_sys_100_Sites_Add, null, string.Empty);

			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// These inputs carry no explicit DbType, so Dapper infers one from each
					// property's type.
					queryParameters.Add(AppProcNames.cpp_pSiteName, newSite.SiteName);
					queryParameters.Add(AppProcNames.cpp_pAddressId, newSite.AddressId);
					queryParameters.Add(AppProcNames.cpp_pBlockControlCOAGlobal, newSite.BlockControlCOAGlobal); queryParameters.Add(AppProcNames.cpp_pBlockProcessCOAGlobal, newSite.BlockProcessCOAGlobal);
					queryParameters.Add(AppProcNames.cpp_pBlockControlCOAMaterial, newSite.BlockControlCOAMaterial); queryParameters.Add(AppProcNames.cpp_pBlockProcessCOAMaterial, newSite.BlockProcessCOAMaterial);
					queryParameters.Add(AppProcNames.cpp_pLabAssignmentConfigId, newSite.LabAssignmentConfigId);
					queryParameters.Add(AppProcNames.cpp_pMaterialReferenceConfigId, newSite.MaterialReferenceConfigId);

					//out params
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					// The site id is sent as InputOutput, seeded from the initially null Tag, so
					// the procedure can hand back the id of the new site.
					queryParameters.Add(AppProcNames.cpp_pSiteId, fxResult.Tag, DbType.Int32, ParameterDirection.InputOutput);

					await SqlMapper.ExecuteAsync(
						connection,
						commandType: CommandType.StoredProcedure,
						sql: fxResult.ProcedureName,
						param: queryParameters);
					// Outputs are read only after the execute call completes. Reading them as int?
					// lets a null output stay null instead of throwing.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pSiteId);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ode) { fxResult.ProcException = ode; fxResult.ResultID = null; }

			// If an exception was thrown, ProcException holds it and ResultID is null.
			// ResultMessage may still hold a value if the failure happened after the outputs were
			// read.
			return fxResult;
		}


		public async Task<ProcedureResult> UpdateSite(ISite site)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_sys_100_Sites_Update, null, string.Empty);

			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// Here the site id is a plain input, and unlike AddSite nothing is read back
					// into Tag, which stays null.
					queryParameters.Add(AppProcNames.cpp_pSiteId, site.SiteId);
					queryParameters.Add(AppProcNames.cpp_pSiteName, site.SiteName);
					queryParameters.Add(AppProcNames.cpp_pAddressId, site.AddressId);
					queryParameters.Add(AppProcNames.cpp_pBlockControlCOAGlobal, site.BlockControlCOAGlobal); queryParameters.Add(AppProcNames.cpp_pBlockProcessCOAGlobal, site.BlockProcessCOAGlobal);
					queryParameters.Add(AppProcNames.cpp_pBlockControlCOAMaterial, site.BlockControlCOAMaterial); queryParameters.Add(AppProcNames.cpp_pBlockProcessCOAMaterial, site.BlockProcessCOAMaterial);
					queryParameters.Add(AppProcNames.cpp_pLabAssignmentConfigId, site.LabAssignmentConfigId);
					queryParameters.Add(AppProcNames.cpp_pMaterialReferenceConfigId, site.MaterialReferenceConfigId);

					//out params
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await SqlMapper.ExecuteAsync(
						connection,
						commandType: CommandType.StoredProcedure,
						sql: fxResult.ProcedureName,
						param: queryParameters);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ode) { fxResult.ProcException = ode; fxResult.ResultID = null; }

			return fxResult;
		}


		public async Task<ProcedureResult> DeleteSite(int siteId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_sys_100_Sites_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Only the id is sent. Whether the delete succeeded is reported through the
					// ResultID and ResultMsg outputs, not through an exception.
					queryParameters.Add(AppProcNames.cpp_pSiteId, siteId);
					//out params
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await SqlMapper.ExecuteAsync(
						connection,
						commandType: CommandType.StoredProcedure,
						sql: fxResult.ProcedureName,
						param: queryParameters);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ode) { fxResult.ProcException = ode; fxResult.ResultID = null; }

			// As in AddSite and UpdateSite, database errors come back inside the result rather
			// than being thrown.
			return fxResult;
		}
	}
}
