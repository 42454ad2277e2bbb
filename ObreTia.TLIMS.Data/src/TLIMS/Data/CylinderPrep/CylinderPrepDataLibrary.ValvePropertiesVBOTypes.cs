#region Using Directives

using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Interfaces;
using ObreTia.TLIMS.Data.Cylinders;

#endregion


namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        /// <summary>	
        /// Updates an existing Valve Property.
        /// </summary>
        /// <param name="property">The valve property <see cref="IValveProperty"/> to be updated.</param>
        /// <returns>A <see cref="ProcedureResult"/> instance representing the result of the operation.</returns>
        public async Task<ProcedureResult> UpdateValveProperty(IValveProperty property)
        {
            // The result starts out holding only the procedure name; its ResultID and
            // ResultMessage are sent as the initial values of the two InputOutput parameters, so
            // the procedure receives whatever the constructor put there.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_100_ValveProperties_Update);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    // The connection is opened synchronously even though the method is async, so
                    // the calling thread blocks while the connection is established.
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPropertyId, property.PropertyId);
                    queryParameters.Add(AppProcNames.cpp_pPropertyName, property.PropertyName);
                    queryParameters.Add(AppProcNames.cpp_pPropertyDescription, property.PropertyDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, property.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pForConditions, property.ForConditions);
                    queryParameters.Add(AppProcNames.cpp_pForFamilyType, property.ForFamilyType);
                    queryParameters.Add(AppProcNames.cpp_pForFamilyOperations, property.ForFamilyOperations);
                    queryParameters.Add(AppProcNames.cpp_pForOutletOrientation, property.ForOutletOrientation);
                    queryParameters.Add(AppProcNames.cpp_pForGlandSeals, property.ForGlandSeals);
                    queryParameters.Add(AppProcNames.cpp_pForPortStandards, property.ForPortStandards);
                    queryParameters.Add(AppProcNames.cpp_pForOutletFillPorts, property.ForOutletFillPorts);
                    queryParameters.Add(AppProcNames.cpp_pForSealTypes, property.ForSealTypes);
                    queryParameters.Add(AppProcNames.cpp_pForInletStandardSizes, property.ForInletStandardSizes);
                    queryParameters.Add(AppProcNames.cpp_pForDipTubeThreads, property.ForDipTubeThreads);
                    queryParameters.Add(AppProcNames.cpp_pForHandWheelTypes, property.ForHandwheelTypes);
                    queryParameters.Add(AppProcNames.cpp_pForSpindleKeyOperations, property.ForSpindleKeyOperations);
                    // SessionID is sent with every change; it is the inherited session value, not
                    // a property of the record.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are declared InputOutput so the procedure can write
                    // its result code and message back into them. DbType is given explicitly
                    // because the initial values may be null, and a null alone gives no type to
                    // infer from.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                        connection,
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);
                    // The output values can be read only after ExecuteAsync completes. ResultID is
                    // read as int? because the procedure may leave it NULL, and that null is kept
                    // rather than being turned into zero.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // ProcException is cleared only on this path, so a null exception together
                    // with a ResultID means the call reached the database and the procedure
                    // reported its own outcome.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether opening the connection, building parameters or running the
                // procedure, is caught and returned instead of thrown. ResultID is set to null so
                // callers can tell "no answer from the procedure" apart from any code the
                // procedure returns. ResultMessage keeps whatever it held before, which may be a
                // value already read back.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>	
        /// Deactivates a valve property by its ID.
        /// </summary>
        /// <param name="propertyId">The ID of the valve property to deactivate.</param>
        /// <returns>A <see cref="ProcedureResult"/> instance representing the result of the operation.</returns>
        public async Task<ProcedureResult> DeactivateValveProperty(int propertyId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_100_ValveProperties_Deactivate);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Only the key and session are sent; the procedure decides what deactivation
                    // changes on the row.
                    queryParameters.Add(AppProcNames.cpp_pPropertyId, propertyId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                        connection,
                        fxResult.ProcedureName,
                        queryParameters,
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
        /// Reactivates a previously deactivated valve property by its ID.
        /// </summary>
        /// <param name="propetyId">The ID of the valve property to reactivate.</param>
        /// <returns>A <see cref="ProcedureResult"/> instance representing the result of the operation.</returns>
        public async Task<ProcedureResult> ReactivateValveProperty(int propetyId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_100_ValveProperties_Activate);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The key is sent under the same parameter name as in deactivation; only the
                    // procedure name differs between the two calls.
                    queryParameters.Add(AppProcNames.cpp_pPropertyId, propetyId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32,
                        ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                        ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                        connection,
                        fxResult.ProcedureName,
                        queryParameters,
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
        /// VBO Type procs
        /// </summary>

        #region VBO Type Procs

        /// <summary>	
        /// Retrieves the list of active VBO types.
        /// </summary>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="DataTable"/> containing the active VBO types.</returns>
        public async Task<DataTable> GetActiveVBOTypeListViewGetList()
        {
            // The shared helper runs a procedure with no parameters and returns its result set as
            // a DataTable. Active and inactive lists come from separate procedures rather than
            // from a filter applied here.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_003_VBOTypes_ActiveListView_GetList);
        }

        /// <summary>	
        /// Retrieves the list of inactive VBO types.
        /// </summary>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="DataTable"/> containing the inactive VBO types.</returns>
        public async Task<DataTable> GetNotActiveVBOTypeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_003_VBOTypes_NotActiveListView_GetList);
        }

        /// <summary>	
        /// Retrieves the information for a specific VBO type by its ID.
        /// </summary>
        /// <param name="vboTypeId">The ID of the VBO type to retrieve.</param>
        /// <returns>A <see cref="Task{T}"/> that resolves with an instance of <see cref="ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.IVBOType"/>.</returns>
        public async Task<ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.IVBOType> GetVBOTypeInfo(int vboTypeId)
        {
            // Unlike the change methods, this read has no try/catch. Connection and procedure
            // errors propagate to the caller instead of being folded into a ProcedureResult.
            ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.VBOType typeInfo;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pVBOTypeId, vboTypeId);

                // Returns null when the procedure yields no rows. Only the first row is mapped,
                // and Dapper maps columns to VBOType properties by name, so columns with no
                // matching property are dropped.
                typeInfo = await SqlMapper.QueryFirstOrDefaultAsync<ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.VBOType>(
                    connection,
                    AppProcNames.cp_lib_003_VBOTypes_GetInfo,
                    queryParameters,
                    commandType: CommandType.StoredProcedure); ;
            }

            return typeInfo;
        }

        /// <summary>	
        /// Adds a new VBO type.
        /// </summary>
        /// <param name="vboType">An instance of <see cref="ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.IVBOType"/> that contains the details of the new VBO type to add.</param>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="ProcedureResult"/> indicating the result of the operation.</returns>
        public async Task<ProcedureResult> AddVBOType(ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.IVBOType vboType)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_003_VBOTypes_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The type ID is InputOutput here, unlike in the update, so the procedure can
                    // write back the key it assigns to the new row. The caller's VBOTypeId is
                    // still sent in, whatever it holds.
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeId, vboType.VBOTypeId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeName, vboType.VBOTypeName);
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeDescription, vboType.VBOTypeDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, vboType.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                        connection,
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // The ID written back by the procedure is returned through Tag, boxed as int?.
                    // It is null if the procedure leaves the output unset, and it is never read if
                    // the call throws, so Tag stays at its default on failure.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pVBOTypeId);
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
        /// Updates an existing VBO type.
        /// </summary>
        /// <param name="vboType">An instance of <see cref="ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.IVBOType"/> that contains the updated details of the VBO type to update.</param>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="ProcedureResult"/> indicating the result of the operation.</returns>
        public async Task<ProcedureResult> UpdateVBOType(ObreTia.TLIMS.Data.CylinderPrep.VBOTypes.IVBOType vboType)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_003_VBOTypes_Update);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // In the update the ID is input-only. The record to change is chosen by this
                    // key, and the procedure does not send a key back.
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeId, vboType.VBOTypeId);
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeName, vboType.VBOTypeName);
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeDescription, vboType.VBOTypeDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, vboType.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                        connection,
                        fxResult.ProcedureName,
                        queryParameters,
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
        /// Deactivates a VBO type identified by its ID.
        /// </summary>
        /// <param name="vboTypeId">The ID of the VBO type to be deactivated.</param>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="ProcedureResult"/> indicating the result of the operation.</returns>
        public async Task<ProcedureResult> DeactivateVBOType(int vboTypeId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_003_VBOTypes_Deactivate);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Only the key and session are sent; the procedure reports through ResultID
                    // and ResultMsg whether deactivation applied.
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeId, vboTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                            connection,
                            fxResult.ProcedureName,
                            queryParameters,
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
        /// Reactivates a VBO type identified by its ID.
        /// </summary>
        /// <param name="vboTypeId">The ID of the VBO type to be reactivated.</param>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="ProcedureResult"/> indicating the result of the operation.</returns>
        public async Task<ProcedureResult> ReactivateVBOType(int vboTypeId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_003_VBOTypes_Reactivate);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVBOTypeId, vboTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await SqlMapper.ExecuteAsync(
                            connection,
                            fxResult.ProcedureName,
                            queryParameters,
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



        #endregion

        /// <summary>	
        /// VBO Reason procs
        /// </summary>

        #region VBO Reason Procs


        /// <summary>	
        /// Retrieves the list of active VBO reasons.
        /// </summary>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="DataTable"/> containing the active VBO reasons.</returns>
        public async Task<DataTable> GetActiveVBOReasonsListViewGetList()
        {
            // Reasons are listed through the same parameterless helper. This library only lists
            // and reads reasons; it has no methods to change them.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_907_VBOReasons_ActiveListView_GetList);
        }

        /// <summary>	
        /// Retrieves the list of inactive VBO reasons.
        /// </summary>
        /// <returns>A <see cref="Task{T}"/> that resolves with a <see cref="DataTable"/> containing the inactive VBO reasons.</returns>
        public async Task<DataTable> GetNotActiveVBOReasonsListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_907_VBOReasons_NotActiveListView_GetList);
        }

        /// <summary>	
        /// Retrieves the information for a specific VBO reason by its ID.
        /// </summary>
        /// <param name="vboReasonId">The ID of the VBO reason to retrieve.</param>
        /// <returns>A <see cref="Task{T}"/> that resolves with an instance of <see cref="ObreTia.TLIMS.Data.CylinderPrep.VBOReasons.IVBOReason"/>.</returns>
        public async Task<ObreTia.TLIMS.Data.CylinderPrep.VBOReasons.IVBOReason> GetVBOReasonInfo(int vboReasonId)
        {
            // Errors are not caught here and reach the caller directly, in contrast to the change
            // methods that return a ProcedureResult.
            ObreTia.TLIMS.Data.CylinderPrep.VBOReasons.VBOReason reasonInfo;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pVBOReasonId, vboReasonId);

                // Returns null when no reason row matches the ID. Only the first row is mapped,
                // and columns are matched to VBOReason properties by name.
                reasonInfo = await SqlMapper.QueryFirstOrDefaultAsync<ObreTia.TLIMS.Data.CylinderPrep.VBOReasons.VBOReason>(
                    connection,
                    AppProcNames.cp_lib_907_VBOReasons_GetInfo,
                    queryParameters,
                    commandType: CommandType.StoredProcedure); ;
            }

            return reasonInfo;
        }

        #endregion


    }
}
