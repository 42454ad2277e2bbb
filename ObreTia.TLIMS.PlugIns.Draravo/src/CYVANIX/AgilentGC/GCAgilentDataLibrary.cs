/*
 * Wraps the plug-in's stored procedures for GC instrument data behind async methods for lookups,
 * list views, mapping edits and import runs. Read methods either take the first table of a DataSet
 * from the base-class helpers or let Dapper map rows onto model types. Write methods share one
 * shape: send the session id plus input-output ResultID and ResultMsg parameters, then hand back a
 * ProcedureResult. Write methods catch every exception and report it through
 * ProcedureResult.ProcException instead of throwing. Add methods return a generated id in Tag, and
 * AddImportRunTestSelections and CloseImportRun take that kind of import run id as input.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Microsoft.Data.SqlClient;
	using System.Linq;
	using System.Threading.Tasks;
	using Dapper;
	using ObreTia.Data.Root;
	using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;
	using ObreTia.TLIMS.PlugIns.Draravo.Library;

	/// <summary>
	/// <see cref="GCAgilentDataLibrary"/> is high-level Data Layer to
	/// specific standalone Draravo process for Agilent GC systems.
	/// </summary>
	public class GCAgilentDataLibrary : PlugInDataLibrary
	{
		#region | Constructors |

		/// <summary>
		/// Initializes a new instance of the <see cref="GCAgilentDataLibrary"/> class.
		/// Default constructor for the <see cref="GCAgilentDataLibrary"/> class.
		/// </summary>
		public GCAgilentDataLibrary(string anAppConnectionString, int aSessionID)
			: base(anAppConnectionString, aSessionID)
		{ }
		#endregion

		#region | Public Fx |

		/// <summary>
		/// Runs the available-instruments lookup with no parameters. Returns the procedure's first
		/// result table, or an empty DataTable with no columns when the DataSet has no tables.
		/// Callers that bind to named columns must therefore cope with a column-less table.
		/// </summary>
		public async Task<DataTable> GetTLIMSAvailableGCInstruments()
		{
			// Seeded with an empty table so the method never returns null, even when the procedure
			// yields no result set.
			DataTable fxResult = new DataTable();
			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_010_InstrumentMap_AvailableGCS_LookupList);

			// Only the first table is kept; any further result sets the procedure returns are
			// dropped.
			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Filters calibrations by both instrument name and chemical code. Both values travel as
		/// named SqlParameter objects through the base helper. Result handling matches the other
		/// DataTable readers: the first table, or an empty one.
		/// </summary>
		public async Task<DataTable> GetInstrumentAnalyteCalibrationLookupList(string anInstrumentName, string aChemCode)
		{
			DataTable fxResult = new DataTable();

			List<SqlParameter> queryParameters = new List<SqlParameter>();
			SqlParameter pInstrumentName = new SqlParameter(PluginAppProcNames.cpp_pInstrumentName, anInstrumentName);
			SqlParameter pChemCode = new SqlParameter(PluginAppProcNames.cpp_pChemCode, aChemCode);

			queryParameters.Add(pInstrumentName);
			queryParameters.Add(pChemCode);

			// The parameter list is handed over whole, so every filter the by-analyte procedure
			// expects has to be added to queryParameters before this call.
			DataSet resultSet = await this.GetAsyncParameterBasedStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_002_Instruments_GCCalibrations_ByAnalyte_LookupList, queryParameters);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Overload that calls the all-analytes lookup procedure and sends no parameters to it.
		/// </summary>
		public async Task<DataTable> GetInstrumentAnalyteCalibrationLookupList(string anInstrumentName)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_002_Instruments_GCCalibrations_AllAnalytes_LookupList);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Maps each row of the by-instrument calibration procedure onto a CalibrationSelection,
		/// matching columns to properties by name. Dapper buffers rows by default, so the sequence
		/// is fully read before the using block disposes the connection and can still be enumerated
		/// afterwards.
		/// </summary>
		public async Task<IEnumerable<CalibrationSelection>> GetInstrumentMethodAnalytesDefaultCalibration(string anInstrumentName, string aMethodName)
		{

			IEnumerable<CalibrationSelection> fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				// Opened synchronously before the async query. This method has no try/catch, so a
				// connection or query failure throws straight to the caller, unlike the write
				// methods further down.
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, anInstrumentName);
				queryParameters.Add(PluginAppProcNames.cpp_pMethodName, aMethodName);

				// An empty result from the procedure gives an empty sequence, not null. Any
				// filtering by instrument and method happens in the procedure, not in C#.
				fxResult = await cn.QueryAsync<CalibrationSelection>(PluginAppProcNames.cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Reads cylinder-match rows for one lab assignment step. Both keys are plain ints, so
		/// there is no null input case here.
		/// </summary>
		public async Task<DataTable> GetGCAgilentTestResultsCylinderMatchSelectList(int aLabAssignmentID, int aStepID)
		{
			DataTable fxResult = new DataTable();

			List<SqlParameter> queryParameters = new List<SqlParameter>();
			SqlParameter pLabAssignmentID = new SqlParameter(PluginAppProcNames.cpp_pLabAssignmentID, aLabAssignmentID);
			SqlParameter pStepID = new SqlParameter(PluginAppProcNames.cpp_pStepID, aStepID);

			queryParameters.Add(pLabAssignmentID);
			queryParameters.Add(pStepID);

			// Returns the first table when one exists; otherwise the empty table created above.
			DataSet resultSet = await this.GetAsyncParameterBasedStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_100_TestResults_CylinderMatch_SelectList, queryParameters);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Parameterless list of test results. Like every DataTable reader here, it yields the
		/// first table or a column-less empty one.
		/// </summary>
		public async Task<DataTable> GetGCAgilentTestResultsListView()
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_100_TestResults_ListView_GetList);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Uses the single-int base helper, which takes the parameter name and the test result id
		/// as separate arguments.
		/// </summary>
		public async Task<DataTable> GetGCAgilentTestReadingsListView(int aTestResultId)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_102_TestResult_Analyte_Readings_ListView_GetList, PluginAppProcNames.cpp_pTestResultId, aTestResultId);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Parameterless list view of instrument maps. Rows for a single map are read in typed form
		/// by GetGCInstrumentMap.
		/// </summary>
		public async Task<DataTable> GetGCAgilentInstrumentMapsListView()
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_010_InstrumentMaps_ListView_GetList);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;

		}

		/// <summary>
		/// Parameterless list view of analyte maps. The typed single-row read is GetGCAnalyteMap.
		/// </summary>
		public async Task<DataTable> GetGCAgilentAnalyteMapsListView()
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_020_AnalyteMaps_ListView_GetList);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;

		}

		/// <summary>
		/// Parameterless list view of unit-of-measure maps. The typed single-row read is
		/// GetGCUnitOfMeasureMap.
		/// </summary>
		public async Task<DataTable> GetGCAgilentUnitOfMeasureMapsListView()
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_021_UOMMaps_ListView_GetList);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;

		}

		/// <summary>
		/// Uses the single-nvarchar base helper, so the instrument name is the only value sent to
		/// the detector lookup.
		/// </summary>
		public async Task<DataTable> GetInstrumentDetectors(string anInstrumentName)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncSingleNvarCharStoredProcedureDataSet(PluginAppProcNames.cp_ins_05_Instrument_GC_Detectors_LookupList, PluginAppProcNames.cpp_pInstrumentName, anInstrumentName);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Parameterless list view of detector maps. The typed single-row read is GetGCDetectorMap.
		/// </summary>
		public async Task<DataTable> GetGCAgilentDetectorMapsListView()
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_011_DetectorMaps_ListView_GetList);

			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;

		}

		/// <summary>
		/// Dapper-mapped list of tests for one import run. GetImportRunTestImportsListView reads a
		/// separate list-view procedure for the same run id and returns a DataTable instead.
		/// </summary>
		public async Task<IEnumerable<ImportRunTest>> GetImportRunTests(int anImportRunId)
		{

			IEnumerable<ImportRunTest> fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				// Like the other Dapper readers, this method does not catch exceptions, so open or
				// query failures reach the caller.
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, anImportRunId);

				fxResult = await cn.QueryAsync<ImportRunTest>(PluginAppProcNames.cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_GetList, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Lists the import runs of one lab assignment. The ids in the result are the kind of value
		/// the run-level methods below accept.
		/// </summary>
		public async Task<DataTable> GetImportRunsListView(int aLabAssignmentID)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_ByLabAssignment_ListView, PluginAppProcNames.cpp_pLabAssignmentID, aLabAssignmentID);
			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// DataTable list of the test imports within one run, keyed by import run id.
		/// </summary>
		public async Task<DataTable> GetImportRunTestImportsListView(int anImportRunId)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_ListView, PluginAppProcNames.cpp_pImportRunId, anImportRunId);
			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Keyed by the import run id, not by a test id. It reads the run summary procedure and
		/// returns its first table.
		/// </summary>
		public async Task<DataTable> GetImportRunTestSummaryDetailsListView(int anImportRunId)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_SummaryListView, PluginAppProcNames.cpp_pImportRunId, anImportRunId);
			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// Lists the messages for one test import. It is keyed by the same kind of test import id
		/// that RunImportTest takes.
		/// </summary>
		public async Task<DataTable> GetImportTestProcMessagesListView(int aTestImportId)
		{
			DataTable fxResult = new DataTable();

			DataSet resultSet = await this.GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_gc_agilent_113_TestResult_LabAssignment_ImportRun_Test_ProcMessages_ListView, PluginAppProcNames.cpp_pTestImportId, aTestImportId);
			if (resultSet.Tables.Count > 0)
			{
				fxResult = resultSet.Tables[0];
			}

			return fxResult;
		}

		/// <summary>
		/// The first of the write methods, all of which follow the same template. Build a
		/// ProcedureResult that names the procedure, then call it with the session id and
		/// input-output ResultID/ResultMsg. Copy the outputs back on success, or store the
		/// exception on failure.
		/// </summary>
		public async Task<ProcedureResult> ResynchAllMappings()
		{
			// The procedure name lives on the result object and is reused at ExecuteAsync. This
			// way the name reported to callers always matches the procedure that actually ran.
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_000_UpdateAllMissingMaps);
			try
			{
				// The explicit AppConnectionString overload of GetSqlConnection is used here,
				// while the Dapper readers call the parameterless overload.
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					// The state check only skips OpenAsync when the connection already arrives
					// open. Otherwise the connection is opened asynchronously.
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					var queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					// Declared input-output rather than output, so the current values on fxResult
					// are sent in and the procedure's values are read back.
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					// Read only after ExecuteAsync completes. Using int? means a NULL ResultID
					// from the procedure becomes null instead of throwing on conversion.
					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
					// Cleared explicitly so that a successful call always leaves ProcException
					// null.
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				// Any failure lands here, whether it comes from opening, executing or reading
				// outputs. ResultID is forced to null so callers can tell an exception apart from
				// a procedure-reported code. ResultMessage keeps whatever value it had when the
				// throw happened.
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Updates one instrument map by MapId. The GC-side name goes to cpp_pGCInstrumentName and
		/// the TLIMS-side name to cpp_pInstrumentName, so swapping the two properties would
		/// silently cross the mapping.
		/// </summary>
		public async Task<ProcedureResult> UpdateInstrumentMap(InstrumentMap mapToUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_010_InstrumentMaps_Update);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapToUpdate.MapId);
					queryParameters.Add(PluginAppProcNames.cpp_pGCInstrumentName, mapToUpdate.GCInstrumentName);
					queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, mapToUpdate.TLIMSInstrumentName);
					// The response-factor flag is sent as supplied.
					// GetImportTestCalibrationsDataTable also carries a per-selection
					// UseCalResponseFactor column.
					queryParameters.Add(PluginAppProcNames.cpp_pUseCalResponseFactor, mapToUpdate.UseCalResponseFactor);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Updates one analyte map by MapId, pairing the GC analyte name with a chemical code. The
		/// write template is the same as ResynchAllMappings.
		/// </summary>
		public async Task<ProcedureResult> UpdateAnalyteMap(AnalyteMap mapToUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_020_AnalyteMaps_Update);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapToUpdate.MapId);
					queryParameters.Add(PluginAppProcNames.cpp_pGCAnalyteName, mapToUpdate.GCAnalyteName);
					queryParameters.Add(PluginAppProcNames.cpp_pChemCode, mapToUpdate.ChemCode);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Updates one unit-of-measure map by MapId, pairing the GC unit text with a UOM code.
		/// </summary>
		public async Task<ProcedureResult> UpdateUnitOfMeasureMap(UnitOfMeasureMap mapToUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_021_UOMMaps_Update);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapToUpdate.MapId);
					queryParameters.Add(PluginAppProcNames.cpp_pGCUnitOfMeasure, mapToUpdate.GCUnitOfMeasure);
					queryParameters.Add(PluginAppProcNames.cpp_pUOMCode, mapToUpdate.UOMCode);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Returns the first header row, or default (null for a class) when the procedure returns
		/// no rows. Any extra rows are ignored by QueryFirstOrDefaultAsync. Callers must null-check
		/// before using the result.
		/// </summary>
		public async Task<TestResultHeader> GetTestResultHeader(int aTestResultId)
		{
			TestResultHeader fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pTestResultId, aTestResultId);

				fxResult = await cn.QueryFirstOrDefaultAsync<TestResultHeader>(PluginAppProcNames.cp_gc_agilent_100_TestResults_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Takes the interface, so any ITestResultHeader can be passed. Only TestResultId and
		/// AdjustedCylinderNumber are read from it.
		/// </summary>
		public async Task<ProcedureResult> UpdateTestResultCylinderNumber(ITestResultHeader testResultUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_100_TestResults_UpdateCylinderID);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pTestResultId, testResultUpdate.TestResultId);
					queryParameters.Add(PluginAppProcNames.cpp_pAdjustedCylinderNumber, testResultUpdate.AdjustedCylinderNumber);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Looks up an instrument map by its MapId. The result is null when no row comes back.
		/// </summary>
		public async Task<InstrumentMap> GetGCInstrumentMap(int aMapId)
		{
			InstrumentMap fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pMapId, aMapId);

				fxResult = await cn.QueryFirstOrDefaultAsync<InstrumentMap>(PluginAppProcNames.cp_gc_agilent_010_InstrumentMaps_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Overload that looks up by TLIMS instrument name through a different procedure. The
		/// result is null when no map exists for that name.
		/// </summary>
		public async Task<InstrumentMap> GetGCInstrumentMap(string aTLIMSInstrumentName)
		{
			InstrumentMap fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, aTLIMSInstrumentName);

				fxResult = await cn.QueryFirstOrDefaultAsync<InstrumentMap>(PluginAppProcNames.cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Single detector map by MapId, or null when the procedure returns no row.
		/// </summary>
		public async Task<DetectorMap> GetGCDetectorMap(int aMapId)
		{
			DetectorMap fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pMapId, aMapId);

				fxResult = await cn.QueryFirstOrDefaultAsync<DetectorMap>(PluginAppProcNames.cp_gc_agilent_011_DetectorMaps_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Single analyte map by MapId, or null when the procedure returns no row.
		/// </summary>
		public async Task<AnalyteMap> GetGCAnalyteMap(int aMapId)
		{
			AnalyteMap fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pMapId, aMapId);

				fxResult = await cn.QueryFirstOrDefaultAsync<AnalyteMap>(PluginAppProcNames.cp_gc_agilent_020_AnalyteMaps_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Single unit-of-measure map by MapId, or null when the procedure returns no row.
		/// </summary>
		public async Task<UnitOfMeasureMap> GetGCUnitOfMeasureMap(int aMapId)
		{
			UnitOfMeasureMap fxResult;

			using (SqlConnection cn = this.GetSqlConnection())
			{
				cn.Open();

				DynamicParameters queryParameters = new DynamicParameters();

				queryParameters.Add(PluginAppProcNames.cpp_pMapId, aMapId);

				fxResult = await cn.QueryFirstOrDefaultAsync<UnitOfMeasureMap>(PluginAppProcNames.cp_gc_agilent_021_UOMMaps_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}


		/// <summary>
		/// Creates an import run for one lab assignment step, using the step's assigned instrument
		/// and method name. The new run id is returned in Tag.
		/// </summary>
		public async Task<ProcedureResult> AddImportRun(BasicStepInfo basicStepInfo)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					// Sent as DBNull and marked input-output so the procedure can write the new
					// run id back. For example, if the procedure sets 57, Tag becomes 57. On
					// failure the catch block does not assign Tag.
					queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, DBNull.Value, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_pLabAssignmentID, basicStepInfo.LabAssignmentID);
					queryParameters.Add(PluginAppProcNames.cpp_pStepID, basicStepInfo.StepID);
					queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, basicStepInfo.AssignedInstrument);
					queryParameters.Add(PluginAppProcNames.cpp_pMethodName, basicStepInfo.MethodName);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
					// Read as int?, so a procedure that leaves the id NULL gives a null Tag
					// instead of a conversion exception.
					fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pImportRunId);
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
		/// Closes one import run and records whether it had errors. The error flag is sent as a
		/// bool.
		/// </summary>
		public async Task<ProcedureResult> CloseImportRun(int anImportRunId, bool hasErrors)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, anImportRunId);
					queryParameters.Add(PluginAppProcNames.cpp_pHasErrors, hasErrors);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
					// Here cpp_pImportRunId is input-only, so Tag echoes back the anImportRunId
					// that was passed in rather than a new value.
					fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pImportRunId);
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
		/// Takes IDetectorMap, while AddDetectorMap takes the concrete DetectorMap. Both send the
		/// same four map fields: map id, signal, instrument and detector.
		/// </summary>
		public async Task<ProcedureResult> UpdateDetectorMap(IDetectorMap mapToUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_011_DetectorMaps_Update);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapToUpdate.MapId);
					queryParameters.Add(PluginAppProcNames.cpp_pSignalName, mapToUpdate.SignalName);
					queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, mapToUpdate.InstrumentName);
					queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, mapToUpdate.DetectorName);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Adds a detector map and returns the map id written by the procedure in Tag.
		/// </summary>
		public async Task<ProcedureResult> AddDetectorMap(DetectorMap mapToUpdate)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_011_DetectorMaps_Add);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					// Input-output, so whatever MapId the caller set is sent in and the value the
					// procedure writes back is read into Tag afterwards.
					queryParameters.Add(PluginAppProcNames.cpp_pMapId, mapToUpdate.MapId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_pSignalName, mapToUpdate.SignalName);
					queryParameters.Add(PluginAppProcNames.cpp_pInstrumentName, mapToUpdate.InstrumentName);
					queryParameters.Add(PluginAppProcNames.cpp_pDetectorName, mapToUpdate.DetectorName);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
					fxResult.Tag = queryParameters.Get<int?>(PluginAppProcNames.cpp_pMapId);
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
		/// Sends every selection for a run in one call as a table-valued parameter, so the
		/// procedure receives the whole batch at once.
		/// </summary>
		public async Task<ProcedureResult> AddImportRunTestSelections(int anImportRunId, List<ImportTestCalibrationSelection> testSelections)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pImportRunId, anImportRunId);
					// The DataTable is built inside the try, so a null list becomes a
					// ProcException rather than an exception thrown to the caller. The type name
					// given to AsTableValuedParameter must match the user-defined table type the
					// procedure declares for this parameter.
					queryParameters.Add(PluginAppProcNames.cpp_pTestSelections, GetImportTestCalibrationsDataTable(testSelections).AsTableValuedParameter(PluginAppProcNames.ut_gc_agilent_ImportTests));
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Runs one test import identified by its test import id. GetImportTestProcMessagesListView
		/// reads the messages stored under the same kind of id.
		/// </summary>
		public async Task<ProcedureResult> RunImportTest(int aTestImportId)
		{
			ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_gc_agilent_111_TestResult_LabAssignment_Test_Import);
			try
			{
				using (SqlConnection cn = this.GetSqlConnection(this.AppConnectionString))
				{
					if (cn.State != ConnectionState.Open) { await cn.OpenAsync(); }

					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(PluginAppProcNames.cpp_pTestImportId, aTestImportId);
					queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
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
		/// Generates a <see cref="DataTable"/> from the specified <see cref="ImportTestCalibrationSelection"/>.
		/// </summary>
		/// <param name="testSelectionsToLoad">The test selections to load.</param>
		private DataTable GetImportTestCalibrationsDataTable(List<ImportTestCalibrationSelection> testSelectionsToLoad)
		{

			// Shapes rows for the table-valued parameter. SQL Server maps table-valued parameter
			// columns by position, so the order and types of these seven columns must follow the
			// table type definition, not just the names.
			DataTable fxResult = new DataTable();

			fxResult.Columns.Add(new DataColumn("TestResultId", typeof(int)));
			fxResult.Columns.Add(new DataColumn("CylinderAnalyzed", typeof(string)));
			fxResult.Columns.Add(new DataColumn("UseCalResponseFactor", typeof(bool)));
			fxResult.Columns.Add(new DataColumn("DetectorName", typeof(string)));
			fxResult.Columns.Add(new DataColumn("ChemCode", typeof(string)));
			// The two calibration columns allow nulls because ImportTestCalibrationSelection can
			// carry no calibration or curve id. The other five columns receive whatever the
			// selection holds.
			fxResult.Columns.Add(new DataColumn("CalibrationId", typeof(int)) { AllowDBNull = true });
			fxResult.Columns.Add(new DataColumn("CalibrationCurveId", typeof(int)) { AllowDBNull = true });

			// An empty list yields a table with all seven columns and no rows. A null list throws
			// at this foreach, and the try in AddImportRunTestSelections catches that.
			foreach (ImportTestCalibrationSelection testSelection in testSelectionsToLoad)
			{
				// Rows.Add() with no arguments appends a new row to the table at once; its cells
				// are then filled column by column.
				DataRow dr = fxResult.Rows.Add();
				dr["TestResultId"] = testSelection.TestResultId;
				dr["CylinderAnalyzed"] = testSelection.CylinderAnalyzed;
				dr["UseCalResponseFactor"] = testSelection.UseCalResponseFactor;
				dr["DetectorName"] = testSelection.DetectorName;
				dr["ChemCode"] = testSelection.ChemCode;
				// Casting the nullable id to object gives null when it has no value, so ??
				// substitutes DBNull.Value, which is how a DataTable holds SQL NULL. For example,
				// a null CalibrationID is stored as DBNull, while 12 is stored as 12.
				dr["CalibrationId"] = (object)testSelection.CalibrationID ?? DBNull.Value;
				dr["CalibrationCurveId"] = (object)testSelection.CalibrationCurveID ?? DBNull.Value;
			}

			return fxResult;
		}
		#endregion

		}
}
