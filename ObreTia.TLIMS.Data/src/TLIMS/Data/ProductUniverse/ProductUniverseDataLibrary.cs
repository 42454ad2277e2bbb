/*
 * Provides database access for product families, product domains and product family control
 * limits, always by calling stored procedures whose names come from AppProcNames. Reads come in
 * three shapes: list views returned as a DataTable, either through base-class helpers or as Dapper
 * rows converted with ToDataTable; single records mapped by Dapper onto record classes; and
 * control limit versions assembled from three result sets. Every write follows one pattern. It
 * builds a ProcedureResult named after the procedure, sends the inputs plus the session ID and two
 * InputOutput result parameters, executes, and then copies the outputs back. Each call opens and
 * disposes its own connection, so the only state calls share is the connection string and session
 * ID given to the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root;


namespace ObreTia.TLIMS.Data.ProductUniverse {
/// <summary>
/// Stateless apart from what the base class holds, so one instance can serve many calls; each
/// method opens its own connection.
/// </summary>
public class ProductUniverseDataLibrary : ObreTia.TLIMS.Data.Root.DALSystemLibrary
{
	/// <summary>
	/// The session ID passed here is sent as the SessionID parameter by every add, update, delete,
	/// clone and copy method below.
	/// </summary>
	public ProductUniverseDataLibrary(String anAppConnectionString, int aSessionID)
		: base(anAppConnectionString, aSessionID)
	{

	}

	#region - Product Families -

	public async Task< DataTable > GetProductFamilyAnalysisTemplatesListView( String aProductFamily)
	{
		// The helper returns a whole DataSet, but only its first table is used.
		var _retDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_atm_04_AnalysisTemplate_ProductFamilies_ListView_GetList, AppProcNames._cpp_pProductFamily, aProductFamily);
		// A null DataSet or one with no tables gives null rather than an exception. With a null
		// DataSet, ?. makes the count null, and null > 0 is false.
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}
	
	/// <summary>
	/// Same first-table-or-null shape as the list views above, keyed by method name instead of
	/// product family.
	/// </summary>
	public async Task< DataTable > GetMethodAnalytesListView( String methodName)
	{
		var _retDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_met_02_Method_Analytes_ListView_GetList, AppProcNames._cpp_pMethodName, methodName);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}

	public async Task<DataTable> GetProductFamiliesListView()
	{
		// The helper already returns a single table, so any null or empty result is whatever it
		// produces.
		return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_30_ProductFamilies_ListView_GetList);
	}
	
	public async Task< DataTable > GetProductFamilySAPMaterialNumbersListView( String aProductFamily)
	{
		var _retDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_lib_34_ProductFamily_SAPMaterialNumbers_ListView_GetList, AppProcNames._cpp_pProductFamily, aProductFamily);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}
	
	public async Task< DataTable > GetInternalProductMasterByProductFamilyListView( String aProductFamily)
	{
		var _retDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_itm_01_Internal_ProductMaster_ByProductFamily_ListView_GetList, AppProcNames._cpp_pProductFamily, aProductFamily);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}

	public async Task< DataTable > GetProductFamiliesByProductDomainListView( String aProductDomain)
	{
		var _retDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_lib_30_ProductFamilies_ByProductDomain_ListView_GetList, AppProcNames._cpp_pProductDomain, aProductDomain);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}

	/// <summary>
	/// Unlike the list views above, this calls Dapper directly because it needs three parameters.
	/// Any database exception propagates to the caller, since there is no catch.
	/// </summary>
	public async Task<DataTable> TestCodes_LookupList(String aroductFamilyName, String aChemCode, bool isComponent)
	{
		// Always replaced by the converted results below. It is never returned empty on failure,
		// because a failure throws.
		var retVal = new DataTable();

		using (var _cnn = GetSqlConnection())
		{
			_cnn.Open();
			var _p = new DynamicParameters();
			_p.Add(AppProcNames._cpp_pProductFamily, aroductFamilyName);
			_p.Add(AppProcNames._cpp_pChemCode, aChemCode);
            // Dapper sends the bool as a bit parameter.
            _p.Add(AppProcNames._cpp_pIsComponent, isComponent);

            // Untyped QueryAsync yields dynamic rows, which ToDataTable from the base class
            // converts into a DataTable.
            var results = await _cnn.QueryAsync(AppProcNames._cp_sap_05_SAPTestCodes_ByProductFamilyChemCode_LookupList, _p, commandType: CommandType.StoredProcedure);
			retVal = ToDataTable(results);
		}

		return retVal;
	}

	public async Task<DataTable> GetProductFamilyControlLimitsVersionsListView(String aProductFamily)
	{
		var _retDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_lib_310_ProductFamily_ControlLimits_Versions_ListView_GetList, AppProcNames._cpp_pProductFamily, aProductFamily);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}

	/// <summary>
	/// Keyed by an integer limit entry ID, so it uses the integer single-parameter helper; the
	/// result still follows the first-table-or-null rule.
	/// </summary>
	public async Task<DataTable> GetProductFamilyControlLimitsComponentsListView(int aLimitEntryId)
	{
		var _retDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_lib_312_ProductFamily_ControlLimits_Components_ListView_GetList, AppProcNames._cpp_pLimitEntryId, aLimitEntryId);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}

	public async Task<DataTable> GetProductFamilyControlLimitsImpuritiesListViewGetList(int aLimitEntryId)
	{
		var _retDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_lib_313_ProductFamily_ControlLimits_Impurities_ListView_GetList, AppProcNames._cpp_pLimitEntryId, aLimitEntryId);
		return (_retDataSet?.Tables.Count > 0) ? _retDataSet.Tables[0] : null;
	}

	public async Task<DataTable> GetProductFamilyControlLimitsVersionLengthsListView()
	{
		return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_310_ProductFamily_ControlLimits_VersionLengths_ListView_GetList);
	}

	/// <summary>
	/// Takes the same source and target pair that CloneProductFamily sends, here for a list view
	/// rather than a write.
	/// </summary>
	public async Task< DataTable > GetProductFamiliesTargetSelectionListView(String aProductFamilySource, String aProductFamilyTarget)
	{
		var retVal = new DataTable();

		using (var cnn = GetSqlConnection())
		{
			cnn.Open();
			var pa = new DynamicParameters();
			pa.Add(AppProcNames._cpp_pProductFamilySource, aProductFamilySource);
			pa.Add(AppProcNames._cpp_pProductFamilyTarget, aProductFamilyTarget);

			var results = await cnn.QueryAsync(AppProcNames._cp_lib_30_ProductFamilies_TargetSelection_ListView_GetList, pa, commandType: CommandType.StoredProcedure);
			retVal = ToDataTable(results);
		}

		return retVal;
	}

	/// <summary>
	/// QuerySingleOrDefaultAsync gives null when the procedure returns no row and throws when it
	/// returns more than one. An unknown family therefore surfaces as a null result, not an
	/// exception.
	/// </summary>
	public async Task<IProductFamilyRecord> GetProductFamily(string productFamily)
	{
		IProductFamilyRecord fxResult;
		using (var cnn = GetSqlConnection())
		{
			cnn.Open();
			var pa = new DynamicParameters();
			pa.Add(AppProcNames._cpp_pProductFamily, productFamily);
			fxResult = (await cnn.QuerySingleOrDefaultAsync<ProductFamilyRecord>(AppProcNames._cp_lib_30_ProductFamilies_GetInfo, pa, commandType: CommandType.StoredProcedure));
		}

		return fxResult;
	}

	/// <summary>
	/// Collects every family name from the list view, optionally leaving one out. For example, with
	/// rows "ABC" and "Def" and excludeProductFamily "abc", the result is ["Def"], because the
	/// comparison ignores case.
	/// </summary>
	public async Task<IEnumerable<string>> GetExistingProductFamilyNames(string excludeProductFamily="")
	{
		var fxResult = new List<string>();
		var productFamiliesTable = await GetProductFamiliesListView();
		// A null table from GetProductFamiliesListView gives an empty list instead of a null.
		if (productFamiliesTable!=null)
		{
			foreach (DataRow productFamilyRow in productFamiliesTable.Rows)
			{
				// The literal column name must match the list view's output; a missing column
				// makes the DataRow indexer throw ArgumentException. A database NULL becomes an
				// empty string, since DBNull.ToString() returns "".
				string fxValue = productFamilyRow["ProductFamily"].ToString();
				// An empty or whitespace-only exclusion value disables filtering, so every name is
				// added. Duplicate names are kept as they come.
				if (!string.IsNullOrWhiteSpace(excludeProductFamily))
				{
					if (!excludeProductFamily.Equals(fxValue,StringComparison.OrdinalIgnoreCase))
					{
						fxResult.Add(fxValue);
					}
				}
				else
				{
					fxResult.Add(fxValue);
				}
			}
		}

		return fxResult;
	}

	/// <summary>
	/// Builds one control limit version, a header with its component and impurity lists, from a
	/// single procedure call keyed by LimitEntryId.
	/// </summary>
	public async Task<IProductFamilyControlLimitVersion> GetProductFamilyControlLimitVersion(int aLimitEntryId)
	{
		IProductFamilyControlLimitVersion fxResult;
		using (var cnn = GetSqlConnection())
		{
			cnn.Open();
			var pa = new DynamicParameters();
			pa.Add(AppProcNames._cpp_pLimitEntryId, aLimitEntryId);
			// QueryMultipleAsync returns a reader over the procedure's result sets. They must be
			// read in the order the procedure emits them, and inside the using block, because the
			// reader depends on the open connection.
			var dbResult =  await cnn.QueryMultipleAsync(AppProcNames._cp_lib_310_ProductFamily_ControlLimits_GetByLimitEntryId_GetInfo, pa, commandType: CommandType.StoredProcedure);

			// ReadSingleAsync throws unless the first set has exactly one row, so an unknown
			// LimitEntryId ends in an exception rather than null.
			var versionHeader = await dbResult.ReadSingleAsync<ProductFamilyControlLimitVersion>();
			// Components and impurities share one row type and differ only by position. Swapping
			// these two reads would swap the lists.
			var components = await dbResult.ReadAsync<ProductFamilyControlLimit>();
			var impurities = await dbResult.ReadAsync<ProductFamilyControlLimit>();

			// The child lists are attached to the header object, which is returned as the
			// interface type.
			versionHeader.ControlLimitComponents = components;
			versionHeader.ControlLimitImpurities = impurities;
			fxResult = versionHeader;
		}

		return fxResult;
	}

	/// <summary>
	/// Same three-set assembly as the integer overload, but keyed by product family through the
	/// current-lab procedure. The same read order and the single-header rule apply.
	/// </summary>
	public async Task<IProductFamilyControlLimitVersion> GetProductFamilyControlLimitVersion(string aProductFamily)
	{
		IProductFamilyControlLimitVersion fxResult;
		using (var cnn = GetSqlConnection())
		{
			cnn.Open();
			var pa = new DynamicParameters();
			pa.Add(AppProcNames._cpp_pProductFamily, aProductFamily);
			var dbResult =  await cnn.QueryMultipleAsync(AppProcNames._cp_lib_310_ProductFamily_ControlLimits_GetByCurrentLab_GetInfo, pa, commandType: CommandType.StoredProcedure);

			var versionHeader = await dbResult.ReadSingleAsync<ProductFamilyControlLimitVersion>();
			var components = await dbResult.ReadAsync<ProductFamilyControlLimit>();
			var impurities = await dbResult.ReadAsync<ProductFamilyControlLimit>();

			versionHeader.ControlLimitComponents = components;
			versionHeader.ControlLimitImpurities = impurities;
			fxResult = versionHeader;
		}

		return fxResult;
	}

	/// <summary>
	/// Failures are reported through the returned ProcedureResult, not thrown. Callers check
	/// ProcException first, then ResultID and ResultMessage from the procedure.
	/// </summary>
	public async Task<ProcedureResult> AddProductFamily(IProductFamilyRecord productFamily)
	{
		// The constructor records the procedure name, and ExecuteAsync below uses that name as the
		// command text.
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_30_ProductFamilies_Add);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				// The connection comes from GetSqlConnection with the app connection string and is
				// opened only if it is not already open.
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductFamily, productFamily.ProductFamily);
				queryParameters.Add(AppProcNames._cpp_pProductFamilyDescription, productFamily.ProductFamilyDescription);
				queryParameters.Add(AppProcNames._cpp_pProductDomain, productFamily.ProductDomain);
				queryParameters.Add(AppProcNames._cpp_pDefaultExpirationMonths, productFamily.DefaultExpirationMonths);
				queryParameters.Add(AppProcNames._cpp_pS2CCustomerDefault, productFamily.S2CCustomerDefault);
				queryParameters.Add(AppProcNames._cpp_pNonStdPkgDefault, productFamily.NonStdPkgDefault);
				queryParameters.Add(AppProcNames._cpp_pProductFormula, productFamily.ProductFormula);
				queryParameters.Add(AppProcNames._cpp_pServiceName, productFamily.ServiceName);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				// The result parameters are InputOutput and seeded from the ProcedureResult's
				// starting values. The procedure's values replace them after execution.
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				// ExecuteAsync ignores row counts here; the outcome comes only from the output
				// parameters read next.
				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				// Output values are available only after execution completes. Reading them as int?
				// keeps a NULL ResultID as null instead of throwing.
				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
				// Cleared on success, so a null ProcException means the procedure ran.
				fxResult.ProcException = null;
			}
		}
		catch (Exception exception)
		{
			// Any exception, including one from OpenAsync, is stored here. ResultID is set to null
			// to mark that no procedure outcome exists. ResultMessage keeps whatever value it held
			// at that point.
			fxResult.ProcException = exception;
			fxResult.ResultID = null;
		}

		return fxResult;
	}

	/// <summary>
	/// Sends the same fields as AddProductFamily in a different order. Order does not matter,
	/// because stored procedure parameters are bound by name.
	/// </summary>
	public async Task<ProcedureResult> UpdateProductFamily(IProductFamilyRecord productFamily)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_30_ProductFamilies_Update);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductFamily, productFamily.ProductFamily);
				queryParameters.Add(AppProcNames._cpp_pProductFamilyDescription, productFamily.ProductFamilyDescription);
				queryParameters.Add(AppProcNames._cpp_pProductDomain, productFamily.ProductDomain);
				queryParameters.Add(AppProcNames._cpp_pS2CCustomerDefault, productFamily.S2CCustomerDefault);
				queryParameters.Add(AppProcNames._cpp_pNonStdPkgDefault, productFamily.NonStdPkgDefault);
				queryParameters.Add(AppProcNames._cpp_pProductFormula, productFamily.ProductFormula);
				queryParameters.Add(AppProcNames._cpp_pDefaultExpirationMonths, productFamily.DefaultExpirationMonths);
				queryParameters.Add(AppProcNames._cpp_pServiceName, productFamily.ServiceName);

				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Deletes by name alone; whether the delete succeeded is reported only through ResultID and
	/// ResultMessage.
	/// </summary>
	public async Task<ProcedureResult> DeleteProductFamily(string productFamily)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_30_ProductFamilies_Delete);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductFamily, productFamily);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// The source family, the new target name and its description go to one copy procedure. Any new
	/// data stays on the database side, and the outcome comes back only through the result
	/// parameters.
	/// </summary>
	public async Task<ProcedureResult> CloneProductFamily(IProductFamilyClone productFamilyClone)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_30_ProductFamilies_NewFromCopy);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductFamilySource, productFamilyClone.ProductFamilySource);
				queryParameters.Add(AppProcNames._cpp_pProductFamilyTarget, productFamilyClone.ProductFamilyTarget);
				queryParameters.Add(AppProcNames._cpp_pProductFamilyTargetDescription, productFamilyClone.ProductFamilyTargetDescription);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Saves a new control limit version together with its component and impurity rows in one call,
	/// so the procedure receives the header and both lists together.
	/// </summary>
	public async Task<ProcedureResult> AddControlLimitsVersion(IProductFamilyNewControlLimitVersion controlLimitVersion)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_310_ProductFamily_ControlLimits_AddVersion);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				// LimitEntryId is sent in and read back, and its final value is returned to the
				// caller through Tag.
				queryParameters.Add(AppProcNames._cpp_pLimitEntryId, controlLimitVersion.LimitEntryId, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_pProductFamily, controlLimitVersion.ProductFamily);
				queryParameters.Add(AppProcNames._cpp_pNewVersionReason, controlLimitVersion.NewVersionReason);
				// Each list is converted into a DataTable and sent as a table-valued parameter of
				// the user-defined type named by _ut_ControlLimitsSet. Components and impurities
				// use the same type.
				queryParameters.Add(AppProcNames._cpp_pComponents, ComponentsToDataTable(controlLimitVersion.LimitEntryId, controlLimitVersion.ControlLimitComponents).AsTableValuedParameter(AppProcNames._ut_ControlLimitsSet));
				queryParameters.Add(AppProcNames._cpp_pImpurities, ComponentsToDataTable(controlLimitVersion.LimitEntryId, controlLimitVersion.ControlLimitImpurities).AsTableValuedParameter(AppProcNames._ut_ControlLimitsSet));
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
				// Tag holds the LimitEntryId as the procedure left it. It is read along with the
				// result values, before the catch could null ResultID.
				fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pLimitEntryId);
				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Creates a version with no component or impurity rows, so no table-valued parameters are
	/// sent.
	/// </summary>
	public async Task<ProcedureResult> AddBlankControlLimitsVersion(ProductFamilyBlankVersionModel blankVersion)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_310_ProductFamily_ControlLimits_AddBlankVersion);

		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductFamily,blankVersion.ProductFamily);
				queryParameters.Add(AppProcNames._cpp_pNewVersionReason, blankVersion.VersionReason);
				// Seeded with -1, which Dapper sends as an int. If the procedure does not assign
				// the parameter, Tag comes back as -1.
				queryParameters.Add(AppProcNames._cpp_pLimitEntryId,-1, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
				// Tag returns the LimitEntryId the procedure produced, under the same pattern as
				// AddControlLimitsVersion.
				fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pLimitEntryId);
				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Copies control limits from a source family into a new version for a target family. The
	/// resulting LimitEntryId is returned through Tag.
	/// </summary>
	public async Task<ProcedureResult> CopyProductFamilyControlLimits(IProductFamilyControlLimitClone controlLimitClone)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_310_cp_lib_310_ProductFamily_ControlLimits_NewVersion_FromCopy);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				// InputOutput, as in AddControlLimitsVersion, so the caller's LimitEntryId goes in
				// and the procedure's value comes back.
				queryParameters.Add(AppProcNames._cpp_pLimitEntryId, controlLimitClone.LimitEntryId, direction: ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_pProductFamilySource, controlLimitClone.ProductFamilySource);
				queryParameters.Add(AppProcNames._cpp_pProductFamilyTarget, controlLimitClone.ProductFamilyTarget);
				queryParameters.Add(AppProcNames._cpp_pNewVersionReason, controlLimitClone.NewVersionReason);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
				fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pLimitEntryId);
				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Builds the DataTable sent as a table-valued parameter. The 27 columns must appear in the
	/// same order as the table type's columns, because SQL Server matches a DataTable parameter to
	/// the type by position. The order must also match the Rows.Add arguments below, so any column
	/// added here needs a matching value there. limitEntryId is not read.
	/// </summary>
	private DataTable ComponentsToDataTable( int limitEntryId, IEnumerable<IProductFamilyControlLimit> components)
	{
		// The table is named after the user-defined table type it feeds.
		var fxResult = new DataTable(AppProcNames._ut_ControlLimitsSet);
		fxResult.Columns.Add(TableFieldNames._tf_ChemCode, typeof(string));
		fxResult.Columns.Add(TableFieldNames._tf_MatchTestCode, typeof(bool));
		// This column name is a literal rather than a TableFieldNames constant. Its position still
		// has to line up with the table type.
		fxResult.Columns.Add("TestCodeToMatch", typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_OperationMode, typeof(string));
		// Limit, unit, significant-figure and percentage columns accept DBNull, so components
		// without those values can still be sent.
		fxResult.Columns.Add(TableFieldNames._tf_UCL, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_LCL, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_CLUOM, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_SigFigs, typeof(Int16)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_RangeCompareType, typeof(string));
		fxResult.Columns.Add(TableFieldNames._tf_RangePercentage, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_ProcessOperationMode, typeof(string));
		fxResult.Columns.Add(TableFieldNames._tf_ProcessUCL, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_ProcessLCL, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_ProcessUOM, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_ProcessSigFigs, typeof(Int16)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_ProcessRangeCompareType, typeof(string));
		fxResult.Columns.Add(TableFieldNames._tf_ProcessRangePercentage, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_SampleFrequency, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_GRRSigmaOverrideValue, typeof(decimal)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_UseGRRSigmaOverride, typeof(bool));
		fxResult.Columns.Add(TableFieldNames._tf_ProductFamilyMSAStatus, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_PrimaryInstrumentName, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_CLCalcName, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_ParameterType, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_MSAComment, typeof(string)).AllowDBNull = true;
		fxResult.Columns.Add(TableFieldNames._tf_UseEqualTo, typeof(bool));
		fxResult.Columns.Add(TableFieldNames._tf_ProcessUseEqualTo, typeof(bool));


		// A null sequence throws here, and the calling method's catch turns that into
		// ProcException. An empty sequence gives an empty table with the full schema, sent as an
		// empty table-valued parameter.
		foreach (var component in components)
		{
			// Values are matched to columns by position. A null value is stored as DBNull, and a
			// value that cannot be stored in its column's type makes Rows.Add throw
			// ArgumentException.
			fxResult.Rows.Add(
				component.ChemCode,
				component.MatchTestCode,
				component.TestCodeToMatch,
				component.OperationMode,
				component.UCL,
				component.LCL,
				component.CLUOM,
				component.SigFigs,
				component.RangeCompareType,
				component.RangePercentage,
				component.ProcessOperationMode,
				component.ProcessUCL,
				component.ProcessLCL,
				component.ProcessUOM,
				component.ProcessSigFigs,
				component.ProcessRangeCompareType,
				component.ProcessRangePercentage,
				component.SampleFrequency,
				component.GRRSigmaOverrideValue,
				component.UseGRRSigmaOverride,
				component.ProductFamilyMSAStatus,
				component.PrimaryInstrumentName,
				component.CLCalcName,
				component.ParameterType,
				component.MSAComment,
				component.UseEqualTo,
				component.ProcessUseEqualTo);
		}

		return fxResult;
	}

#endregion

	#region - Product Domains -

	/// <summary>
	/// Returns the helper's single table directly, with whatever null or empty result the helper
	/// gives.
	/// </summary>
	public async Task<DataTable> GetProductDomainsListView()
	{
		return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_29_ProductDomains_ListView_GetList);
	}

	/// <summary>
	/// Returns typed domain records rather than a DataTable. The list is empty when the procedure
	/// returns no rows.
	/// </summary>
	public async Task<IEnumerable<IProductDomainRecord>> GetProductDomains()
	{
		var fxResult = new List<IProductDomainRecord>();

		using (var cnn = GetSqlConnection())
		{
			cnn.Open();
			// Dapper maps result columns onto ProductDomainRecord properties by name. Unmatched
			// columns are ignored and unmatched properties keep their defaults.
			var results = await cnn.QueryAsync<ProductDomainRecord>(AppProcNames._cp_lib_29_ProductDomains_GetList,  commandType: CommandType.StoredProcedure);
			fxResult.AddRange(results);
		}

		return fxResult;
	}

	/// <summary>
	/// Works like GetExistingProductFamilyNames but reads the domain list view. For example, with
	/// rows "Alpha" and "Beta" and ignoreProductDomainName "alpha", the result is ["Beta"].
	/// </summary>
	public async Task<List<string>> GetExistingProductDomainList(string ignoreProductDomainName="")
	{
		var fxResult = new List<string>();

		var productDomainsTable = await GetProductDomainsListView();
		// There is no null check on the table here, unlike GetExistingProductFamilyNames.
		foreach (DataRow productDomainRow in productDomainsTable.Rows)
		{
			// A database NULL comes back as DBNull and becomes an empty string; ?. only matters if
			// the indexer returns a true null.
			var productDomainName = productDomainRow["ProductDomain"]?.ToString();

			// An empty or whitespace-only ignore value keeps every domain, duplicates included.
			if (string.IsNullOrWhiteSpace(ignoreProductDomainName))
			{
				fxResult.Add(productDomainName);
			}
			else if (!ignoreProductDomainName.Equals(productDomainName,StringComparison.OrdinalIgnoreCase))
			{
				fxResult.Add(productDomainName);
			}
		}

		return fxResult;
	}

	/// <summary>
	/// Follows the same single-record rule as GetProductFamily: null for no row, an exception for
	/// more than one row.
	/// </summary>
	public async Task<IProductDomainRecord> GetProductDomain(String aProductDomainName)
	{
		IProductDomainRecord fxResult;

		using (var cnn = GetSqlConnection())
		{
			cnn.Open();
			var pa = new DynamicParameters();
			pa.Add(AppProcNames._cpp_pProductDomain, aProductDomainName);
			fxResult = (await cnn.QuerySingleOrDefaultAsync<ProductDomainRecord>(AppProcNames._cp_lib_29_ProductDomains_GetInfo, pa, commandType: CommandType.StoredProcedure));
		}

		return fxResult;
	}

	/// <summary>
	/// Uses the shared write pattern: outcome in ResultID and ResultMessage, or in ProcException
	/// when anything throws.
	/// </summary>
	public async Task<ProcedureResult> AddProductDomain(IProductDomainRecord productDomain)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_29_ProductDomains_Add);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductDomain, productDomain.ProductDomain);
				queryParameters.Add(AppProcNames._cpp_pProductDomainDescription, productDomain.ProductDomainDescription);
				queryParameters.Add(AppProcNames._cpp_pServiceName, productDomain.ServiceName);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Follows the AddProductDomain parameters plus RecordVersion, which comes from the record
	/// passed in.
	/// </summary>
	public async Task<ProcedureResult> UpdateProductDomain(IProductDomainRecord productDomain)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_29_ProductDomains_Update);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductDomain, productDomain.ProductDomain);
				queryParameters.Add(AppProcNames._cpp_pProductDomainDescription, productDomain.ProductDomainDescription);
				queryParameters.Add(AppProcNames._cpp_pServiceName, productDomain.ServiceName);
				// The value is sent as held by the caller's record, so the caller must supply it.
				// UpdateProductFamily sends no such parameter.
				queryParameters.Add(AppProcNames._cpp_pRecordVersion, productDomain.RecordVersion);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
	/// Deletes a domain by name alone, with the same result reporting as the other writes.
	/// </summary>
	public async Task<ProcedureResult> DeleteProductDomain(string productDomainName)
	{
		var fxResult = new ProcedureResult(AppProcNames._cp_lib_29_ProductDomains_Delete);
		try
		{
			using (var cnn = GetSqlConnection(AppConnectionString))
			{
				if (cnn.State != ConnectionState.Open)
				{
					await cnn.OpenAsync();
				}

				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pProductDomain, productDomainName);
				queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
				queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
				queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

				await cnn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

				fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
				fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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

}
}
