/*
 * Reads and writes EDI data for lot numbers, lot certificates, materials with their parameter
 * lists, and web service records through SQL Server stored procedures called with Dapper. Each
 * method opens its own connection and disposes it before returning, so calls share no connection
 * state and need no set order. Read methods let database exceptions reach the caller. Write
 * methods send the base class's SessionID and return a ProcedureResult carrying the procedure's
 * result code, message and any caught exception. Material writes turn the parameter list into a
 * DataTable and pass it as a table-valued parameter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Classes;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using System.Data;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;


namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI
{
	/// <summary>
	/// Adds plug-in procedures on top of the base EDI library, whose GetSqlConnection, SessionID
	/// and dataset helper it uses.
	/// </summary>
	public class EDIDataLibrary : ObreTia.TLIMS.Data.EDI.EDIDataLibrary
	{
		/// <summary>
		/// Hands the connection string and session ID unchanged to the base; the session ID is
		/// later sent to every write procedure as cpp_pSessionID.
		/// </summary>
		public EDIDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }

		/// <summary>
		/// QueryFirstOrDefaultAsync returns null when the procedure yields no row and maps only the
		/// first row when there are several. The concrete NAVIntelXMLTemplate goes back through the
		/// INAVIntelXMLTemplate interface.
		/// </summary>
		public async Task<INAVIntelXMLTemplate> GetNAVMaterialHeader(int materialId) {
			using (var connection = GetSqlConnection()) {
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pMaterialId, materialId);

				var result = await connection.QueryFirstOrDefaultAsync<NAVIntelXMLTemplate>(PlugInAppProcNames.cp_aldeno_edi_905_Materials_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

				return result;
			}
		}
	
		/// <summary>
		/// Never returns null. When the helper gives no DataSet, or a DataSet with no tables, the
		/// caller gets an empty DataTable with no columns, so binding code must cope with zero
		/// columns as well as zero rows. Only the first result set is used.
		/// </summary>
		public async Task<DataTable> GetLotNumberCertsListView(int lotNumberId) {
			DataTable result = new DataTable();
			var ds = await GetAsyncSingleIntStoredProcedureDataSet(PlugInAppProcNames.cp_aldeno_edi_110_IntelLotNumber_Certs_ListView_GetList, PlugInAppProcNames.cpp_pLotNumberId, lotNumberId);

			if (ds != null && ds.Tables.Count > 0) {
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// Calls the same procedure as GetNAVMaterialParameters but returns an untyped DataTable
		/// for list views, with the same empty-table fallback.
		/// </summary>
		public async Task<DataTable> GetMaterialParametersGetList(int materialId) {
			DataTable result = new DataTable();
			var ds = await GetAsyncSingleIntStoredProcedureDataSet(PlugInAppProcNames.cp_aldeno_edi_906_Material_Parameters_GetList, PlugInAppProcNames.cpp_pMaterialId, materialId);

			if (ds != null && ds.Tables.Count > 0) {
				result = ds.Tables[0];
			}

			return result;
		}

		/// <summary>
		/// QueryFirstAsync throws InvalidOperationException when no row matches, so a successful
		/// call never returns the null initializer. Callers must catch that exception to detect an
		/// unknown lot number.
		/// </summary>
		public async Task<NAVLotNumber> GetEDILotNumberInfo(string aLotNumber) {
			NAVLotNumber result = null;

			using (var connection = GetSqlConnection()) {
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pLotNumber, aLotNumber);

				result = await connection.QueryFirstAsync<NAVLotNumber>(PlugInAppProcNames.cp_aldeno_edi_100_IntelLotNumbers_ByLotNumber_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return result;
		}

		/// <summary>
		/// Overload keyed by id that calls a different procedure; an unknown id also throws rather
		/// than returning null.
		/// </summary>
		public async Task<NAVLotNumber> GetEDILotNumberInfo(int lotNumberId) {
			NAVLotNumber result = null;

			using (var connection = GetSqlConnection()) {
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pLotNumberId, lotNumberId);

				result = await connection.QueryFirstAsync<NAVLotNumber>(PlugInAppProcNames.cp_aldeno_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return result;
		}

		/// <summary>
		/// Inserts or updates a lot number. On success, Tag holds the lot id the procedure writes
		/// back. On any exception, the exception is stored and ResultID is cleared, so callers test
		/// ProcException or a null ResultID instead of catching.
		/// </summary>
		public async Task<ProcedureResult> AddUpdateLotNumber(NAVLotNumber lotNumberInfo) {
			var result = new ProcedureResult(PlugInAppProcNames.cp_aldeno_edi_100_IntelLotNumbers_AddUpdate);

			try {
				using (var connection = GetSqlConnection()) {
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pLotNumberId, lotNumberInfo.LotNumberId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PlugInAppProcNames.cpp_pLotNumber, lotNumberInfo.LotNumber);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					// ResultID and ResultMsg start from the new ProcedureResult's values and are
					// replaced by whatever the procedure sets.
					queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);
		
					await connection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					// Output parameters are read only after ExecuteAsync has completed; this is
					// the only point where they hold the procedure's values.
					result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					result.Tag = queryParameters.Get<int?>(PlugInAppProcNames.cpp_pLotNumberId);
					result.ProcException = null;
				}
			}
			catch (Exception e) {
				// The catch also covers failures in connection.Open and in building parameters.
				// ResultMessage is left as it was when the exception happened.
				result.ProcException = e;
				result.ResultID = null;
			}

			return result;
		}

		/// <summary>
		/// Adds a certificate row for a lot from a TestOrderInfo. The CertId written back by the
		/// procedure is returned in Tag, and errors are handled the same way as in
		/// AddUpdateLotNumber.
		/// </summary>
		public async Task<ProcedureResult> AddTestOrderInfoCert(TestOrderInfo testOrderInfo) {
			var result = new ProcedureResult(PlugInAppProcNames.cp_aldeno_edi_110_IntelLotNumber_Certs_Add);

			try {
				using (var connection = GetSqlConnection()) {
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pCertId, testOrderInfo.CertId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PlugInAppProcNames.cpp_pLotNumberId, testOrderInfo.LotNumberId);
					queryParameters.Add(PlugInAppProcNames.cpp_pTestOrderNumber, testOrderInfo.TestOrderNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pLotSerialNumber, testOrderInfo.LotSerialNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pCylinderNumber, testOrderInfo.CylinderNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pTestDate, testOrderInfo.TestDate);
					queryParameters.Add(PlugInAppProcNames.cpp_pItemNumber, testOrderInfo.ItemNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pOutputFileName, testOrderInfo.OutputFileName);
					queryParameters.Add(PlugInAppProcNames.cpp_pXMLOutputFileName, testOrderInfo.XMLOutputText);
					queryParameters.Add(PlugInAppProcNames.cpp_pReleaseTypeCode, testOrderInfo.ReleaseTypeCode);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					result.Tag = queryParameters.Get<int?>(PlugInAppProcNames.cpp_pCertId);
					result.ProcException = null;
				}
			}
			catch (Exception e) {
				result.ProcException = e;
				result.ResultID = null;
			}

			return result;
		}

		/// <summary>
		/// Looks up a material by manufacturer part number and returns null when no row matches.
		/// </summary>
		public async Task<INAVIntelXMLTemplate> GetNAVMaterialHeaderByPartNumber(string manufacturerPartNumber) {
			using (var connection = GetSqlConnection()) {
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pManufacturerPartNumber, manufacturerPartNumber);

				var result = await connection.QueryFirstOrDefaultAsync<NAVIntelXMLTemplate>(PlugInAppProcNames.cp_aldeno_edi_905_Materials_ByPartNumber_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

				return result;
			}
		}

		/// <summary>
		/// MaterialId is a plain input here, so nothing is written back into the template. Only
		/// ResultID and ResultMessage come back from the procedure.
		/// </summary>
		public async Task<ProcedureResult> AddNAVMaterial(INAVIntelXMLTemplate intelXmlTemplate) {
			var result = new ProcedureResult(PlugInAppProcNames.cp_aldeno_edi_905_Materials_Add);

			try {
				using (var connection = GetSqlConnection()) {
					connection.Open();

					var queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialId, intelXmlTemplate.MaterialId);
					queryParameters.Add(PlugInAppProcNames.cpp_pManufacturerPartNumber, intelXmlTemplate.ManufacturerPartNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdjustedManufacturerPartNumber, intelXmlTemplate.AdjustedManufacturerPartNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pProductName, intelXmlTemplate.ProductName);
					queryParameters.Add(PlugInAppProcNames.cpp_pIntelPartNumber, intelXmlTemplate.IntelPartNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pIntelPartRevision, intelXmlTemplate.IntelPartRevision);
					// The table-valued parameter is built inside the try, so a null
					// MaterialParameters list throws in the foreach and lands in ProcException
					// rather than reaching the caller. The type name given to
					// AsTableValuedParameter must match the SQL table type the procedure declares.
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialParameters, MaterialParametersToNAVDataTable(intelXmlTemplate.MaterialParameters).AsTableValuedParameter(PlugInAppProcNames.ut_edi_IntelMaterialParameters));
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					result.ProcException = null;
				}
			}
			catch (Exception e) {
				result.ProcException = e;
				result.ResultID = null;
			}

			return result;
		}

		/// <summary>
		/// Sends the same parameter set as AddNAVMaterial, including the full parameter list as a
		/// table-valued parameter, to the update procedure. Tag is not set.
		/// </summary>
		public async Task<ProcedureResult> UpdateNAVMaterial(INAVIntelXMLTemplate intelXmlTemplate) {
			var result = new ProcedureResult(PlugInAppProcNames.cp_aldeno_edi_905_Materials_Update);

			try {
				using (var connection = GetSqlConnection()) {
					connection.Open();

					var queryParameters = new DynamicParameters();
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialId, intelXmlTemplate.MaterialId);
					queryParameters.Add(PlugInAppProcNames.cpp_pManufacturerPartNumber, intelXmlTemplate.ManufacturerPartNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pAdjustedManufacturerPartNumber, intelXmlTemplate.AdjustedManufacturerPartNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pProductName, intelXmlTemplate.ProductName);
					queryParameters.Add(PlugInAppProcNames.cpp_pIntelPartNumber, intelXmlTemplate.IntelPartNumber);
					queryParameters.Add(PlugInAppProcNames.cpp_pIntelPartRevision, intelXmlTemplate.IntelPartRevision);
					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialParameters, MaterialParametersToNAVDataTable(intelXmlTemplate.MaterialParameters).AsTableValuedParameter(PlugInAppProcNames.ut_edi_IntelMaterialParameters));
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					result.ProcException = null;
				}
			}
			catch (Exception e) {
				result.ProcException = e;
				result.ResultID = null;
			}

			return result;
		}

		/// <summary>
		/// Deletes by material id. The outcome is reported only through ResultID, ResultMessage and
		/// ProcException.
		/// </summary>
		public async Task<ProcedureResult> DeleteNAVMaterial(int materialId) {
			var result = new ProcedureResult(PlugInAppProcNames.cp_aldeno_edi_905_Materials_Delete);

			try {
				using (var connection = GetSqlConnection()) {
					connection.Open();

					var queryParameters = new DynamicParameters();

					queryParameters.Add(PlugInAppProcNames.cpp_pMaterialId, materialId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					result.ProcException = null;
				}
			}
			catch (Exception e) {
				result.ProcException = e;
				result.ResultID = null;
			}

			return result;
		}

		/// <summary>
		/// Dapper buffers QueryAsync results by default, so the returned sequence is already filled
		/// and stays readable after the using block disposes the connection.
		/// </summary>
		public async Task<IEnumerable<NAVMaterialParameter>> GetNAVMaterialParameters(int materialId) {
			using (var connection = GetSqlConnection()) {
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pMaterialId, materialId);

				var result = await connection.QueryAsync<NAVMaterialParameter>(PlugInAppProcNames.cp_aldeno_edi_906_Material_Parameters_GetList, queryParameters, commandType: CommandType.StoredProcedure);

				return result;
			}
		}

		/// <summary>
		/// QuerySingleAsync throws InvalidOperationException when the procedure returns no row or
		/// more than one, so a missing web service id surfaces as an exception.
		/// </summary>
		public async Task<WebService> GetNAVWebService(int aWebServiceId) {
			using (var connection = GetSqlConnection()) {
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(PlugInAppProcNames.cpp_pWebServiceId, aWebServiceId);

				var result = await connection.QuerySingleAsync<WebService>(PlugInAppProcNames.cp_aldeno_nav_010_WebServices_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

				return result;
			}
		}

		/// <summary>
		/// Turns NAV material parameters into the table shape sent as a table-valued parameter. SQL
		/// Server binds table-valued parameter columns by position, not by name, so the column
		/// order here must follow the column order of the SQL table type.
		/// </summary>
		private DataTable MaterialParametersToNAVDataTable(IEnumerable<INAVMaterialParameter> materialParameters) {
			DataTable dataTable = new DataTable(PlugInAppProcNames.ut_edi_IntelMaterialParameters);

			dataTable.Columns.Add(new DataColumn("ParameterId", typeof(int)));
			dataTable.Columns.Add(new DataColumn("MaterialId", typeof(int)));
			dataTable.Columns.Add(new DataColumn("TestPropertyCode", typeof(string)));
			dataTable.Columns.Add(new DataColumn("Characteristic", typeof(string)));
			dataTable.Columns.Add(new DataColumn("ShortName", typeof(string)));
			dataTable.Columns.Add(new DataColumn("IntelUnitOfMeasure", typeof(string)));
			// This column is filled from IntelCLCalcType, so the column name differs from the
			// property name.
			dataTable.Columns.Add(new DataColumn("CLCalcType", typeof(string)));
			dataTable.Columns.Add(new DataColumn("SortOrder", typeof(int)));
			dataTable.Columns.Add(new DataColumn("ShowOnDocument", typeof(bool)));
			dataTable.Columns.Add(new DataColumn("SourceComponent", typeof(string)));

			// An empty sequence gives a table with columns but no rows, which still goes to the
			// procedure as an empty table-valued parameter.
			foreach (var materialParameter in materialParameters) {
				// Rows.Add fills columns by position, so the argument order must match the column
				// order above. For example, SortOrder is the eighth argument because it is the
				// eighth column.
				dataTable.Rows.Add(
					materialParameter.ParameterId,
					materialParameter.MaterialId,
					materialParameter.TestPropertyCode,
					materialParameter.Characteristic,
					materialParameter.ShortName,
					materialParameter.IntelUnitOfMeasure,
					materialParameter.IntelCLCalcType,
					materialParameter.SortOrder,
					materialParameter.ShowOnDocument,
					materialParameter.SourceComponent
				);
			}

			return dataTable;
		}

		/// <summary>
		/// Uses the same table type name as MaterialParametersToNAVDataTable but a twelve-column
		/// layout, with AnalyteType, ChemCode and PreCursorChemCode placed after MaterialId. The
		/// id, unit and calc-type values come from IntelParameterId, IntelMaterialId, IntelUOMId
		/// and IntelCLCalcId.
		/// </summary>
		private DataTable MaterialParametersToTLIMSDataTable(IEnumerable<IIntelMaterialParameters> materialParameters)
		{
			DataTable dataTable = new DataTable(PlugInAppProcNames.ut_edi_IntelMaterialParameters);

			dataTable.Columns.Add(new DataColumn("ParameterId", typeof(int)));
			dataTable.Columns.Add(new DataColumn("MaterialId", typeof(int)));
			dataTable.Columns.Add(new DataColumn("AnalyteType", typeof(string)));
			dataTable.Columns.Add(new DataColumn("ChemCode", typeof(string)));
			dataTable.Columns.Add(new DataColumn("PreCursorChemCode", typeof(string)));
			dataTable.Columns.Add(new DataColumn("Characteristic", typeof(string)));
			dataTable.Columns.Add(new DataColumn("ShortName", typeof(string)));
			dataTable.Columns.Add(new DataColumn("IntelUnitOfMeasure", typeof(string)));
			dataTable.Columns.Add(new DataColumn("CLCalcType", typeof(string)));
			dataTable.Columns.Add(new DataColumn("SortOrder", typeof(int)));
			dataTable.Columns.Add(new DataColumn("ShowOnDocument", typeof(bool)));
			dataTable.Columns.Add(new DataColumn("SourceComponent", typeof(string)));

			// With no braces, the single Rows.Add statement is the loop body and adds one row per
			// parameter in input order, again by column position.
			foreach (var materialParameter in materialParameters)
				dataTable.Rows.Add(materialParameter.IntelParameterId, materialParameter.IntelMaterialId, materialParameter.AnalyteType, materialParameter.ChemCode, materialParameter.PreCursorChemCode,
					materialParameter.Characteristic, materialParameter.ShortName, materialParameter.IntelUOMId, materialParameter.IntelCLCalcId, materialParameter.SortOrder,
					materialParameter.ShowOnDocument, materialParameter.SourceComponent);

			return dataTable;
		}
	}
}
