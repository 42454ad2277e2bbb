/*
 * Wraps the stored procedures for manufacturers and manufacturing materials in async methods,
 * using Dapper over connections from the base class. List methods pass a procedure name to an
 * inherited helper and return its DataTable. Info methods map the first result row onto a concrete
 * class. Add, update, deactivate and reactivate methods bind input parameters plus input/output
 * ResultID and ResultMsg parameters, run the procedure, then copy the outputs into a
 * ProcedureResult. Write methods catch every exception into that result, while info methods let
 * exceptions reach the caller.
 */
#region Using Directives

using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library.Manufacturers;
using ObreTia.TLIMS.Data.Library.Manufacturing_Materials;

#endregion

namespace ObreTia.TLIMS.Data.Library;

/// <summary>
/// Relies on DALSystemLibrary for GetSqlConnection, GetAsyncNoParameterStoredProcedureDataTable and
/// SessionID; this class adds no fields of its own, so all per-instance state is what the
/// constructor hands to the base.
/// </summary>
public class LibraryDataLibrary : DALSystemLibrary
{
    /// <summary>
    /// Both arguments go straight to the base constructor; the session ID comes back later as
    /// SessionID, which every material write method sends to its procedure and no manufacturer
    /// method sends.
    /// </summary>
    public LibraryDataLibrary(string aConnectionString,
        int aSessionID)
        : base(aConnectionString, aSessionID)
    {
        /* No Other Constructor Instructions */
    }

    #region Manufacturers

