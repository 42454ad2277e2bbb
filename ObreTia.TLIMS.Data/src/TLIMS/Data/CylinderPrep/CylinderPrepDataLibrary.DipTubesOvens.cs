using System;
using System.Threading.Tasks;
using System.Data;
using System.Linq;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.Windows;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.DipTubes;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    /// <summary>
    /// Data Access Layer (DAL) for Cylinder Prep operations.
    /// Contains methods used for:
    ///   - Cylinder Prep DipTube management
    ///   - Cylinder Prep Oven management
    /// </summary>
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        #region DipTubes Management Methods

        /// <summary>
        /// Adds a new DipTube to the Cylinder Prep DipTubes system.
        /// </summary>
        /// <param name="dipTube">A DipTube object containing:
        ///   - DipTubeId: Dip tube ID
        ///   - DipTubeName: Name of the dip tube
        ///   - SortOrder: Sorting order</param>
        /// <returns>ProcedureResult containing:
        ///   - ResultId: Result value from the stored procedure
        ///   - ResultMessage: Confirmation result message
        ///   - Tag: DipTubeId value as integer
        ///   - ProcException: Any exception that occurred (null if successful)</returns>
        /// <example>
        /// <code>
        /// var dipTube = new DipTubes.DipTube
        /// {
        ///     DipTubeId = 0,
        ///     DipTubeName = "Standard Dip Tube",
        ///     SortOrder = 1
        /// };
        /// var result = await dataLibrary.AddDipTube(dipTube);
        /// if (result.ResultId.HasValue) Console.WriteLine($"New DipTube ID: {result.Tag}");
        /// </code>
        /// </example>
        public async Task<ProcedureResult> AddDipTube(IDipTube dipTube)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_002_DipTubes_Add);
            try
            {
                // The connection is disposed when this block exits, including when an exception
                // jumps to the catch below.
                using (var connection = GetSqlConnection())
                {
                    // The connection is opened synchronously before the async call, so the calling
                    // thread blocks while the connection is established.
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Declared InputOutput so the procedure can write back the identity it
                    // assigns; the value read after the call becomes Tag. If it were a plain
                    // input, Tag would only echo the value sent in, such as 0.
                    queryParameters.Add(AppProcNames.cpp_pDipTubeId, dipTube.DipTubeId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pDipTubeName, dipTube.DipTubeName);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, dipTube.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg go in as InputOutput, carrying the fresh
                    // ProcedureResult's starting values, and are read back after execution. A
                    // procedure that never assigns them returns those starting values unchanged.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(connection, fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values can only be read after ExecuteAsync has completed. Get<int?>
                    // is used so a NULL result code maps to null rather than throwing.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag stays null when the procedure leaves the id output unset. Callers should
                    // check ResultID as well as Tag before using the new id.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pDipTubeId);
                    // Cleared on the success path so a result object always reports either a
                    // database outcome or an exception, never both.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Every failure, whether opening the connection, binding parameters or running the
                // procedure, is returned instead of thrown. Callers must inspect ProcException,
                // because the task itself never faults for these errors.
                fxResult.ProcException = ex;
                // A null ResultID marks a client-side failure, so it cannot be mistaken for a code
                // the procedure returned. Any ResultMessage or Tag already read is left as it was.
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Updates an existing DipTube in the Cylinder Prep DipTubes system.
        /// </summary>
        /// <param name="dipTube">A DipTube object with updated values. DipTubeId must be populated.</param>
        /// <returns>ProcedureResult with ResultId and ResultMessage from the stored procedure,
        /// ProcException if an exception occurred.</returns>
        public async Task<ProcedureResult> UpdateDipTube(IDipTube dipTube)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_002_DipTubes_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Passed as input only, unlike in AddDipTube, so the id identifies the row to
                    // change and is never written back. The result carries no Tag.
                    queryParameters.Add(AppProcNames.cpp_pDipTubeId, dipTube.DipTubeId);
                    queryParameters.Add(AppProcNames.cpp_pDipTubeName, dipTube.DipTubeName);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, dipTube.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(connection, fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Deactivates a DipTube in the Cylinder Prep DipTubes system.
        /// </summary>
        /// <param name="dipTubeId">The DipTubeId of the DipTube to be deactivated.</param>
        /// <returns>ProcedureResult with ResultId and ResultMessage from the stored procedure,
        /// ProcException if an exception occurred.</returns>
        public async Task<ProcedureResult> DeactivateDipTube(int dipTubeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_002_DipTubes_Deactivate);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Only the id and session are sent. Which row is affected, and what happens to
                    // an id that is already inactive or does not exist, is decided by the
                    // procedure and reported through ResultID and ResultMsg.
                    queryParameters.Add(AppProcNames.cpp_pDipTubeId, dipTubeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(connection, fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Reactivates a previously deactivated DipTube in the Cylinder Prep DipTubes system.
        /// </summary>
        /// <param name="dipTubeId">The DipTubeId of the DipTube to be reactivated.</param>
        /// <returns>ProcedureResult with ResultId and ResultMessage from the stored procedure,
        /// ProcException if an exception occurred.</returns>
        public async Task<ProcedureResult> ReactivateDipTube(int dipTubeId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_002_DipTubes_Reactivate);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Mirrors DeactivateDipTube with the same parameter set; only the procedure
                    // name differs.
                    queryParameters.Add(AppProcNames.cpp_pDipTubeId, dipTubeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(connection, fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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

        #endregion DipTubes Management Methods

        #region Oven Management Methods

        /// <summary>
        /// Retrieves the active oven list view, showing ovens currently in service.
        /// </summary>
        /// <returns>DataTable containing active oven list view data.</returns>
        public async Task<DataTable> GetActiveOvenListViewGetList()
        {
             // Runs with no parameters, so which ovens count as active is decided entirely by the
             // procedure.
             return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ovn_100_Ovens_ActiveListView_GetList);   
        }

        /// <summary>
        /// Retrieves the recently closed/inactive oven list view, showing ovens removed from service.
        /// </summary>
        /// <returns>DataTable containing inactive oven list view data.</returns>
        public async Task<DataTable> GetRecentlyClosedOvenListViewGetList()
        {
            // Any time window implied by "recently" is decided inside the procedure, not here.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ovn_100_Ovens_InactiveListView_GetList);
        }

        /// <summary>
        /// Retrieves the Oven Control Limits version listing for the requested OvenId.
        /// </summary>
        /// <param name="ovenId">OvenId to retrieve control limit versions for.</param>
        /// <returns>DataSet containing Oven Control Limits version listing.</returns>
        public async Task<DataSet> GetOvenControlLimitVerions(int ovenId)
        {
            // Returns a DataSet rather than a DataTable, so the procedure may return more than one
            // result set; callers select the table they need.
            return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ovn_101_Oven_ControlLimitSets_Details_ListView_GetList, AppProcNames.cpp_pOvenId, ovenId);
        }

        /// <summary>
        /// Retrieves the Oven Positions listing for the requested OvenId.
        /// </summary>
        /// <param name="ovenId">OvenId to retrieve positions for.</param>
        /// <returns>DataSet containing Oven Positions listing.</returns>
        public async Task<DataSet> GetOvenPositions(int ovenId)
        {
            // Uses the same single-int DataSet helper and @OvenId parameter as the control-limit
            // listing.
            return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ovn_110_Oven_Positions_ListView_GetList, AppProcNames.cpp_pOvenId, ovenId);
        }

        /// <summary>
        /// Retrieves a complete set of oven information for the requested oven.
        /// </summary>
        /// <param name="ovenId">OvenId to retrieve information for.</param>
        /// <returns>An Oven object with all oven details. Returns null if oven not found.</returns>
        public async Task<IOven> GetOvenInfo(int ovenId)
        {
            // Unlike the write methods, this has no try/catch, so connection and query exceptions
            // reach the caller directly.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                // QueryFirstOrDefault maps only the first row to Oven by column name and returns
                // null when no row comes back. Columns without a matching property are ignored.
                return await SqlMapper.QueryFirstOrDefaultAsync<Oven>(connection, AppProcNames.cp_ovn_100_Ovens_GetInfo, parameters, commandType: CommandType.StoredProcedure);

            }
        }

        /// <summary>
        /// Adds a new oven to the Cylinder Prep Ovens system.
        /// </summary>
        /// <param name="oven">An Oven object containing:
        /// OvenId, OvenName, OvenStatusId, OvenMfgId, SerialNumber, LocationId, PurchaseDate,
        /// DefaultReadingTypeId, RequiredReadingCount, DefaultOvenRunTemp, DefaultRunTimeEndType,
        /// DefaultHoursDuration, and the default vacuum and temperature instrument profiles and UOM codes.</param>
        /// <returns>ProcedureResult with ResultId, ResultMessage, Tag (OvenId) on success,
        /// ProcException on failure.</returns>
        public async Task<ProcedureResult> AddOven(IOven oven)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ovn_100_Ovens_Add);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // Same InputOutput pattern as AddDipTube: the OvenId assigned by the procedure
                    // is read back into Tag.
                    queryParameters.Add(AppProcNames.cpp_pOvenId, oven.OvenId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pOvenName, oven.OvenName);
                    queryParameters.Add(AppProcNames.cpp_pOvenStatusId, oven.OvenStatusId);
                    queryParameters.Add(AppProcNames.cpp_pOvenMfgId, oven.OvenMfgId);
                    queryParameters.Add(AppProcNames.cpp_pSerialNumber, oven.SerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pLocationId, oven.LocationId);
                    // Nullable members are sent as DBNull through Dapper. Whether a null is
                    // accepted is up to the procedure's parameter defaults and constraints.
                    queryParameters.Add(AppProcNames.cpp_pPurchaseDate, oven.PurchaseDate);
                    queryParameters.Add(AppProcNames.cpp_pDefaultReadingTypeId, oven.DefaultReadingTypeId);
                    queryParameters.Add(AppProcNames.cpp_pRequiredReadingCount, oven.RequiredReadingCount);
                    queryParameters.Add(AppProcNames.cpp_pDefaultOvenRunTemp, oven.DefaultOvenRunTemp);
                    queryParameters.Add(AppProcNames.cpp_pDefaultRunTimeEndType, oven.DefaultRunTimeEndType);
                    queryParameters.Add(AppProcNames.cpp_pDefaultHoursDuration, oven.DefaultHoursDuration);
                    queryParameters.Add(AppProcNames.cpp_pDefaultVacuumInstrumentProfileId, oven.DefaultVacuumInstrumentProfileId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultVacuumUOMCode, oven.DefaultVacuumUOMCode);
                    queryParameters.Add(AppProcNames.cpp_pDefaultTempInstrumentProfileId, oven.DefaultTempInstrumentProfileId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultTempUOMCode, oven.DefaultTempUOMCode);
                    // SessionID comes from the base library and is sent with every write, so the
                    // procedure can tie the change to the current session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // Parameters are matched by name, not position, so the order of the Add calls
                    // above does not matter. Each name in AppProcNames must match a parameter the
                    // procedure declares.
                    await SqlMapper.ExecuteAsync(connection, fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Read after ResultID; it holds whatever the procedure wrote to the id
                    // parameter, or the input value if nothing was written.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pOvenId);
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
        /// Updates an existing oven in the Cylinder Prep Ovens system.
        /// </summary>
        /// <param name="oven">An Oven object with updated values. OvenId must be populated.</param>
        /// <returns>ProcedureResult with ResultId and ResultMessage from the stored procedure,
        /// ProcException if an exception occurred.</returns>
        public async Task<ProcedureResult> UpdateOven(IOven oven)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_ovn_100_Ovens_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // OvenId is input only here; the update is keyed on it and no new id is
                    // returned.
                    queryParameters.Add(AppProcNames.cpp_pOvenId, oven.OvenId);
                    queryParameters.Add(AppProcNames.cpp_pOvenName, oven.OvenName);
                    queryParameters.Add(AppProcNames.cpp_pOvenStatusId, oven.OvenStatusId);
                    queryParameters.Add(AppProcNames.cpp_pOvenMfgId, oven.OvenMfgId);
                    queryParameters.Add(AppProcNames.cpp_pSerialNumber, oven.SerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pLocationId, oven.LocationId);
                    queryParameters.Add(AppProcNames.cpp_pPurchaseDate, oven.PurchaseDate);
                    queryParameters.Add(AppProcNames.cpp_pDefaultReadingTypeId, oven.DefaultReadingTypeId);
                    queryParameters.Add(AppProcNames.cpp_pRequiredReadingCount, oven.RequiredReadingCount);
                    queryParameters.Add(AppProcNames.cpp_pDefaultOvenRunTemp, oven.DefaultOvenRunTemp);
                    queryParameters.Add(AppProcNames.cpp_pDefaultRunTimeEndType, oven.DefaultRunTimeEndType);
                    queryParameters.Add(AppProcNames.cpp_pDefaultHoursDuration, oven.DefaultHoursDuration);
                    queryParameters.Add(AppProcNames.cpp_pDefaultVacuumInstrumentProfileId, oven.DefaultVacuumInstrumentProfileId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultVacuumUOMCode, oven.DefaultVacuumUOMCode);
                    queryParameters.Add(AppProcNames.cpp_pDefaultTempInstrumentProfileId, oven.DefaultTempInstrumentProfileId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultTempUOMCode, oven.DefaultTempUOMCode);
                    // The full oven record is sent on every update, so any member left unset on
                    // the object is written as its default or null.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(connection, fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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

        #endregion Oven Management Methods
    }
}
