/*
 * Reads, lists, adds, updates and deletes quality-dashboard period records by calling stored
 * procedures through Dapper. Each method opens its own connection from the base class inside a
 * using block, so the connection is disposed when the method returns. The add, update and delete
 * methods also pass the inherited SessionID and an in/out result ID and message. They copy those
 * outputs into a ProcedureResult, and they return any exception inside that result instead of
 * throwing it. The single-period read and the list call have no catch, so their exceptions reach
 * the caller.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using ObreTia.DataAccessLibrary;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics
{
    /// <summary>
    /// Keeps no state of its own: the connection, SessionID and the no-parameter DataTable helper
    /// all come from DALSystemLibrary.
    /// </summary>
    public class QATMetricsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Passes the connection string and session id to the base class unchanged.
        /// </summary>
        public QATMetricsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {

        }
        /// <summary>
        /// QuerySingleAsync maps exactly one returned row onto a QualityDashboard and returns it as
        /// the interface. Zero rows or more than one row makes Dapper throw
        /// InvalidOperationException, which is not caught here.
        /// </summary>
        public async Task<IQualityDashboard> GetDashboardPeriod(int aRecordId)
        {
            using (var connection = GetSqlConnection())
            {
                // The connection is opened synchronously even though the query that follows is
                // awaited.
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(PlugInAppProcNames.cpp_pRecordId, aRecordId);
                
                // Unlike the write methods, this call sends only the record id and no session id
                // or result parameters.
                return await connection.QuerySingleAsync<QualityDashboard>(PlugInAppProcNames.cp_aldeno_met_010_QualityDashboard_GetInfo,
                      queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Runs the delete procedure for one record id. The outcome is reported through the
        /// returned ProcedureResult rather than by throwing.
        /// </summary>
        public async Task<ProcedureResult> DeletePeriod(int recordId)
        {
            // The procedure name is stored on the result, and ExecuteAsync below runs
            // fxResult.ProcedureName, so this constructor argument decides which procedure is
            // called.
            ProcedureResult fxResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_met_010_QualityDashboard_Delete);

            try
            {

                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(PlugInAppProcNames.cpp_pRecordId, recordId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The result ID and message are sent InputOutput, seeded from fxResult, so the
                    // procedure can read and overwrite them. Their new values can be read only
                    // after ExecuteAsync completes.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Reading as int? means a NULL output gives null rather than a cast failure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Setting the exception to null explicitly marks the call as completed without
                    // error.
                    fxResult.ProcException = null;

                }
            }
            catch (Exception ex)
            {
                // This also catches failures from GetSqlConnection or Open, not only from the
                // procedure. The pair of a null ResultID and a non-null ProcException marks a call
                // that never finished.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            // The success path and the failure path both return this same object.
            return fxResult;
        }
        /// <summary>
        /// Returns the period list as a DataTable through the base helper, with no session id sent.
        /// Any exception is not caught here.
        /// </summary>
        public async Task<DataTable> GetQualityDashboardGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(PlugInAppProcNames.cp_aldeno_met_010_QualityDashboard_GetList);
        }

        /// <summary>
        /// Inserts a period and returns the procedure's result ID and message, with the record id
        /// that the procedure hands back placed in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddDashboardPeriod(IQualityDashboard aDashboardPeriod)
        {
            ProcedureResult fxResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_met_010_QualityDashboard_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(PlugInAppProcNames.cpp_pRecordId, aDashboardPeriod.RecordId, DbType.Int32, ParameterDirection.InputOutput);
                    // The metric values are plain inputs, and Dapper infers each database type
                    // from the property's type.
                    queryParameters.Add(PlugInAppProcNames.cpp_pPeriod, aDashboardPeriod.Period);
                    queryParameters.Add(PlugInAppProcNames.cpp_pCustomerComplaintPPK, aDashboardPeriod.CustomerComplaintPPK);
                    queryParameters.Add(PlugInAppProcNames.cpp_pOOSDefectPPK, aDashboardPeriod.OOSDefectPPK);
                    queryParameters.Add(PlugInAppProcNames.cpp_pPCSHealthScore, aDashboardPeriod.PCSHealthScore);
                    queryParameters.Add(PlugInAppProcNames.cpp_pCAPAOnTime, aDashboardPeriod.CAPAOnTime);
                    queryParameters.Add(PlugInAppProcNames.cpp_pOnTimeDelivery, aDashboardPeriod.OnTimeDelivery);
                    queryParameters.Add(PlugInAppProcNames.cpp_pQCFirstPassYield, aDashboardPeriod.QCFirstPassYield);
                    queryParameters.Add(PlugInAppProcNames.cpp_pOverduePMPercent, aDashboardPeriod.OverduePMPercent);
                    queryParameters.Add(PlugInAppProcNames.cpp_pUnitsPerLaborHour, aDashboardPeriod.UnitsPerLaborHour);
                    queryParameters.Add(PlugInAppProcNames.cpp_pRevenuePerUnit, aDashboardPeriod.RevenuePerUnit);
                    queryParameters.Add(PlugInAppProcNames.cpp_pLevelFourSafetyObservations, aDashboardPeriod.LevelFourSafetyObservations);
                    queryParameters.Add(PlugInAppProcNames.cpp_pNearMissesMinorIncidents, aDashboardPeriod.NearMissesMinorIncidents);
                    queryParameters.Add(PlugInAppProcNames.cpp_pMajorIncidents, aDashboardPeriod.MajorIncidents);
                    queryParameters.Add(PlugInAppProcNames.cpp_pRecordables, aDashboardPeriod.Recordables);
                    queryParameters.Add(PlugInAppProcNames.cpp_pLostTimeInjuries, aDashboardPeriod.LostTimeInjuries);
                    queryParameters.Add(PlugInAppProcNames.cpp_pSeriousInjuriesOrFatalities, aDashboardPeriod.SeriousInjuriesOrFatalities);
                    queryParameters.Add(PlugInAppProcNames.cpp_pFinanceMetric, aDashboardPeriod.FinanceMetric);
                    queryParameters.Add(PlugInAppProcNames.cpp_pTurnoverRate, aDashboardPeriod.TurnoverRate);
                    queryParameters.Add(PlugInAppProcNames.cpp_pMOCClosureRate, aDashboardPeriod.MOCClosureRate);
                    queryParameters.Add(PlugInAppProcNames.cpp_pCostNonQuality, aDashboardPeriod.CostNonQuality);
                    queryParameters.Add(PlugInAppProcNames.cpp_pLevelFourSafetyObservationsLeading, aDashboardPeriod.LevelFourSafetyObservationsLeading);
                    // Because the command type is StoredProcedure, parameters bind by name, so
                    // their order in this list does not matter.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag receives the record id boxed as int?, so callers must unbox it as int?
                    // or check it for null.
                    fxResult.Tag = queryParameters.Get<int?>(PlugInAppProcNames.cpp_pRecordId);
                    fxResult.ProcException = null;

                }

                return fxResult;
            }
            catch (Exception ex)
            {
                // Tag is not assigned on this path, so a failed add gives no record id.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
                return fxResult;
            }
        }

        /// <summary>
        /// Sends the same metric set as the add method, but for an existing record, and reports the
        /// outcome through ProcedureResult.
        /// </summary>
        public async Task<ProcedureResult> UpdateDashboardPeriod(IQualityDashboard aDashboardPeriod)
        {
            ProcedureResult fxResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_met_010_QualityDashboard_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Unlike the add method, RecordId here is input only: it picks the row to
                    // change, is not read back, and Tag is never set.
                    queryParameters.Add(PlugInAppProcNames.cpp_pRecordId, aDashboardPeriod.RecordId);
                    queryParameters.Add(PlugInAppProcNames.cpp_pPeriod, aDashboardPeriod.Period);
                    queryParameters.Add(PlugInAppProcNames.cpp_pCustomerComplaintPPK, aDashboardPeriod.CustomerComplaintPPK);
                    queryParameters.Add(PlugInAppProcNames.cpp_pOOSDefectPPK, aDashboardPeriod.OOSDefectPPK);
                    queryParameters.Add(PlugInAppProcNames.cpp_pPCSHealthScore, aDashboardPeriod.PCSHealthScore);
                    queryParameters.Add(PlugInAppProcNames.cpp_pCAPAOnTime, aDashboardPeriod.CAPAOnTime);
                    queryParameters.Add(PlugInAppProcNames.cpp_pOnTimeDelivery, aDashboardPeriod.OnTimeDelivery);
                    queryParameters.Add(PlugInAppProcNames.cpp_pQCFirstPassYield, aDashboardPeriod.QCFirstPassYield);
                    queryParameters.Add(PlugInAppProcNames.cpp_pOverduePMPercent, aDashboardPeriod.OverduePMPercent);
                    queryParameters.Add(PlugInAppProcNames.cpp_pUnitsPerLaborHour, aDashboardPeriod.UnitsPerLaborHour);
                    queryParameters.Add(PlugInAppProcNames.cpp_pRevenuePerUnit, aDashboardPeriod.RevenuePerUnit);
                    queryParameters.Add(PlugInAppProcNames.cpp_pLevelFourSafetyObservations, aDashboardPeriod.LevelFourSafetyObservations);
                    queryParameters.Add(PlugInAppProcNames.cpp_pNearMissesMinorIncidents, aDashboardPeriod.NearMissesMinorIncidents);
                    queryParameters.Add(PlugInAppProcNames.cpp_pMajorIncidents, aDashboardPeriod.MajorIncidents);
                    queryParameters.Add(PlugInAppProcNames.cpp_pRecordables, aDashboardPeriod.Recordables);
                    queryParameters.Add(PlugInAppProcNames.cpp_pLostTimeInjuries, aDashboardPeriod.LostTimeInjuries);
                    queryParameters.Add(PlugInAppProcNames.cpp_pSeriousInjuriesOrFatalities, aDashboardPeriod.SeriousInjuriesOrFatalities);
                    queryParameters.Add(PlugInAppProcNames.cpp_pFinanceMetric, aDashboardPeriod.FinanceMetric);
                    queryParameters.Add(PlugInAppProcNames.cpp_pTurnoverRate, aDashboardPeriod.TurnoverRate);
                    queryParameters.Add(PlugInAppProcNames.cpp_pMOCClosureRate, aDashboardPeriod.MOCClosureRate);
                    queryParameters.Add(PlugInAppProcNames.cpp_pCostNonQuality, aDashboardPeriod.CostNonQuality);
                    queryParameters.Add(PlugInAppProcNames.cpp_pLevelFourSafetyObservationsLeading, aDashboardPeriod.LevelFourSafetyObservationsLeading);

                    // These are the same session and in/out result parameters that the add and
                    // delete methods use.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // ResultID and ResultMessage hold whatever the procedure wrote, and that can
                    // differ from the values seeded on the way in.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;

                }

                return fxResult;
            }
            catch (Exception ex)
            {
                // As in the other write methods, a null ResultID with the stored exception tells
                // callers the update did not complete.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
                return fxResult;
            }
        }
    }
}
