using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.CoreBusinessLibrary;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup {
    /// <summary>
    /// Used including those for the Production Setup parts of the TLIMS Root > Cylinders module
    /// </summary>
    public class ProductionSetupDataLibrary : CylindersDataLibrary {
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="anAppConnectionString">Connection string to use to calling certain methods in this library</param>
        /// <param name="aSessionID">SessionID of the currently logged in user</param>
        public ProductionSetupDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID) { }

        #region DipTubes
        /// <summary>
        /// Get a list of 'Active' Dip Tubes for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Active' Dip Tubes</returns>
        public async Task<DataTable> DipTubesActiveListViewGetList() {
            // Errors propagate to the caller; the method does not catch them.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_01_DipTubes_Active_ListView_GetList);
        }

        /// <summary>
        /// Get a list of 'Not Active' Dip Tubes for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Not Active' Dip Tubes</returns>
        public async Task<DataTable> DipTubesNotActiveListViewGetList() {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_01_DipTubes_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Get a list of all 'Active' Dip Tube names for use in controls like PickBoxes
        /// </summary>
        /// <returns>A collection of all 'Active' Dip Tube names</returns>
        public async Task<List<string>> GetDipTubeNameList() {
            // On any database error, the exception propagates to the caller, because this method
            // has no try/catch. An empty result set gives an empty list, not null.
            List<string> dipTubeList = new List<string>();

            using (var cn = GetSqlConnection()) {
                // The connection is opened explicitly, and the using block disposes it even when
                // the query throws.
                cn.Open();

                var dbResult = await cn.QueryAsync<DipTube>(AppProcNames.cp_lib_01_DipTubes_GetList_v2, null, commandType: CommandType.StoredProcedure);

                // Dapper maps columns to DipTube by property name. If the procedure does not
                // return a DipTubeName column, each entry becomes null rather than raising an
                // error. The procedure's row order is kept, and no duplicates are removed.
                dipTubeList = dbResult.ToList().Select(r => { return r.DipTubeName; }).ToList<string>();
            }

            return dipTubeList;
        }

        /// <summary>
        /// Get information for a given Dip Tube
        /// </summary>
        /// <param name="dipTubeName">Name of the Dip Tube to retrieve the information for</param>
        /// <returns>The specified Dip Tube's populated information</returns>
        public async Task<IDipTube> GetDipTubeInfo(string dipTubeName) {
            IDipTube rDipTube;

            using (var cn = GetSqlConnection()) {
                cn.Open();

                var p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pDipTubeName, dipTubeName);

                // QuerySingleOrDefaultAsync returns null when the procedure yields no row, so an
                // unknown name gives a null IDipTube rather than an exception. More than one row
                // throws, and so does a connection failure, because this method has no try/catch.
                rDipTube = await cn.QuerySingleOrDefaultAsync<DipTube>(AppProcNames.cp_lib_01_DipTubes_GetInfo, p, commandType: CommandType.StoredProcedure);
            }

            return rDipTube;
        }

        /// <summary>
        /// Add a new record to the Dip Tubes table based on information from a specified Dip Tube object
        /// </summary>
        /// <param name="dipTube"> object from which data will be pulled from to insert as a new record in the Dip Tubes table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> AddDipTube(IDipTube dipTube) {
            // Every change method follows the same contract: it always returns a ProcedureResult
            // and never lets an exception escape.
            ProcedureResult fxResult;

            // The procedure name is stored on the result before anything runs, so even a failed
            // call reports which procedure it was for.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_01_DipTubes_Add, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDipTubeName, dipTube.DipTubeName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, dipTube.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // Both result parameters are InputOutput, seeded from the fresh
                    // ProcedureResult (null code, empty message), so the procedure receives those
                    // as starting values. The names must match the procedure's parameter names
                    // exactly.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // The sort order goes in as given; the procedure decides what is valid and
                    // reports it through the result code and message.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Outputs are read only after ExecuteAsync has completed; Dapper copies output
                    // values back into queryParameters at that point. Reading int? keeps a
                    // procedure that leaves the code unset from failing the cast.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    // Tag and ProcException are cleared only on this success path.
                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID is how callers tell that the call threw before or during the
                // procedure. The procedure's own result code is never reported here, and
                // ResultMessage then holds the exception text instead of a procedure message. A
                // null dipTube argument also ends up here, because the property read happens
                // inside the try.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Update the Dip Tubes record for a specified Dip Tube object
        /// </summary>
        /// <param name="dipTube"> object that contains the information to update the corresponding record in the Dip Tubes table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> UpdateDipTube(IDipTube dipTube) {
            ProcedureResult fxResult;

            // Same contract as AddDipTube. The name identifies the record, so renaming through
            // this call depends on how the procedure matches names.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_01_DipTubes_Update, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDipTubeName, dipTube.DipTubeName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, dipTube.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID means the call threw; ResultMessage holds the exception text.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Deactivate an Dip Tubes record
        /// </summary>
        /// <param name="dipTubeName">Name of the Dip Tube you would like to deactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> DeactivateDipTube(string dipTubeName) {
            ProcedureResult fxResult;

            // Only the name and session are passed. Whether an already inactive entry counts as an
            // error is decided by the procedure and shows up in ResultID and ResultMessage.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_01_DipTubes_Deactivate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDipTubeName, dipTubeName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID means the call threw, not that the procedure ran.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Reactivate an Dip Tubes record
        /// </summary>
        /// <param name="dipTubeName">Name of the Dip Tube you would like to reactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> ReactivateDipTube(string dipTubeName) {
            ProcedureResult fxResult;

            // Mirrors DeactivateDipTube, using the Activate procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_01_DipTubes_Activate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDipTubeName, dipTubeName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID means the call threw; ResultMessage holds the exception text.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }
        #endregion

        #region GasServices
        /// <summary>
        /// Get a list of 'Active' Gas Services for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Active' Gas Services</returns>
        public async Task<DataTable> GasServicesActiveListViewGetList() {
            // Errors propagate to the caller; the method does not catch them.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_19_GasServices_Active_ListView_GetList);
        }

        /// <summary>
        /// Get a list of 'Not Active' Gas Services for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Not Active' Gas Services</returns>
        public async Task<DataTable> GasServicesNotActiveListViewGetList() {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_19_GasServices_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Get a list of all 'Active' Gas Service names for use in controls like PickBoxes
        /// </summary>
        /// <returns>A collection of all 'Active' Gas Service names</returns>
        public async Task<List<string>> GetGasServiceNameList() {
            List<string> gasServiceList = new List<string>();

            using (var cn = GetSqlConnection()) {
                cn.Open();

                // This maps the first column of each row straight to string. The procedure must
                // therefore return the name as its first column, unlike the other name lists,
                // which map whole entities by property name.
                var dbResult = await cn.QueryAsync<string>(AppProcNames.cp_lib_19_GasServices_GetList_v2, null, commandType: CommandType.StoredProcedure);

                // The list is empty, not null, when the procedure returns no rows.
                gasServiceList = dbResult.ToList();
            }

            return gasServiceList;
        }

        /// <summary>
        /// Get information for a given Gas Service
        /// </summary>
        /// <param name="serviceName">Name of the Gas Service to retrieve the record for</param>
        /// <returns>The specified Gas Service's populated information</returns>
        public async Task<IGasService> GetGasServiceInfo(string serviceName) {
            IGasService rGasService;

            using (var cn = GetSqlConnection()) {
                cn.Open();

                var p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pServiceName, serviceName);

                // Returns null when no row matches the name. More than one row throws, because
                // QuerySingleOrDefaultAsync allows at most one row.
                rGasService = await cn.QuerySingleOrDefaultAsync<GasService>(AppProcNames.cp_lib_19_GasServices_GetInfo, p, commandType: CommandType.StoredProcedure);
            }

            return rGasService;
        }

        /// <summary>
        /// Add a new record to the Gas Services table based on information from a specified Gas Service object
        /// </summary>
        /// <param name="gasService"> object from which data will be pulled from to insert as a new record in the Gas Services table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> AddGasService(IGasService gasService) {
            ProcedureResult fxResult;

            // This procedure is named New rather than Add. The description is sent alongside the
            // name; gas services carry no sort order.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_19_GasServices_New, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pServiceName, gasService.ServiceName);
                    queryParameters.Add(AppProcNames._cpp_pServiceDescription, gasService.ServiceDescription);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception; a null gasService argument also lands here.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Update the Gas Services record for a specified Gas Service object
        /// </summary>
        /// <param name="gasService"> object that contains the information to update the corresponding record in the Gas Services table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> UpdateGasService(IGasService gasService) {
            ProcedureResult fxResult;

            // Same parameters as AddGasService. The name selects the record and the description is
            // the value that changes.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_19_GasServices_Update, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pServiceName, gasService.ServiceName);
                    queryParameters.Add(AppProcNames._cpp_pServiceDescription, gasService.ServiceDescription);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Deactivate an Gas Service record
        /// </summary>
        /// <param name="serviceName">Name of the Gas Service you would like to deactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> DeactivateGasService(string serviceName) {
            ProcedureResult fxResult;

            // Only the name and session are sent. The outcome comes back through the result code
            // and message.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_19_GasServices_Deactivate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pServiceName, serviceName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Reactivate an Gas Service record
        /// </summary>
        /// <param name="serviceName">Name of the Gas Service you would like to reactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> ReactivateGasService(string serviceName) {
            ProcedureResult fxResult;

            // Mirrors DeactivateGasService, using the Activate procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_19_GasServices_Activate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pServiceName, serviceName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }
        #endregion

        #region PRDs
        /// <summary>
        /// Get a list of 'Active' Pressure Relief Devices for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Active' Pressure Relief Devices</returns>
        public async Task<DataTable> PRDActiveListViewGetList() {
            // Errors propagate to the caller; the method does not catch them.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_02_PRDs_Active_ListView_GetList);
        }

        /// <summary>
        /// Get a list of 'Not Active' Pressure Relief Devices for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Not Active' Pressure Relief Devices</returns>
        public async Task<DataTable> PRDNotActiveListViewGetList() {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_02_PRDs_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Get a list of all 'Active' Pressure Relief Devices names for use in controls like PickBoxes
        /// </summary>
        /// <returns>A collection of all 'Active' Pressure Relief Devices names</returns>
        public async Task<List<string>> GetPRDNameList() {
            List<string> prdList = new List<string>();

            using (var cn = GetSqlConnection()) {
                cn.Open();

                // This uses the GetList procedure, not a _v2 one. Columns map to
                // PressureReliefDevice by property name, so a missing PRDName column yields null
                // entries.
                var dbResult = await cn.QueryAsync<PressureReliefDevice>(AppProcNames.cp_lib_02_PRDs_GetList, null, commandType: CommandType.StoredProcedure);

                // The procedure's row order is kept, and duplicates are not removed.
                prdList = dbResult.ToList().Select(r => { return r.PRDName; }).ToList<string>();
            }

            return prdList;
        }

        /// <summary>
        /// Get information for a given Pressure Relief Device
        /// </summary>
        /// <param name="prdName">Name of the Pressure Relief Device to retrieve the record for</param>
        /// <returns>The specified Pressure Relief Device's populated information</returns>
        public async Task<IPressureReliefDevice> GetPRDInfo(string prdName) {
            IPressureReliefDevice rPRD;

            using (var cn = GetSqlConnection()) {
                cn.Open();

                var p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pPRDName, prdName);

                // Returns null when no row matches the name. More than one row throws.
                rPRD = await cn.QuerySingleOrDefaultAsync<PressureReliefDevice>(AppProcNames.cp_lib_02_PRDs_GetInfo, p, commandType: CommandType.StoredProcedure);
            }

            return rPRD;
        }

        /// <summary>
        /// Add a new record to the Pressure Relief Devices table based on information from a specified Pressure Relief Device object
        /// </summary>
        /// <param name="prd"> object from which data will be pulled from to insert as a new record in the Pressure Relief Devices table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> AddPRD(IPressureReliefDevice prd) {
            ProcedureResult fxResult;

            // The PRD name and sort order are sent. Validation is left to the procedure and
            // reported through the result code and message.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_02_PRDs_Add, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pPRDName, prd.PRDName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, prd.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception; a null prd argument also lands here.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Update the Pressure Relief Devices record for a specified Pressure Relief Device object
        /// </summary>
        /// <param name="prd"> object that contains the information to update the corresponding record in the Pressure Relief Devices table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> UpdatePRD(IPressureReliefDevice prd) {
            ProcedureResult fxResult;

            // Same parameters as AddPRD. The name identifies which record is updated.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_02_PRDs_Update, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pPRDName, prd.PRDName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, prd.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Deactivate an Pressure Relief Devices record
        /// </summary>
        /// <param name="prdName">Name of the Pressure Relief Device you would like to deactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> DeactivatePRD(string prdName) {
            ProcedureResult fxResult;

            // Only the name and session are sent.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_02_PRDs_Deactivate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pPRDName, prdName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Reactivate an Pressure Relief Devices record
        /// </summary>
        /// <param name="prdName">Name of the Pressure Relief Device you would like to reactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> ReactivatePRD(string prdName) {
            ProcedureResult fxResult;

            // Mirrors DeactivatePRD, using the Activate procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_02_PRDs_Activate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pPRDName, prdName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }
        #endregion

        #region RecoveryCategories
        /// <summary>
        /// Get a list of 'Active' Recovery Categories for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Active' Recovery Categories</returns>
        public async Task<DataTable> RecoveryCategoriesActiveListViewGetList() {
            // Errors propagate to the caller; the method does not catch them.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_04_RecoveryCategories_Active_ListView_GetList);
        }

        /// <summary>
        /// Get a list of 'Not Active' Recovery Categories for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Not Active' Recovery Categories</returns>
        public async Task<DataTable> RecoveryCategoriesNotActiveListViewGetList() {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_04_RecoveryCategories_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Get a list of all 'Active' Recovery Category names for use in controls like PickBoxes
        /// </summary>
        /// <returns>A collection of all 'Active' Recovery Category names</returns>
        public async Task<List<string>> GetRecoveryCategoryNameList() {
            List<string> recoveryCategoryList = new List<string>();

            using (var cn = GetSqlConnection()) {
                cn.Open();

                // Columns map to RecoveryCategory by property name. A missing CategoryName column
                // yields null entries, not an error.
                var dbResult = await cn.QueryAsync<RecoveryCategory>(AppProcNames.cp_lib_04_RecoveryCategories_GetList, null, commandType: CommandType.StoredProcedure);

                recoveryCategoryList = dbResult.ToList().Select(r => { return r.CategoryName; }).ToList<string>();
            }

            return recoveryCategoryList;
        }

        /// <summary>
        /// Get information for a given Recovery Category
        /// </summary>
        /// <param name="categoryName">Name of the Recovery Category to retrieve the record for</param>
        /// <returns>The specified Recovery Category's populated information</returns>
        public async Task<IRecoveryCategory> GetRecoveryCategoryInfo(string categoryName) {
            IRecoveryCategory rRecoveryCategory;

            using (var cn = GetSqlConnection()) {
                cn.Open();

                var p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pCategoryName, categoryName);

                // Returns null when no row matches the name. More than one row throws.
                rRecoveryCategory = await cn.QuerySingleOrDefaultAsync<RecoveryCategory>(AppProcNames.cp_lib_04_RecoveryCategories_GetInfo, p, commandType: CommandType.StoredProcedure);
            }

            return rRecoveryCategory;
        }

        /// <summary>
        /// Add a new record to the Recovery Categories table based on information from a specified Recovery Category object
        /// </summary>
        /// <param name="recoveryCategory"> object from which data will be pulled from to insert as a new record in the Recovery Categories table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> AddRecoveryCategory(IRecoveryCategory recoveryCategory) {
            ProcedureResult fxResult;

            // The category name and sort order are sent. Validation is left to the procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_04_RecoveryCategories_Add, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCategoryName, recoveryCategory.CategoryName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, recoveryCategory.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception; a null recoveryCategory argument also lands
                // here.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Update the Recovery Categories record for a specified Recovery Category object
        /// </summary>
        /// <param name="recoveryCategory"> object that contains the information to update the corresponding record in the Recovery Categories table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> UpdateRecoveryCategory(IRecoveryCategory recoveryCategory) {
            ProcedureResult fxResult;

            // Same parameters as AddRecoveryCategory. The name identifies which record is updated.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_04_RecoveryCategories_Update, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCategoryName, recoveryCategory.CategoryName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, recoveryCategory.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Deactivate an Recovery Categories record
        /// </summary>
        /// <param name="categoryName">Name of the Recovery Category you would like to deactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> DeactivateRecoveryCategory(string categoryName) {
            ProcedureResult fxResult;

            // Only the name and session are sent.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_04_RecoveryCategories_Deactivate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCategoryName, categoryName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Reactivate an Recovery Categories record
        /// </summary>
        /// <param name="categoryName">Name of the Recovery Category you would like to reactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> ReactivateRecoveryCategory(string categoryName) {
            ProcedureResult fxResult;

            // Mirrors DeactivateRecoveryCategory, using the Activate procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_04_RecoveryCategories_Activate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCategoryName, categoryName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }
        #endregion

        #region VBOTypes
        /// <summary>
        /// Get a list of 'Active' VBO Types for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Active' VBO Types</returns>
        public async Task<DataTable> VBOTypesActiveListViewGetList() {
            // Errors propagate to the caller; the method does not catch them.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_03_VBOTypes_Active_ListView_GetList);
        }

        /// <summary>
        /// Get a list of 'Not Active' VBO Types for display in TLIMS maintenance window for editing purposes
        /// </summary>
        /// <returns>Datatable of 'Not Active' VBO Types</returns>
        public async Task<DataTable> VBOTypesNotActiveListViewGetList() {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_03_VBOTypes_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Get a list of all 'Active' VBO Type names for use in controls like PickBoxes
        /// </summary>
        /// <returns>A collection of all 'Active' VBO Type names</returns>
        public async Task<List<string>> GetVBOTypeNameList() {
            List<string> vboTypeList = new List<string>();

            using (var cn = GetSqlConnection()) {
                cn.Open();

                // Columns map to VBOType by property name. A missing VBOTypeName column yields
                // null entries, not an error.
                var dbResult = await cn.QueryAsync<VBOType>(AppProcNames.cp_lib_03_VBOTypes_GetList, null, commandType: CommandType.StoredProcedure);

                vboTypeList = dbResult.ToList().Select(r => { return r.VBOTypeName; }).ToList<string>();
            }

            return vboTypeList;
        }

        /// <summary>
        /// Get information for a given VBO Type
        /// </summary>
        /// <param name="vboTypeName">Name of the VBO Type to retrieve the record for</param>
        /// <returns>The specified VBO Type's populated information</returns>
        public async Task<IVBOType> GetVBOTypeInfo(string vboTypeName) {
            IVBOType rVBOType;

            using (var cn = GetSqlConnection()) {
                cn.Open();

                var p = new DynamicParameters();

                p.Add(AppProcNames._cpp_pVBOTypeName, vboTypeName);

                // Returns null when no row matches the name. More than one row throws.
                rVBOType = await cn.QuerySingleOrDefaultAsync<VBOType>(AppProcNames.cp_lib_03_VBOTypes_GetInfo, p, commandType: CommandType.StoredProcedure);
            }

            return rVBOType;
        }

        /// <summary>
        /// Add a new record to the VBO Types table based on information from a specified VBO Type object
        /// </summary>
        /// <param name="vboType"> object from which data will be pulled from to insert as a new record in the VBO Types table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> AddVBOType(IVBOType vboType) {
            ProcedureResult fxResult;

            // The type name and sort order are sent. Validation is left to the procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_03_VBOTypes_Add, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pVBOTypeName, vboType.VBOTypeName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, vboType.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception; a null vboType argument also lands here.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Update the VBO Types record for a specified VBO Type object
        /// </summary>
        /// <param name="vboType"> object that contains the information to update the corresponding record in the VBO Types table</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> UpdateVBOType(IVBOType vboType) {
            ProcedureResult fxResult;

            // Same parameters as AddVBOType. The name identifies which record is updated.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_03_VBOTypes_Update, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pVBOTypeName, vboType.VBOTypeName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, vboType.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Deactivate a VBO Types record
        /// </summary>
        /// <param name="vboTypeName">Name of the VBO Type you would like to deactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> DeactivateVBOType(string vboTypeName) {
            ProcedureResult fxResult;

            // Only the name and session are sent.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_03_VBOTypes_Deactivate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pVBOTypeName, vboTypeName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }

        /// <summary>
        /// Reactivate a VBO Types record
        /// </summary>
        /// <param name="vboTypeName">Name of the VBO Type you would like to reactivate</param>
        /// <returns>The result information of performing this operation</returns>
        public async Task<ProcedureResult> ReactivateVBOType(string vboTypeName) {
            ProcedureResult fxResult;

            // Mirrors DeactivateVBOType, using the Activate procedure.
            fxResult = new ProcedureResult(AppProcNames.cp_lib_03_VBOTypes_Activate, null, string.Empty);

            try {
                using (var connection = GetSqlConnection()) {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pVBOTypeName, vboTypeName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);

                    fxResult.Tag = null;
                    fxResult.ProcException = null;
                }
            } catch (Exception ex) {
                // A null ResultID marks an exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = ex.Message;
            }



            return fxResult;
        }
        #endregion
    }
}
