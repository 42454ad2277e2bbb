using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data
{
    public partial class FenvovanDataLibrary 
    {
        /// <summary>
        /// Returns a row set of FTIR Data Import records going forward.      
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DtaTable</see> is returned.
        /// </returns>
        /// <remarks>      
        /// This method will always return the 10 records going back at minimum. If any imports are waiting to be resolved. The
        /// items will always be returned.
        /// </remarks>      
        public async Task<DataTable> GetFTIRDataImportsListView()
        {
            // Unlike the GC list, no local connection is made; the base helper manages its own.
            return await base.GetAsyncNoParameterStoredProcedureDataTable("[PlugIns].[cp_msr_110_FTIRDataImports_ListView_GetList_V2]");
        }

        /// <summary>
        /// Returns a list of FTIR Import Readings .
        /// </summary>
        public async Task<DataTable> GetFTIRDataImportReadingsListView(int anImportId)
        {
            // Callers always get a table: an empty one when the procedure returns no result set.
            DataTable fxResult = new DataTable();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_111_FTIRDataImport_Readings_ListView_GetList]", "@pImportId", anImportId);
                if (spResult != null && spResult.Tables.Count > 0)
                {
                    fxResult = spResult.Tables[0];
                }
            }

            return fxResult;
        }


        /// <summary>
        /// Returns the Analyte Maps for FTIR Agilent Import value pairs.      
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DtaTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetFTIRAnalyteMapsListView()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable("[PlugIns].[cp_msr_116_FTIRDataImports_AnalyteMaps_ListView_GetList]");
        }


        /// <summary>
        /// Returns the Instrument Maps for FTIR Agilent Import value pairs.      
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DtaTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetFTIRInstrumentMapListView()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable("[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_ListView_GetList]");
        }

        #region FTIR Agilent Imports - Run Sessions
        /// <summary>
        /// Returns a data table with run session imports
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DataTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetFTIRRunSessionImportsListView(int runSessionId)
        {
            DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_113_FTIRDataImports_RunSession_Imports_ListView_GetList]", "@pRunSessionId", runSessionId);
            // An empty table stands in for a missing result set, so callers need not test for
            // null.
            return (spResult != null && spResult.Tables.Count > 0) ? spResult.Tables[0] : new DataTable();
        }

        /// <summary>
        /// Returns a data table with the messages on an import item.
        /// </summary>
        /// <param name="sessionImportId">The run session import items and importing ID.</param>
        /// <returns>
        /// A <see cref="DataTable">DataTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetFTIRRunSessionImportMessagesListView(int sessionImportId)
        {
            // The parameter is named for the run session import, not for the run session itself.
            DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_114_FTIRDataImports_RunSession_Import_Messages_ListView_GetList]", "@pRunSessionImportId", sessionImportId);
            return (spResult != null && spResult.Tables.Count > 0) ? spResult.Tables[0] : new DataTable();
        }
        #endregion

        /// <summary>
        /// Returns a list of FTIR data import milestones .
        /// </summary>
        public async Task<DataTable> GetFTIRDataImportMilestonesListView(int importId)
        {
            DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_115_FTIRDataImports_Milestones_ListView_GetList]", "@pImportId", importId);
            return (spResult != null && spResult.Tables.Count > 0) ? spResult.Tables[0] : new DataTable();
        }

        /// <summary>
        /// Returns the FTIR data import record for the given import identifier.
        /// </summary>
        public async Task<IFTIRDataImport> FTIRDataImportGetInfo(int importId)
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pImportId", importId);
                // The concrete FTIRDataImport is materialised and returned as the interface; no
                // row gives null.
                IFTIRDataImport fxResult = await connection.QueryFirstOrDefaultAsync<FTIRDataImport>("[PlugIns].[cp_msr_110_FTIRDataImports_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Updates the adjusted cylinder and reference numbers of the given FTIR data import.
        /// </summary>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see> is returned from the method.
        /// </returns>
        public async Task<ProcedureResult> UpdateFTIRDataImport(IFTIRDataImport import)
        {
            // Only the import id and the two adjusted numbers are sent; other fields are not
            // written.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_110_FTIRDataImports_Update]");

            try
            {
                // Uses the default connection string, unlike the GC update methods that pass
                // AppConnectionString.
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pImportId", import.ImportId);
                    queryParameters.Add("@pAdjustedCylinderNumber", import.AdjustedCylinderNumber);
                    queryParameters.Add("@pAdjustedReferenceNumber", import.AdjustedReferenceNumber);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a list of injections that match the chem code on the given test
        /// </summary>
        /// <param name="aTestID">The test identifier to find.</param>
        /// <returns>
        /// <see cref="IEnumerable{T}">IEnumerable</see> of <see cref="FTIRInjectionSelection">FTIRInjectionSelection</see> class
        /// </returns>
        public async Task<IEnumerable<FTIRInjectionSelection>> GetFTIRDataImportInjectionsForTest(int aTestID)
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pTestID", aTestID);
                // The await sits inside the using block, so the connection stays open until the
                // rows are read.
                return await connection.QueryAsync<FTIRInjectionSelection>("[PlugIns].[cp_msr_110_FTIRDataImports_ByTestId_GetInjections_GetList]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Synchronizes the FTIR mapping tables.
        /// </summary>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see> is returned from the method.
        /// </returns>
        public async Task<ProcedureResult> SyncFTIRMappingTables()
        {
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_110_FTIRDataImports_SyncMaps]");

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a <see cref="ImportRunSession">ImportRunSession</see> class for given runSessionId
        /// </summary>
        public async Task<IImportRunSession> FTIRDataImportSessionGetInfo(int runSessionId)
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pRunSessionId", runSessionId);
                // The await sits inside the using block so the connection outlives the query; no
                // row gives null.
                return await connection.QueryFirstOrDefaultAsync<ImportRunSession>("[PlugIns].[cp_msr_112_FTIRDataImports_RunSessions_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);                
            }
        }

        /// <summary>
        /// Opens a new FTIR Agilent Import Data Run session for given test and returns the new Id in the result object Tag.
        /// </summary>
        /// <param name="testId">ID of test to open session for.</param>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see>
        /// </returns>
        public async Task<ProcedureResult> AddFTIRDataImportRunSession(int testId)
        {
            // The run session id goes in as zero, unlike the GC add, which sends null.
            int value = 0;
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_112_FTIRDataImports_RunSessions_Add]");

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pRunSessionId", value, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@pTestID", testId);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                    // Tag holds the new run session id; ResultID keeps the procedure status.
                    fxResult.Tag = queryParameters.Get<int?>("@pRunSessionId");
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Closes the runsession by updating the close date.
        /// </summary>
        /// <param name="runSessionId">The run session identifier to close.</param>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see> is returned from the method.
        /// </returns>
        public async Task<ProcedureResult> CloseFTIRDataImportRunSession(int runSessionId)
        {
            // Closing only passes the run session id; the close date is set by the procedure.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_112_FTIRDataImports_RunSessions_Close]");

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pRunSessionId", runSessionId);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Imports an injection into a test.
        /// </summary>
        /// <param name="anImportId"></param>
        /// <param name="aTestID"></param>
        /// <param name="aRunSessionId"></param>
        /// <returns>
        /// An executed <see cref="ProcedureResult" /> class.
        /// </returns>
        public async Task<ProcedureResult> ImportFTIRInjectionIntoTest(int anImportId, int aTestID, int aRunSessionId)
        {
            // Both the test and the run session are sent so the procedure can tie the import to
            // the session that imports it.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_110_FTIRDataImports_ImportTestInjection]");

            try
            {
                using (SqlConnection sqlConnection = base.GetSqlConnection(base.AppConnectionString))
                {
                    if (sqlConnection.State != ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }

                    DynamicParameters queryParameters = new DynamicParameters();


                    queryParameters.Add("@pImportId", anImportId);
                    queryParameters.Add("@pTestID", aTestID);
                    queryParameters.Add("@pRunSessionId", aRunSessionId);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a <see cref="FTIRAnalyteMap">FTIRAnalyteMap</see> class for given mapId
        /// </summary>
        public async Task<IFTIRAnalyteMap> FTIRDataImportAnalteMapGetInfo(int mapId)
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pMapId", mapId);
                // The concrete FTIRAnalyteMap is returned as the interface; an unknown map id
                // gives null.
                return await connection.QueryFirstOrDefaultAsync<FTIRAnalyteMap>("[PlugIns].[cp_msr_116_FTIRDataImports_AnalyteMaps_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Update a FTIR Analyte Map using the passed instance of the <see cref="FTIRAnalyteMap" />.
        /// </summary>
        /// <param name="analyteMap">FTIR Analyte Map object to update.</param>
        /// <returns>
        /// <see cref="ProcedureResult">ProcedureResult</see>
        /// </returns>
        public async Task<ProcedureResult> UpdateFTIRDataImportAnalyeMap(IFTIRAnalyteMap analyteMap)
        {
            // Only the chem code can be changed here; the map id picks the row.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_116_FTIRDataImports_AnalyteMaps_Update]");

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pMapId", analyteMap.MapId);
                    queryParameters.Add("@pChemCode", analyteMap.ChemCode);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a <see cref="FTIRInstrumentMap">FTIRInstrumentMap</see> class for given mapId
        /// </summary>
        public async Task<IFTIRInstrumentMap> FTIRDataImportInstrumentMapGetInfo(int mapId)
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pMapId", mapId);
                // Looks up by map id; the overload below looks up by instrument name.
                return await connection.QueryFirstOrDefaultAsync<FTIRInstrumentMap>("[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Get the instrument import mapping details for the instrument given.
        /// </summary>
        /// <param name="ftirInstrument"></param>
        /// <returns>
        /// <see cref="IFTIRInstrumentMap">IFTIRInstrumentMap</see>
        /// </returns>
        public async Task<IFTIRInstrumentMap> FTIRDataImportInstrumentMapGetInfo_ByFTIRInstrument(string ftirInstrument)
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                // The instrument name is matched by the procedure, so its case and spacing rules
                // apply; no match gives null.
                queryParameters.Add("@pFTIRInstrument", ftirInstrument);
                return await connection.QueryFirstOrDefaultAsync<FTIRInstrumentMap>("[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_GetInfo_ByFTIRInstrument]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Update a FTIR Instrument Map using the passed instance of the <see cref="FTIRInstrumentMap" />.
        /// </summary>
        /// <param name="instrumentMap">FTIR Instrument Map object to update.</param>
        /// <returns>
        /// <see cref="ProcedureResult">ProcedureResult</see>
        /// </returns>
        public async Task<ProcedureResult> UpdateFTIRDataImportInstrumentMap(IFTIRInstrumentMap instrumentMap)
        {
            // Only the instrument can be changed here; the map id picks the row.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_Update]");

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pMapId", instrumentMap.MapId);
                    queryParameters.Add("@pInstrument", instrumentMap.Instrument);

                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a data table for the instruments
        /// </summary>
        /// <returns></returns>
        public async Task<System.Data.DataTable> LookupList_FTIRInstruments()
        {
            // No local connection is made; the base helper manages its own.
            return await base.GetAsyncNoParameterStoredProcedureDataTable("[Instruments].[cp_ins_01_FTIRInstruments_LookupList]");
        }
    }
}
