using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data
{
    public partial class FenvovanDataLibrary 
    {
        /// <summary>
        /// Returns a <see cref="GCImportRecord">GCImportRecord</see> class for given importId
        /// </summary>
        /// <param name="anImportId">The import identifier to return.</param>
        public async Task<GCImportRecord> GetGCImportRecord(int anImportId)
        {
            // This seed value is overwritten by the query, so a missing import yields null rather
            // than a record carrying the id.
            GCImportRecord fxResult = new GCImportRecord() { ImportId = anImportId };

            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pImportId", anImportId);
                // QueryFirstOrDefaultAsync returns null when the procedure yields no row, and
                // extra rows are ignored.
                fxResult = await connection.QueryFirstOrDefaultAsync<GCImportRecord>("[PlugIns].[cp_msr_100_GCDataImports_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Returns a row set of GC Data Import records going forward.      
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DtaTable</see> is returned.
        /// </returns>
        /// <remarks>      
        /// This method will always return the 10 records going back at minimum. If any imports are waiting to be resolved. The
        /// items will always be returned.
        /// </remarks>      
        public async Task<DataTable> GetGCDataImportsLastXDaysListView()
        {
            // The base helper does not receive this connection, so it is only created and disposed
            // around the call.
            using (SqlConnection connection = base.GetSqlConnection())
            {
                return await base.GetAsyncNoParameterStoredProcedureDataTable("[PlugIns].[cp_msr_100_GCDataImports_LastXDays_ListView_GetList]");
            }
        }

        /// <summary>
        /// Returns a list of GC data import peak details .
        /// </summary>
        public async Task<DataTable> GetGCDataImportPeakDetailsListView(int anImportId)
        {
            // Callers always get a table: an empty one when the procedure returns no result set.
            DataTable fxResult = new DataTable();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                // Only the first result set is read; any further sets from the procedure are
                // dropped.
                DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_101_GCDataImport_Peaks_ListView_GetList]", "@pImportId", anImportId);
                if (spResult != null && spResult.Tables.Count > 0)
                {
                    fxResult = spResult.Tables[0];
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a list of GC data import milestones .
        /// </summary>
        public async Task<DataTable> GetGCDataImportMilestonesListView(int anImportId)
        {
            // Callers always get a table: an empty one when the procedure returns no result set.
            DataTable fxResult = new DataTable();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_105_GCDataImports_Milestones_ListView_GetList]", "@pImportId", anImportId);
                if (spResult != null && spResult.Tables.Count > 0)
                {
                    fxResult = spResult.Tables[0];
                }
            }

            return fxResult;
        }


        /// <summary>
        /// Returns a GC Data Import setup record that represents the GC Agilent configuration details.
        /// </summary>
        /// <returns>
        /// <see cref="GCAgilentConfig">GCAgilentConfig</see>
        /// </returns>
        /// <remarks>
        /// Config Id zero is passed to stored procedure cp_msr_900_GCDataImports_Setup_GetInfo.
        /// </remarks>
        public async Task<GCAgilentConfig> GetGCDataImportConfig()
        {
            // Config id zero is passed so the stored procedure chooses the setup record itself.
            return await GetGCDataImportConfig(0);
        }

        /// <summary>
        /// Returns a GC Data Import setup record that represents the GC Agilent configuration for ConfigId.
        /// </summary>
        /// <param name="aConfigId">Config identifier to use to return.</param>
        /// <returns>
        /// <see cref="GCAgilentConfig">GCAgilentConfig</see>
        /// </returns>
        public async Task<GCAgilentConfig> GetGCDataImportConfig(int aConfigId)
        {
            // The query replaces this instance, so a missing setup row yields null, not an empty
            // config.
            GCAgilentConfig fxResult = new GCAgilentConfig();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pConfigId", aConfigId);
                fxResult = await connection.QueryFirstOrDefaultAsync<GCAgilentConfig>("[PlugIns].[cp_msr_900_GCDataImports_Setup_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Update a GC Data Import Configuration record using the passed instance of the <see cref="GCAgilentConfig" />.
        /// </summary>
        /// <param name="gcAgilentConfig">GC Data Import Configuration record to update.</param>
        /// <returns>
        /// <see cref="ProcedureResult">ProcedureResult</see>
        /// </returns>
        public async Task<ProcedureResult> UpdateGCDataImportConfig(GCAgilentConfig gcAgilentConfig)
        {
            // The procedure name is kept on the result so callers can report which call failed.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_900_GCDataImports_Setup_Update]");

            // Every failure is caught and reported through the result instead of thrown, so
            // callers must check ProcException.
            try
            {
                using (SqlConnection sqlConnection = base.GetSqlConnection(base.AppConnectionString))
                {
                    // A new connection is closed, so this check only guards against a connection
                    // the base class opened already.
                    if (sqlConnection.State != System.Data.ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pConfigId", gcAgilentConfig.ConfigId);
                    queryParameters.Add("@pDaysToDisplay", gcAgilentConfig.DaysToDisplay);


                    queryParameters.Add("@pSessionID", base.SessionID);
                    // ResultID and ResultMsg are in/out so the procedure can report its status;
                    // they start from the result's initial values.
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    // Read after execution, because output values are only filled once the call
                    // completes.
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    // Cleared so a reused result object does not carry an earlier exception.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                // A null ResultID marks a client-side failure, as against a status code set by the
                // procedure.
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates the possible cylinder details stored for the given GC Data Import record. 
        /// </summary>
        /// <param name="importRecordToUpdate">The import record information to update.</param>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see> is returned from the method.
        /// </returns>
        public async Task<ProcedureResult> UpdateGCDataImportRecord(IGCImportRecord importRecordToUpdate)
        {
            // Only the import id, the three adjusted values and the session id are sent; other
            // fields of the record are not written.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_100_GCDataImports_Update]");

            try
            {
                using (SqlConnection sqlConnection = base.GetSqlConnection(base.AppConnectionString))
                {
                    if (sqlConnection.State != System.Data.ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }

                    DynamicParameters queryParameters = new DynamicParameters();


                    queryParameters.Add("@pImportId", importRecordToUpdate.ImportId);
                    // The adjusted values are sent as they stand, so a null clears nothing more
                    // than what the procedure does with a null.
                    queryParameters.Add("@pAdjustedCylinderID", importRecordToUpdate.AdjustedCylinderID);
                    queryParameters.Add("@pAdjustedProductionOrder", importRecordToUpdate.AdjustedProductionOrder);
                    queryParameters.Add("@pAdjustedLabReferenceID", importRecordToUpdate.AdjustedLabReferenceID);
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
        /// Synchronizes the GC mapping tables.
        /// </summary>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see> is returned from the method.
        /// </returns>
        public async Task<ProcedureResult> SyncGCMappingTables()
        {
            // No input besides the session id is sent; the procedure decides which maps to
            // synchronise.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_100_GCDataImports_SyncMaps]");

            try
            {
                // Uses the default connection string, unlike the update methods that pass
                // AppConnectionString.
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
        /// Returns a list of injections that match the chem code on the given test
        /// </summary>
        /// <param name="aTestID">The test identifier to find.</param>
        /// <returns>
        /// <see cref="IEnumerable{T}">IEnumerable</see> of <see cref="InjectionSelection">InjectionSelection</see> class
        /// </returns>
        public async Task<IEnumerable<InjectionSelection>> GetGCDataImportInjectionsForTest(int aTestID)
        {
            // The query result is returned as it comes from Dapper; an unknown test gives an empty
            // sequence, not null.
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pTestID", aTestID);
                // The await sits inside the using block, so the connection stays open until the
                // rows are read.
                return await connection.QueryAsync<InjectionSelection>("[PlugIns].[cp_msr_100_GCDataImports_ByTestId_GetInjections_GetList]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Returns a <see cref="ImportRunSession">ImportRunSession</see> class for given runSessionId
        /// </summary>
        public async Task<IImportRunSession> GetImportRunSession(int aRunSessionId)
        {
            // Overwritten by the query; an unknown run session yields null.
            ImportRunSession fxResult = new ImportRunSession() { RunSessionId = aRunSessionId };

            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pRunSessionId", aRunSessionId);
                fxResult = await connection.QueryFirstOrDefaultAsync<ImportRunSession>("[PlugIns].[cp_msr_102_GCDataImports_RunSessions_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Opens a new GC Import Run session for given test and returns the new Id in the result object Tag.
        /// </summary>
        /// <param name="aTestID">ID of test to open session for.</param>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see>
        /// </returns>
        public async Task<ProcedureResult> AddGCImportRunSession(int aTestID)
        {
            // The new run session id is handed back in Tag, not ResultID, which keeps the
            // procedure status.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_102_GCDataImports_RunSessions_Add]");

            try
            {
                using (SqlConnection sqlConnection = base.GetSqlConnection(base.AppConnectionString))
                {
                    if (sqlConnection.State != System.Data.ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }

                    DynamicParameters queryParameters = new DynamicParameters();


                    // The run session id is in/out and is seeded from ResultID, which is null on a
                    // fresh result, so no id goes in.
                    queryParameters.Add("@pRunSessionId", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@pTestID", aTestID);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    // Tag is null when the procedure sets no run session id, for instance when the
                    // add fails.
                    fxResult.Tag = queryParameters.Get<int?>("@pRunSessionId");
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
        /// Closes the runsession by updating the close date.
        /// </summary>
        /// <param name="aRunSessionId">The run session identifier to close.</param>
        /// <returns>
        /// An executed <see cref="ProcedureResult">ProcedureResult</see> is returned from the method.
        /// </returns>
        public async Task<ProcedureResult> CloseGCImportRunSession(int aRunSessionId)
        {
            // Closing only passes the run session id; the close date is set by the procedure.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_102_GCDataImports_RunSessions_Close]");

            try
            {
                using (SqlConnection sqlConnection = base.GetSqlConnection(base.AppConnectionString))
                {
                    if (sqlConnection.State != System.Data.ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }

                    DynamicParameters queryParameters = new DynamicParameters();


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
        /// Returns a data table with run session imports
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DataTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetRunSessionImportsListView(int aRunSessionId)
        {
            // Callers always get a table: an empty one when the procedure returns no result set.
            DataTable fxResult = new DataTable();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_103_GCDataImports_RunSession_Imports_ListView_GetList]", "@pRunSessionId", aRunSessionId);
                if (spResult != null && spResult.Tables.Count > 0)
                {
                    fxResult = spResult.Tables[0];
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a data table with the messages on an import item.
        /// </summary>
        /// <param name="aRunSessionImportId">The run session import items and importing ID.</param>
        /// <returns>
        /// A <see cref="DataTable">DataTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetRunSessionImportMessagesListView(int aRunSessionImportId)
        {
            // Callers always get a table: an empty one when the procedure returns no result set.
            DataTable fxResult = new DataTable();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                // The parameter is named for the run session import, not for the run session
                // itself.
                DataSet spResult = await base.GetAsyncSingleIntStoredProcedureDataSet("[PlugIns].[cp_msr_104_GCDAtaImports_RunSession_Import_Messages_ListView_GetList]", "@pRunSessionImportId", aRunSessionImportId);
                if (spResult != null && spResult.Tables.Count > 0)
                {
                    fxResult = spResult.Tables[0];
                }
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
        public async Task<ProcedureResult> ImportGCInjectionIntoTest(int anImportId, int aTestID, int aRunSessionId)
        {
            // Both the test and the run session are sent so the procedure can tie the import to
            // the session that imports it.
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_100_GCDataImports_ImportTestInjection]");

            try
            {
                // Any failure, including a failed open, ends in the catch and is returned, not
                // thrown.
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
                    // The procedure reports business failures through these outputs; ProcException
                    // stays null in that case.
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

    }

}
