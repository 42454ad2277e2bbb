/*
 * Reads and updates cylinder records through SQL Server stored procedures called with Dapper,
 * using a connection and session ID supplied by the base class. Each method opens its own
 * connection, fills a DynamicParameters set, runs one stored procedure and disposes the connection
 * when it leaves the using scope. Three readers call the same by-serial-number procedure but map
 * its row onto different types, so each one gets only the columns whose names match its
 * properties. The two change methods send the edited values plus SessionID, read a result ID and
 * message back through input/output parameters, and put any exception into the returned
 * ProcedureResult instead of throwing it.
 */
using System;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared;
using DT = System.Data;
using System.Data.SqlClient;
using Dapper;

namespace ObreTia.TLIMS.Data.Root.Cylinders
{
    using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

    /// <summary>
    /// GetSqlConnection, SessionID and the parameterless DataTable helper used below all come from
    /// the base class; this class keeps no state of its own.
    /// </summary>
    public class CylindersDataLibrary : LookupListDataLibrary
    {
        #region Constructors

        /// <summary>
        /// Both arguments go straight to the base constructor; nothing else is stored here.
        /// </summary>
        public CylindersDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

        #endregion

        #region Methods

        #region Cylinder History Methods

        /// <summary>
        /// QueryFirstOrDefaultAsync maps only the first row the procedure returns and yields null
        /// when it returns none, so callers must handle a null history for an unknown serial
        /// number.
        /// </summary>
        public async Task<ICylinderHistory> GetCylinderHistoryBySerialNbr(int aCylinderSerialNumber)
        {
            CylinderHistory.Classes.CylinderHistory? fxResult;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);

                // Dapper matches result columns to CylinderHistory properties by name; columns
                // without a matching property are skipped, and properties without a column keep
                // their defaults.
                fxResult = await connection.QueryFirstOrDefaultAsync<CylinderHistory.Classes.CylinderHistory>(AppProcNames._cp_cyl_01_Cylinders_BySerialNumber_GetInfo, p, commandType: DT.CommandType.StoredProcedure);
            }

