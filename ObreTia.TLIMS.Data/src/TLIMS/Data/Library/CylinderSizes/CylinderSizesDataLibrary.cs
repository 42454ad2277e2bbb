/*
 * Wraps the cylinder size stored procedures in typed calls: two list views come back as
 * DataTables, a code lookup and a single-row read go through Dapper, and add, update and delete
 * report back through a ProcedureResult. Each Dapper call opens its own connection from the base
 * class, builds a DynamicParameters set, and disposes the connection once the awaited call
 * finishes. The three writes share one shape. Each sends the session id from the base, passes
 * ResultID and ResultMsg as input-output parameters, and reads them back after the call. Any
 * exception becomes ProcException instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using Dapper;

namespace ObreTia.TLIMS.Data.Library.CylinderSizes
{
    /// <summary>
    /// Holds no state of its own; the connection string and SessionID it relies on come from the
    /// base class through the constructor.
    /// </summary>
    public class CylinderSizesDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both arguments go straight to the base; aSessionId becomes the SessionID sent with every
        /// add, update and delete below.
        /// </summary>
        public CylinderSizesDataLibrary(string aConnectionString, int aSessionId) :
            base(aConnectionString, aSessionId)
        {
        }

        /// <summary>
        /// Returns the active rows as a DataTable through the base helper for procedures that take
        /// no parameters, so no connection handling happens here.
        /// </summary>
        public DataTable GetCylinderSizesActiveListView()
        {
            return GetNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_540_CylinderSizes_ActiveListView_ListView_GetList);
        }

        /// <summary>
        /// Takes the same path as the active list but calls the procedure for rows that are not
        /// active; the two methods differ only in the procedure name.
        /// </summary>
        public DataTable GetCylinderSizesNotActiveListView()
        {
            return GetNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_540_CylinderSizes_NotActiveListView_ListView_GetList);
        }

        /// <summary>
        /// Returns the code strings from the code list procedure. The default empty string is still
        /// sent as the code parameter rather than left out, so the procedure decides how an empty
        /// code is treated.
        /// </summary>
        public async Task<IEnumerable<string>> GetCylinderSizeCodeNames(string cylinderSizeCode = "")
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();

                p.Add(AppProcNames.cpp_pCylinderSizeCode, cylinderSizeCode);

                // Awaiting inside the using block keeps the connection open until Dapper has read
                // every row; returning the task without await would dispose the connection before
                // the query ran.
                return await connection.QueryAsync<string>(
                    AppProcNames.cp_lib_540_CylinderSizes_CylinderSizeCodes_GetList, p,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Reads one row into the concrete CylinderSize and hands it back as ICylinderSize.
        /// </summary>
        public async Task<ICylinderSize> GetCylinderSize(int cylinderSizeId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pCylinderSizeId, cylinderSizeId);

                // QuerySingleAsync throws when the procedure returns no row or more than one, so
                // an unknown id surfaces as an exception here; unlike the writes, this method does
                // not catch it.
                return await connection.QuerySingleAsync<CylinderSize>(AppProcNames.cp_lib_540_CylinderSizes_GetInfo, p,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Inserts a cylinder size and reports the outcome in the returned ProcedureResult:
        /// ResultID and ResultMessage come from the procedure, and Tag holds the id it wrote back.
        /// </summary>
        public async Task<ProcedureResult> AddCylinderSize(ICylinderSize cylinderSize)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_540_CylinderSizes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Input-output so the procedure can send the new row's id back; whatever
                    // CylinderSizeId the caller set goes in as the starting value.
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, cylinderSize.CylinderSizeId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeCode, cylinderSize.CylinderSizeCode);
                    queryParameters.Add(AppProcNames.cpp_pMaxPressurePSIG, cylinderSize.MaxPressurePSIG);
                    queryParameters.Add(AppProcNames.cpp_pDiameterInches, cylinderSize.DiameterInches);
                    queryParameters.Add(AppProcNames.cpp_pDiameterCM, cylinderSize.DiameterCM);
                    queryParameters.Add(AppProcNames.cpp_pHeightInches, cylinderSize.HeightInches);
                    queryParameters.Add(AppProcNames.cpp_pHeightCM, cylinderSize.HeightCM);
                    queryParameters.Add(AppProcNames.cpp_pNominalTareWeightLBS, cylinderSize.NominalTareWeightLBS);
                    queryParameters.Add(AppProcNames.cpp_pNominalTareWeightKG, cylinderSize.NominalTareWeightKG);
                    queryParameters.Add(AppProcNames.cpp_pWaterCapacityLBS, cylinderSize.WaterCapacityLBS);
                    queryParameters.Add(AppProcNames.cpp_pWaterCapacityKG, cylinderSize.WaterCapacityKG);
                    queryParameters.Add(AppProcNames.cpp_pVolumeCF, cylinderSize.VolumeCF);
                    queryParameters.Add(AppProcNames.cpp_pVolumeLiters, cylinderSize.VolumeLiters);
                    queryParameters.Add(AppProcNames.cpp_pDOTSpec, cylinderSize.DOTSpec);
                    queryParameters.Add(AppProcNames.cpp_pDOTCanadaSpec, cylinderSize.DOTCanadaSpec);
                    queryParameters.Add(AppProcNames.cpp_pAirgasCode, cylinderSize.AirgasCode);
                    queryParameters.Add(AppProcNames.cpp_pAirLiquideCode, cylinderSize.AirLiquideCode);
                    queryParameters.Add(AppProcNames.cpp_pDraravoCode, cylinderSize.DraravoCode);
                    queryParameters.Add(AppProcNames.cpp_pMathesonCode, cylinderSize.MathesonCode);
                    queryParameters.Add(AppProcNames.cpp_pFenvovanCode, cylinderSize.FenvovanCode);
                    queryParameters.Add(AppProcNames.cpp_pMGCode, cylinderSize.MGCode);
                    queryParameters.Add(AppProcNames.cpp_pPraxairCode, cylinderSize.PraxairCode);
                    queryParameters.Add(AppProcNames.cpp_pScottSpecialtyCode, cylinderSize.ScottSpecialtyCode);
                    queryParameters.Add(AppProcNames.cpp_pSolkatronicCode, cylinderSize.SolkatronicCode);
                    queryParameters.Add(AppProcNames.cpp_pTormeroGasCode, cylinderSize.TormeroGasCode);
                    // Session id from the base class, sent with each write.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Seeded with the values ProcedureResult starts with; the procedure may
                    // overwrite both before they are read back.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    // The returned row is discarded; the call runs only for its output parameters,
                    // which are read after it completes.
                    await connection.QueryFirstOrDefaultAsync<CylinderSize>(
                        fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag carries the id read back from the input-output id parameter as a
                    // nullable int, so a null id from the procedure stays null instead of
                    // throwing.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCylinderSizeId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure, from opening the connection to reading outputs, lands here instead
                // of propagating, and ResultID is cleared so callers can detect failure by a null
                // ResultID or a set ProcException. For example, if Open throws, ResultMessage
                // keeps the value it was constructed with and Tag is never assigned.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an existing row with the same result pattern as AddCylinderSize, but the id is
        /// plain input and no Tag is filled.
        /// </summary>
        public async Task<ProcedureResult> UpdateCylinderSize(ICylinderSize cylinderSize)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_540_CylinderSizes_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, cylinderSize.CylinderSizeId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeCode, cylinderSize.CylinderSizeCode);
                    queryParameters.Add(AppProcNames.cpp_pMaxPressurePSIG, cylinderSize.MaxPressurePSIG);
                    queryParameters.Add(AppProcNames.cpp_pDiameterInches, cylinderSize.DiameterInches);
                    queryParameters.Add(AppProcNames.cpp_pDiameterCM, cylinderSize.DiameterCM);
                    queryParameters.Add(AppProcNames.cpp_pHeightInches, cylinderSize.HeightInches);
                    queryParameters.Add(AppProcNames.cpp_pHeightCM, cylinderSize.HeightCM);
                    queryParameters.Add(AppProcNames.cpp_pNominalTareWeightLBS, cylinderSize.NominalTareWeightLBS);
                    queryParameters.Add(AppProcNames.cpp_pNominalTareWeightKG, cylinderSize.NominalTareWeightKG);
                    queryParameters.Add(AppProcNames.cpp_pWaterCapacityLBS, cylinderSize.WaterCapacityLBS);
                    queryParameters.Add(AppProcNames.cpp_pWaterCapacityKG, cylinderSize.WaterCapacityKG);
                    queryParameters.Add(AppProcNames.cpp_pVolumeCF, cylinderSize.VolumeCF);
                    queryParameters.Add(AppProcNames.cpp_pVolumeLiters, cylinderSize.VolumeLiters);
                    queryParameters.Add(AppProcNames.cpp_pDOTSpec, cylinderSize.DOTSpec);
                    queryParameters.Add(AppProcNames.cpp_pDOTCanadaSpec, cylinderSize.DOTCanadaSpec);
                    queryParameters.Add(AppProcNames.cpp_pAirgasCode, cylinderSize.AirgasCode);
                    queryParameters.Add(AppProcNames.cpp_pAirLiquideCode, cylinderSize.AirLiquideCode);
                    queryParameters.Add(AppProcNames.cpp_pDraravoCode, cylinderSize.DraravoCode);
                    queryParameters.Add(AppProcNames.cpp_pMathesonCode, cylinderSize.MathesonCode);
                    queryParameters.Add(AppProcNames.cpp_pFenvovanCode, cylinderSize.FenvovanCode);
                    queryParameters.Add(AppProcNames.cpp_pMGCode, cylinderSize.MGCode);
                    queryParameters.Add(AppProcNames.cpp_pPraxairCode, cylinderSize.PraxairCode);
                    queryParameters.Add(AppProcNames.cpp_pScottSpecialtyCode, cylinderSize.ScottSpecialtyCode);
                    queryParameters.Add(AppProcNames.cpp_pSolkatronicCode, cylinderSize.SolkatronicCode);
                    queryParameters.Add(AppProcNames.cpp_pTormeroGasCode, cylinderSize.TormeroGasCode);
                    // IsActive is sent only by this write; AddCylinderSize does not pass it.
                    queryParameters.Add(AppProcNames.cpp_pIsActive, cylinderSize.IsActive);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    // ExecuteAsync is used because no row is expected back; the output parameters
                    // are read right after it returns.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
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
        /// Deletes by id, sending only the id and session plus the two result parameters.
        /// </summary>
        public async Task<ProcedureResult> DeleteCylinderSize(int cylinderSizeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_540_CylinderSizes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, cylinderSizeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // Read as int? so a null ResultID from the procedure does not throw here.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Same handling as the other writes: the exception is returned, not thrown, so
                // callers must check ProcException rather than wrap the call in a try block.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }
}
