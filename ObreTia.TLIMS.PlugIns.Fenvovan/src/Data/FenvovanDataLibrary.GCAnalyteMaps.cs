/*
 * Lists GC analyte mappings as a table, loads one mapping by id, and saves a changed chem code for
 * a mapping. Every call goes through a stored procedure. The update passes the library's SessionID
 * and reads the procedure's status back through output parameters into a ProcedureResult. Errors
 * in the update are captured in that result rather than thrown, so callers must inspect it.
 */
using Dapper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data
{
    public partial class FenvovanDataLibrary :  DALSystemLibrary 
    {
        /// <summary>
        /// Returns a list of Analyte mappings for GC Agilent Data Integration items.      
        /// </summary>
        /// <returns>
        /// A <see cref="DataTable">DtaTable</see> is returned.
        /// </returns>
        public async Task<DataTable> GetGCDataAnalyteMapsListView()
        {
            using (SqlConnection connection = base.GetSqlConnection())
            {
                // The base helper runs the parameterless list procedure itself and builds the
                // returned DataTable.
                return await base.GetAsyncNoParameterStoredProcedureDataTable("[PlugIns].[cp_msr_106_GCAnalyteMaps_ListView_GetList]");
            }
        }

        /// <summary>
        /// Returns a <see cref="GCAnalyteMap">GCAnalyteMap</see> class for given mapId
        /// </summary>
        public async Task<GCAnalyteMap> GetGCAnalyteMap(int aMapId)
        {
            GCAnalyteMap fxResult = new GCAnalyteMap() { MapId = aMapId };

            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add("@pMapId", aMapId);
                // If the procedure returns no row, QueryFirstOrDefaultAsync gives null and
                // replaces the map seeded with aMapId, so callers must check for null. If it
                // returns several rows, only the first is mapped.
                fxResult = await connection.QueryFirstOrDefaultAsync<GCAnalyteMap>("[PlugIns].[cp_msr_106_GCAnalyteMaps_GetInfo]", queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                return fxResult;
            }
        }

        /// <summary>
        /// Update a GC Analyte Map using the passed instance of the <see cref="GCAnalyteMap" />.
        /// </summary>
        /// <param name="gcAnalyteMap">GC Analyte Map object to update.</param>
        /// <returns>
        /// <see cref="ProcedureResult">ProcedureResult</see>
        /// </returns>
        public async Task<ProcedureResult> UpdateGCAnalyteMap(GCAnalyteMap gcAnalyteMap)
        {
            ProcedureResult fxResult = new ProcedureResult("[PlugIns].[cp_msr_106_GCAnalyteMap_Update]");

            try
            {
                using (SqlConnection sqlConnection = base.GetSqlConnection(base.AppConnectionString))
                {
                    // The connection is opened only when it is not already open, so ExecuteAsync
                    // always gets an open connection.
                    if (sqlConnection.State != System.Data.ConnectionState.Open)
                    {
                        await sqlConnection.OpenAsync();
                    }

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add("@pMapId", gcAnalyteMap.MapId);
                    queryParameters.Add("@pChemCode", gcAnalyteMap.ChemCode);
                    queryParameters.Add("@pSessionID", base.SessionID);
                    // @ResultID and @ResultMsg are InputOutput so the procedure can write its
                    // status into them; they are read back only after the call completes.
                    queryParameters.Add("@ResultID", fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add("@ResultMsg", fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: System.Data.CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>("@ResultID");
                    fxResult.ResultMessage = queryParameters.Get<string>("@ResultMsg");
                    // Clearing ProcException on success means a ProcedureResult with a null
                    // exception reflects the procedure's own reported outcome.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                // Any failure in opening, executing or reading outputs lands here; a null ResultID
                // marks the call as failed.
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }

}