            return fxResult;
        }

        #endregion

        #region Gas Service Change Methods

        /// <summary>
        /// Runs the same procedure as GetCylinderHistoryBySerialNbr, but maps the row onto
        /// CylinderGasServiceChange, so the two objects are filled from the same database row.
        /// </summary>
        public async Task<ICylinderGasServiceChange> GetCylinderGasServiceChange(int aCylinderSerialNumber)
        {
            CylinderGasServiceChange? fxResult = null;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);

                fxResult = await connection.QueryFirstOrDefaultAsync<CylinderGasServiceChange>(AppProcNames._cp_cyl_01_Cylinders_BySerialNumber_GetInfo,
                                                                                               p,
                                                                                               commandType: DT.CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// The procedure name is stored in the result and reused at the ExecuteAsync call. A
        /// database error ends up in ProcException with ResultID null. Because the parameter reads
        /// are inside the try, a null argument is caught the same way.
        /// </summary>
        public async Task<ProcedureResult> ChangeCylinderGasService(ICylinderGasServiceChange aCylinderGasServiceChange)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_01_Cylinders_GasServiceChange);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderGasServiceChange.SerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pNewGasService, aCylinderGasServiceChange.NewGasService);
                    queryParameters.Add(AppProcNames._cpp_pServiceChangeDate, aCylinderGasServiceChange.ServiceChangeDate);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    // Both result parameters are InputOutput: the values the ProcedureResult holds
                    // at this point are sent in, and whatever the procedure leaves in them is read
                    // back after the call.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DT.DbType.Int32, direction: DT.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DT.DbType.String, direction: DT.ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: DT.CommandType.StoredProcedure);

                    // This read must come after ExecuteAsync has finished, because output values
                    // are only filled once the command completes. If the procedure sets the ID to
                    // NULL, ResultID becomes null.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    // On success, ProcException is cleared, so a null exception together with the
                    // returned ResultID tells the caller the call completed.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // ResultID is set to null here, while ResultMessage keeps whatever value it held
                // before the failure.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region Test Change Methods

        /// <summary>
        /// Same lookup as the gas service reader, but the row is mapped onto CylinderTestChange. It
        /// returns null when no cylinder matches.
        /// </summary>
        public async Task<ICylinderTestChange> GetCylinderTestInfoChange(int cylinderSerialNbr)
        {
            CylinderTestChange? aCylinderTestChange = null;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, cylinderSerialNbr);

                aCylinderTestChange = await connection.QueryFirstOrDefaultAsync<CylinderTestChange>(AppProcNames._cp_cyl_01_Cylinders_BySerialNumber_GetInfo,
                                                                                                    queryParameters,
                                                                                                    commandType: DT.CommandType.StoredProcedure);
            }

            return aCylinderTestChange;
        }

        /// <summary>
        /// Follows the same pattern as ChangeCylinderGasService: test fields and SessionID go in,
        /// result ID and message come back through InputOutput parameters, and exceptions are
        /// stored, not thrown.
        /// </summary>
        public async Task<ProcedureResult> ChangeCylinderTestInfo(ICylinderTestChange aCylinderTestChange)
        {
            var fxResult = new ProcedureResult(AppProcNames._cp_cyl_01_Cylinders_TestChange);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aCylinderTestChange.SerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pNewCylTester, aCylinderTestChange.NewCylTester);
                    queryParameters.Add(AppProcNames._cpp_pNewCylTestType, aCylinderTestChange.NewCylTestType);
                    queryParameters.Add(AppProcNames._cpp_pNewCylTestDate, aCylinderTestChange.NewCylTestDate);
                    queryParameters.Add(AppProcNames._cpp_pCylTestExpYears, aCylinderTestChange.NewCylTestExpYears);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DT.DbType.Int32, direction: DT.ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DT.DbType.String, direction: DT.ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: DT.CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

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

        #endregion

        #region Cylinder Prep Order Methods

        /// <summary>
        /// The using declaration keeps the connection open until the method ends, which is after
        /// the awaited query. QuerySingleOrDefaultAsync returns null for no row but throws if the
        /// procedure returns more than one, unlike the FirstOrDefault readers above.
        /// </summary>
        public async Task<ICylinderPrepOrder> GetCylinderPrepOrderInfo(int prepOrderId)
        {
            using var sqlConnection = GetSqlConnection();

            sqlConnection.Open();

            var p = new DynamicParameters();

            p.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);

            return await sqlConnection.QuerySingleOrDefaultAsync<CylinderPrep.CylinderPreps.Classes.CylinderPrepOrder>(AppProcNames._cp_prp_01_CylinderPrepOrders_GetInfo,
                                                                                                   p,
                                                                                                   commandType: DT.CommandType.StoredProcedure);
        }

        /// <summary>
        /// Looks up an order by its production reference string instead of its ID. The single-row
        /// rule is the same: no match gives null, and more than one match throws.
        /// </summary>
        public async Task<ICylinderPrepOrder> GetCylinderPrepOrderInfoByProdReference(string productionReference)
        {
            using var sqlConnection = GetSqlConnection();

            sqlConnection.Open();

            var p = new DynamicParameters();

            p.Add(AppProcNames._cpp_pProductionReference, productionReference);

            return await sqlConnection.QuerySingleOrDefaultAsync<CylinderPrep.CylinderPreps.Classes.CylinderPrepOrder>(AppProcNames._cp_prp_01_CylinderPrepOrders_ByProductionReference_GetInfo,
                                                                                                    p,
                                                                                                    commandType: DT.CommandType.StoredProcedure);
        }

        #endregion

        #region Safety Change Methods

        /// <summary>
        /// Reads the safety change for one operation ID and maps it onto SafetyChange. It returns
        /// null when nothing matches, and throws on more than one row.
        /// </summary>
        public async Task<CylinderPrep.SafetyChanges.Interfaces.ISafetyChange> GetSafetyChangeInfo(int operationID)
        {
            using var sqlConnection = GetSqlConnection();

            sqlConnection.Open();

            var p = new DynamicParameters();

            p.Add(AppProcNames._cpp_pOperationID, operationID);

            return await sqlConnection.QuerySingleOrDefaultAsync<CylinderPrep.SafetyChanges.Classes.SafetyChange>(AppProcNames._cp_cyl_40_SafetyChanges_GetInfo,
                                                                                                    p,
                                                                                                    commandType: DT.CommandType.StoredProcedure);
        }

        #endregion

        #region Lookup List Methods

        /// <summary>
        /// Gets the lookup list of gas services
        /// </summary>
        public async Task<System.Data.DataTable> LookupList_GasServices()
        {
            // Delegates to the base helper, which runs the named procedure without parameters and
            // returns its rows as a DataTable.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_19_GasServices_LookupList_v2);
        }

        #endregion
        #endregion
    }
}