    /// <summary>
    /// Delegates to the inherited no-parameter helper, so connection handling and any error
    /// behaviour are whatever that helper does; the table is returned unchanged.
    /// </summary>
    public async Task<DataTable> GetActiveManufacturersListViewGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(
            AppProcNames.cp_lib_900_Manufacturers_ActiveListView_GetList);
    }

    /// <summary>
    /// Same path as the active list, only with the procedure for manufacturers that are not active.
    /// </summary>
    public async Task<DataTable> GetNotActiveManufacturersListViewGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(
            AppProcNames.cp_lib_900_Manufacturers_NotActiveListView_GetList);
    }

    /// <summary>
    /// Returns the manufacturer row for mfgId mapped onto Manufacturer and exposed as
    /// IManufacturer, or null when the procedure returns no rows. Nothing is caught here, so
    /// connection or SQL errors surface as exceptions, unlike the write methods below.
    /// </summary>
    public async Task<IManufacturer> GetManufacturersInfo(int mfgId)
    {
        IManufacturer MfgInfo;
        // The using block disposes the connection once the awaited query finishes, including when
        // it throws.
        using (var SqlConn = GetSqlConnection())
        {
            // Opened synchronously before the async query; the connection is open when Dapper
            // receives it.
            SqlConn.Open();

            // The braces after this line only form a plain block around the Add calls and change
            // nothing at run time; the same layout recurs in every method here.
            var queryParameters = new DynamicParameters();
            {
                queryParameters.Add(AppProcNames.cpp_pMfgId, mfgId);
            }

            // The two nulls are Dapper's transaction and command timeout arguments;
            // CommandType.StoredProcedure makes the first argument a procedure name rather than
            // SQL text. Extra rows beyond the first are ignored.
            MfgInfo = await SqlConn.QueryFirstOrDefaultAsync<Manufacturer>(
                AppProcNames.cp_lib_900_Manufacturers_GetInfo,
                queryParameters,
                null,
                null,
                CommandType.StoredProcedure);
        }

        // Null here means no matching row, not an error; callers must check before dereferencing.
        return MfgInfo;
    }

    /// <summary>
    /// Inserts a manufacturer and reports the outcome in a ProcedureResult instead of throwing; on
    /// success Tag holds the ID that comes back from the procedure.
    /// </summary>
    public async Task<ProcedureResult> AddManufacturer(
        IManufacturer manufacturer)
    {
        // Created before the try so the result, with its procedure name, is returned on both the
        // success and the failure path; its ProcedureName is also the command text run below.
        var FXResult = new ProcedureResult(
            AppProcNames.cp_lib_900_Manufacturers_Add);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    // Sent as Int32 InputOutput so the procedure can write the new key into the
                    // same parameter; it is read back into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pMfgId,
                        manufacturer.MfgId,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_pMfgName,
                        manufacturer.MfgName);

                    queryParameters.Add(AppProcNames.cpp_pMfgDescription,
                        manufacturer.MfgDescription);

                    queryParameters.Add(AppProcNames.cpp_pVendorCode,
                        manufacturer.VendorCode);

                    // The three manufacturer-type flags are added without an explicit DbType, so
                    // Dapper infers the database type from each property's CLR type.
                    queryParameters.Add(AppProcNames.cpp_pIsOvenMfg,
                        manufacturer.IsOvenMfg);

                    queryParameters.Add(AppProcNames.cpp_pIsValveMfg,
                        manufacturer.IsValveMfg);

                    queryParameters.Add(AppProcNames.cpp_pIsWrenchMfg,
                        manufacturer.IsWrenchMfg);

                    // ResultID and ResultMsg start with the values of the fresh ProcedureResult
                    // and are InputOutput so the procedure can overwrite them; they are only
                    // meaningful after ExecuteAsync returns.
                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                // The affected-row count from ExecuteAsync is discarded; the outcome is read only
                // from the output parameters.
                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // Read as int? so a database NULL in the output parameter becomes null rather than
                // raising an error.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                // For example, if the procedure writes 42 into the manufacturer ID parameter, Tag
                // becomes 42; the other methods here, apart from the material add, never set Tag.
                FXResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMfgId);
                // Cleared on the success path so a caller can treat a null ProcException as "the
                // call completed".
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // Any failure in connecting, opening, executing or reading outputs lands here;
            // ResultID is nulled so it cannot be read as a code from the procedure, while
            // ResultMessage keeps whatever value it held.
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    /// <summary>
    /// Updates an existing manufacturer; MfgId is a plain input here, so no key is read back and
    /// Tag is left untouched.
    /// </summary>
    public async Task<ProcedureResult> UpdateManufacturers(
        IManufacturer manufacturer)
    {
        // The result carries the update procedure's name, which is also what ExecuteAsync runs, so
        // the two cannot drift apart.
        var FXResult = new ProcedureResult(
            AppProcNames
                .cp_lib_900_Manufacturers_Update);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    queryParameters.Add(AppProcNames.cpp_pMfgId,
                        manufacturer.MfgId);

                    queryParameters.Add(AppProcNames.cpp_pMfgName,
                        manufacturer.MfgName);

                    queryParameters.Add(AppProcNames.cpp_pMfgDescription,
                        manufacturer.MfgDescription);

                    queryParameters.Add(AppProcNames.cpp_pVendorCode,
                        manufacturer.VendorCode);

                    queryParameters.Add(AppProcNames.cpp_pIsOvenMfg,
                        manufacturer.IsOvenMfg);

                    queryParameters.Add(AppProcNames.cpp_pIsValveMfg,
                        manufacturer.IsValveMfg);

                    queryParameters.Add(AppProcNames.cpp_pIsWrenchMfg,
                        manufacturer.IsWrenchMfg);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // Only the status pair is copied back; everything else about the update is
                // reported through these two values.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // Same failure contract as the add: the exception is stored, ResultID is nulled, and
            // nothing is rethrown.
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    /// <summary>
    /// Marks a manufacturer inactive by ID; the name is sent alongside the ID and its use is up to
    /// the procedure. Errors come back in the ProcedureResult, not as exceptions.
    /// </summary>
    public async Task<ProcedureResult> DeactivateManufacturer(
        int mfgId,
        string mfgName)
    {
        var FXResult = new ProcedureResult(
            AppProcNames.cp_lib_900_Manufacturers_Inactivate);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    // Both values are plain inputs with inferred types; a null mfgName is passed
                    // through as given.
                    queryParameters.Add(AppProcNames.cpp_pMfgId, mfgId);

                    queryParameters.Add(AppProcNames.cpp_pMfgName, mfgName);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // Without these reads the caller would see only the initial ResultID and
                // ResultMessage, because Dapper writes output values into queryParameters, not
                // into FXResult.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // The exception is kept for the caller and ResultID is nulled, matching every other
            // write method in this class.
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    /// <summary>
    /// Mirror of DeactivateManufacturer that calls the reactivate procedure with the same ID and
    /// name inputs and the same result handling.
    /// </summary>
    public async Task<ProcedureResult> ReactivateManufacturers(
        int mfgId,
        string mfgName)
    {
        var FXResult = new ProcedureResult(
            AppProcNames.cp_lib_900_Manufacturers_Reactivate);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    queryParameters.Add(AppProcNames.cpp_pMfgId, mfgId);

                    queryParameters.Add(AppProcNames.cpp_pMfgName, mfgName);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // Status values are copied back exactly as in the deactivate path; Tag is not set.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    #endregion

    #region ManufacturingMaterials

    /// <summary>
    /// Material list views use the same inherited helper as the manufacturer lists, differing only
    /// in procedure name.
    /// </summary>
    public async Task<DataTable> GetActiveManufacturingMaterialsListViewGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(
            AppProcNames.cp_lib_110_ManufacturingMaterials_ActiveListView_GetList);
    }

    /// <summary>
    /// Returns the material rows that are not active, through the same helper and with the same
    /// error behaviour.
    /// </summary>
    public async Task<DataTable> GetNotActiveManufacturingMaterialsListViewGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(
            AppProcNames.cp_lib_110_ManufacturingMaterials_NotActiveListView_GetList);
    }

    /// <summary>
    /// Same pattern as GetManufacturersInfo: the first row is mapped onto ManufacturingMaterial,
    /// null is returned when there is no row, and exceptions propagate.
    /// </summary>
    public async Task<IManufacturingMaterial> GetManufacturingMaterialsInfo(int materialId)
    {
        IManufacturingMaterial MaterialInfo;
        using (var SqlConn = GetSqlConnection())
        {
            SqlConn.Open();

            var queryParameters = new DynamicParameters();
            {
                queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
            }

            // A result column is copied into a ManufacturingMaterial property only when Dapper can
            // match its name; unmatched columns are skipped.
            MaterialInfo = await SqlConn.QueryFirstOrDefaultAsync<ManufacturingMaterial>(
                AppProcNames.cp_lib_110_ManufacturingMaterials_GetInfo,
                queryParameters,
                null,
                null,
                CommandType.StoredProcedure);
        }

        return MaterialInfo;
    }

    /// <summary>
    /// Inserts a material and returns the new ID in Tag; unlike AddManufacturer it also sends the
    /// session ID to the procedure.
    /// </summary>
    public async Task<ProcedureResult> AddManufacturingMaterials(
        IManufacturingMaterial material)
    {
        var FXResult = new ProcedureResult(
            AppProcNames.cp_lib_110_ManufacturingMaterials_Add);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    // InputOutput Int32 so the procedure can return the generated material ID
                    // through this parameter.
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, material.MaterialId,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_pMaterialName,
                        material.MaterialName);

                    queryParameters.Add(AppProcNames.cpp_pMaterialDescription,
                        material.MaterialDescription);

                    queryParameters.Add(AppProcNames.cpp_pSortOrder,
                        material.SortOrder);

                    // The seven For flags go in the order listed with inferred types; adding a
                    // flag here requires the matching parameter in the procedure and in
                    // UpdateManufacturingMaterials.
                    queryParameters.Add(AppProcNames.cpp_pForCylinders,
                        material.ForCylinders);

                    queryParameters.Add(AppProcNames.cpp_pForValveBodies,
                        material.ForValveBodies);

                    queryParameters.Add(AppProcNames.cpp_pForValveSeals,
                        material.ForValveSeals);

                    queryParameters.Add(AppProcNames.cpp_pForHandwheels,
                        material.ForHandwheels);

                    queryParameters.Add(AppProcNames.cpp_pForGaskets,
                        material.ForGaskets);

                    queryParameters.Add(AppProcNames.cpp_pForSafeties,
                        material.ForSafeties);

                    queryParameters.Add(AppProcNames.cpp_pForBurstDisks,
                        material.ForBurstDisks);

                    // SessionID is the value given to the constructor, so every material write
                    // from one instance carries the same session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID,
                        SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                // The procedure name comes from FXResult, set at construction, so the executed
                // command and the reported name always match.
                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                // Tag receives the material ID from the output parameter, or null if the procedure
                // left it NULL.
                FXResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaterialId);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // On any exception the method still returns normally; callers must inspect
            // ProcException and a null ResultID rather than catching.
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    /// <summary>
    /// Updates a material with the same field set as the add, but MaterialId is input only, so no
    /// key is returned and Tag stays unset.
    /// </summary>
    public async Task<ProcedureResult> UpdateManufacturingMaterials(
        IManufacturingMaterial material)
    {
        var FXResult = new ProcedureResult(
            AppProcNames
                .cp_lib_110_ManufacturingMaterials_Update);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    queryParameters.Add(AppProcNames.cpp_pMaterialId,
                        material.MaterialId);

                    queryParameters.Add(AppProcNames.cpp_pMaterialName,
                        material.MaterialName);

                    queryParameters.Add(AppProcNames.cpp_pMaterialDescription,
                        material.MaterialDescription);

                    queryParameters.Add(AppProcNames.cpp_pSortOrder,
                        material.SortOrder);

                    queryParameters.Add(AppProcNames.cpp_pForCylinders,
                        material.ForCylinders);

                    queryParameters.Add(AppProcNames.cpp_pForValveBodies,
                        material.ForValveBodies);

                    queryParameters.Add(AppProcNames.cpp_pForValveSeals,
                        material.ForValveSeals);

                    queryParameters.Add(AppProcNames.cpp_pForHandwheels,
                        material.ForHandwheels);

                    queryParameters.Add(AppProcNames.cpp_pForGaskets,
                        material.ForGaskets);

                    queryParameters.Add(AppProcNames.cpp_pForSafeties,
                        material.ForSafeties);

                    queryParameters.Add(AppProcNames.cpp_pForBurstDisks,
                        material.ForBurstDisks);

                    // The session ID is sent on update as well, so the procedure receives it on
                    // every material write.
                    queryParameters.Add(AppProcNames.cpp_pSessionID,
                        SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // Only the status pair is read back after execution; no other parameter is read.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // Failure handling matches the rest of the class: store the exception, null ResultID,
            // return the result.
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    /// <summary>
    /// Deactivates a material by ID, sending the name and the session ID with it; errors come back
    /// in the ProcedureResult.
    /// </summary>
    public async Task<ProcedureResult> DeactivateManufacturingMaterials(
        int materialId,
        string materialName)
    {
        var FXResult = new ProcedureResult(
            AppProcNames.cp_lib_110_ManufacturingMaterials_Inactivate);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    queryParameters.Add(AppProcNames.cpp_pMaterialId,
                        materialId);

                    queryParameters.Add(AppProcNames.cpp_pMaterialName,
                        materialName);

                    // Present in all four material writes and absent from the manufacturer writes.
                    queryParameters.Add(AppProcNames.cpp_pSessionID,
                        SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // These values reach the caller only because they are copied from queryParameters
                // after ExecuteAsync completes.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    /// <summary>
    /// Mirror of DeactivateManufacturingMaterials against the reactivate procedure, with the same
    /// three inputs and the same status outputs.
    /// </summary>
    public async Task<ProcedureResult> ReactivateManufacturingMaterials(
        int materialId,
        string materialName)
    {
        var FXResult = new ProcedureResult(
            AppProcNames.cp_lib_110_ManufacturingMaterials_Reactivate);

        try
        {
            using (var SQLConn = GetSqlConnection())
            {
                SQLConn.Open();

                var queryParameters = new DynamicParameters();
                {
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                    queryParameters.Add(AppProcNames.cpp_pMaterialName, materialName);

                    // The session ID joins the ID and name, as in the deactivate path.
                    queryParameters.Add(AppProcNames.cpp_pSessionID,
                        SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID,
                        FXResult.ResultID,
                        DbType.Int32,
                        ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_ResultMsg,
                        FXResult.ResultMessage,
                        DbType.String,
                        ParameterDirection.InputOutput);
                }

                await SQLConn.ExecuteAsync(FXResult.ProcedureName,
                    queryParameters,
                    null,
                    null,
                    CommandType.StoredProcedure);

                // After this point ResultID and ResultMessage hold the procedure's values and
                // ProcException is null, which is how callers tell a completed call from one that
                // threw.
                FXResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                FXResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                FXResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // As in the other writes, the exception is returned inside the result with a null
            // ResultID instead of being rethrown.
            FXResult.ProcException = ex;
            FXResult.ResultID = null;
        }

        return FXResult;
    }

    #endregion
}
