/*
 * Reads and writes label-module data by running SQL Server stored procedures through Dapper on the
 * DbConnection and SessionID held by the SystemDataLibrary base. Every method follows the same
 * pattern: open the connection if it is not already open, build DynamicParameters, run one
 * procedure, then close the connection. The read methods return mapped objects or sequences and
 * let exceptions reach the caller. The write methods catch exceptions and return a
 * ProcedureResult, filled from the procedure's output parameters on success or from the caught
 * exception on failure.
 */
using ObreTia.CoreBusinessLibrary.Data;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Labels.Quavilor;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.Labels
{
    public class LabelDataLibrary : SystemDataLibrary
    {
        public LabelDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// The session ID given here is what the write methods send as the session parameter of
        /// their procedures.
        /// </summary>
        public LabelDataLibrary(SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection, aSessionID)
        {
        }

        /// <summary>
        /// The default printer stored for a label module (the label managers of ObreTia.TLIMS.Windows call this on
        /// their shared connection). Exactly one row is expected, as in DALSystemLibrary.
        /// </summary>
        public async Task<ObreTia.TLIMS.Data.Printing.ModuleDefaultPrinter> GetModuleDefaultPrinter(Guid aModuleGUID)
        {
            // A connection that is already open is reused, but it is still closed in the finally
            // block below, even if the caller opened it before this call.
            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }
            try
            {
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pModuleGUID, aModuleGUID, DbType.Guid, ParameterDirection.Input);
                // QuerySingleAsync throws if the procedure returns no row or more than one row;
                // that exception reaches the caller after the finally block has closed the
                // connection.
                return await DbConnection.QuerySingleAsync<ObreTia.TLIMS.Data.Printing.ModuleDefaultPrinter>(
                    AppProcNames.cp_sys_061_Module_DefaultPrinters_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
            finally
            {
                if (DbConnection.State == ConnectionState.Open)
                {
                    DbConnection.Close();
                }
            }
        }

        /// <summary>
        /// Stores the default printer of a label module; errors come back in ProcException with
        /// ResultID null.
        /// </summary>
        public async Task<ObreTia.Data.Root.ProcedureResult> SetModuleDefaultPrinter(ObreTia.TLIMS.Data.Printing.IModuleDefaultPrinter printerToSet)
        {
            // The result object carries the procedure name that ExecuteAsync runs below, and its
            // initial ResultID and ResultMessage are sent as the inputs of the two InputOutput
            // parameters.
            var fxResult = new ObreTia.Data.Root.ProcedureResult(AppProcNames.cp_sys_061_Module_DefaultPrinters_AddUpdate);
            try
            {
                if (DbConnection.State != ConnectionState.Open)
                {
                    await DbConnection.OpenAsync();
                }
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pModuleGUID, printerToSet.ModuleGUID, DbType.Guid, ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDefaultPrinterName, printerToSet.DefaultPrinterName);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                // InputOutput lets the procedure write back a result code and message, which are
                // read after execution.
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                await DbConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                // Output values are only readable after ExecuteAsync completes; a procedure that
                // leaves the code unset gives null here.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception exp)
            {
                // The exception is stored rather than rethrown, so callers must check
                // ProcException; a null ResultID distinguishes this failure path from a successful
                // run.
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }
            finally
            {
                // Runs on both the success and the failure path, so the connection is closed
                // before the result is returned.
                if (DbConnection.State == ConnectionState.Open)
                {
                    DbConnection.Close();
                }
            }
            return fxResult;
        }

        public async Task<ObreTia.TLIMS.Data.Labels.Quavilor.LabelSettings> GetQuavilorLabelSettings()
        {
            // Config id 0 is passed as an ordinary value; whichever row the procedure returns for
            // 0 is what callers receive.
            return (await GetQuavilorLabelSettings(0));
        }

        public async Task<ObreTia.TLIMS.Data.Labels.Quavilor.LabelSettings> GetQuavilorLabelSettings(int aConfigId)
        {
            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pConfigId, aConfigId);

            // Exactly one settings row must come back; zero or several rows make QuerySingleAsync
            // throw to the caller.
            var result = await DbConnection.QuerySingleAsync<ObreTia.TLIMS.Data.Labels.Quavilor.LabelSettings>
                (AppProcNames._cp_lbl_911_QuavilorSettings_GetInfo,
            queryParameters,
            commandType: CommandType.StoredProcedure);

            // Reached only when the query succeeds, because there is no try/finally around it.
            if (DbConnection.State == ConnectionState.Open)
            {
                DbConnection.Close();
            }

            return result;
        }

        /// <summary>
        /// Passes config id 0 to the overload below, the same way as the Quavilor settings.
        /// </summary>
        public async Task<ObreTia.TLIMS.Data.Labels.Intel.LabelSettings> GetIntelLabelSettings()
        {
            return (await GetIntelLabelSettings(0));
        }

        public async Task<ObreTia.TLIMS.Data.Labels.Intel.LabelSettings> GetIntelLabelSettings(int aConfigId)
        {
            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pConfigId, aConfigId);

            // Same single-row rule as the Quavilor settings, but it maps to the Intel settings
            // type and calls the Intel procedure.
            var result = await DbConnection.QuerySingleAsync<ObreTia.TLIMS.Data.Labels.Intel.LabelSettings>
                (AppProcNames._cp_lbl_901_IntelSettings_GetInfo,
            queryParameters,
            commandType: CommandType.StoredProcedure);

            if (DbConnection.State == ConnectionState.Open)
            {
                DbConnection.Close();
            }

            return result;
        }

        /// <summary>
        /// Returns every cylinder row for one lab assignment, or an empty sequence when there are
        /// none.
        /// </summary>
        public async Task<IEnumerable<LabAssignmentCylinder>> GetLabAssignmentCylinders(int aLabAssignmentID)
        {
            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);

            // Dapper buffers QueryAsync results by default, so the rows are already in memory
            // before the connection is closed below.
            var result = await DbConnection.QueryAsync<LabAssignmentCylinder>
                (AppProcNames._cp_lbl_000_LabAssignment_Cylinders_GetList,
            queryParameters,
            commandType: CommandType.StoredProcedure);

            if (DbConnection.State == ConnectionState.Open)
            {
                DbConnection.Close();
            }

            return result;
        }

        public async Task<IEnumerable<LabAssignmentCylinder>> GetLabAssignmentTempCylinders(int aLabAssignmentID)
        {
            // Uses a hard-coded procedure name rather than AppProcNames, but otherwise takes the
            // same parameter and maps to the same LabAssignmentCylinder type as
            // GetLabAssignmentCylinders.
            string tmpProcName = "[QCLab].[cp_lbl_916_Quavilor_SampleData_Cylinders_GetList]";


            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);

            var result = await DbConnection.QueryAsync<LabAssignmentCylinder>
                (tmpProcName,
            queryParameters,
            commandType: CommandType.StoredProcedure);

            if (DbConnection.State == ConnectionState.Open)
            {
                DbConnection.Close();
            }

            return result;
        }

        public async Task<IEnumerable<LabAssignmentSearchResultItem>> GetLabAssignmentSearchResults(string aProductionOrder)
        {
            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }

            DynamicParameters queryParameters = new DynamicParameters();
            // The production order is passed through unchanged, without trimming or validation;
            // how it matches rows is up to the procedure.
            queryParameters.Add(AppProcNames._cpp_pProductionOrder, aProductionOrder);          

            var result = await DbConnection.QueryAsync<LabAssignmentSearchResultItem>
                (AppProcNames._cp_lab_01_LabAssignments_ByProductionOrder_GetList,
            queryParameters,
            commandType: CommandType.StoredProcedure);

            if (DbConnection.State == ConnectionState.Open)
            {
                DbConnection.Close();
            }

            return result;
        }

        #region Quavilor Label Data

        public async Task<ObreTia.TLIMS.Data.Labels.Quavilor.ProductCodes> GetQuavilorProductProperties(string aMaterialNumber)
        {
            if (DbConnection.State != ConnectionState.Open)
            {
                await DbConnection.OpenAsync();
            }

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pMaterialNumber, aMaterialNumber);

            // QuerySingleOrDefaultAsync returns null when the material has no product codes and
            // throws if more than one row comes back, so callers must handle a null result.
            var result = await DbConnection.QuerySingleOrDefaultAsync<ObreTia.TLIMS.Data.Labels.Quavilor.ProductCodes>
                (AppProcNames._cp_lbl_914_QuavilorProducts_GetInfo,
            queryParameters,
            commandType: CommandType.StoredProcedure);

            if (DbConnection.State == ConnectionState.Open)
            {
                DbConnection.Close();
            }

            return result;
        }

        /// <summary>
        /// Inserts a product-code row. On success, the ProcedureResult's Tag holds the product ID
        /// that the procedure writes back.
        /// </summary>
        public async Task<ProcedureResult> AddQuavilorProducts(IProductCodes productCodes)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_lbl_914_QuavilorProducts_Add);

            try
            {
                if (DbConnection.State != ConnectionState.Open)
                {
                    await DbConnection.OpenAsync();
                }

                DynamicParameters queryParameters = new DynamicParameters();
                // The product ID is InputOutput, so the value sent in can be replaced by the
                // procedure, for example with a newly created ID.
                queryParameters.Add(AppProcNames._cpp_pProductId, productCodes.ProductId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_pMaterialNumber, productCodes.MaterialNumber);
                queryParameters.Add(AppProcNames._cpp_pQuavilorItemCode, productCodes.QuavilorItemCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorGradeCode, productCodes.QuavilorGradeCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorLifetimeCode, productCodes.QuavilorLifetimeCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorMakerCode, productCodes.QuavilorMakerCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorPlantCode, productCodes.QuavilorPlantCode);     
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);                
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Run the stored procedure
                await DbConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);


                //Copy values from Parameters collection to the FXResult class
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Reads the product ID back after execution and exposes it as an int? in Tag; it
                // stays unset if an exception skips this line.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pProductId);
                fxResult.ProcException = null;


            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            finally
            {
                if (DbConnection.State == ConnectionState.Open)
                {
                    DbConnection.Close();
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an existing product-code row identified by ProductId. The material number is not
        /// sent, so this call cannot change which material the codes belong to.
        /// </summary>
        public async Task<ProcedureResult> UpdateQuavilorProducts(IProductCodes productCodes)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_lbl_914_QuavilorProducts_Update);

            try
            {
                if (DbConnection.State != ConnectionState.Open)
                {
                    await DbConnection.OpenAsync();
                }

                DynamicParameters queryParameters = new DynamicParameters();
                // Here the product ID is input only, unlike the add method, because the row
                // already exists.
                queryParameters.Add(AppProcNames._cpp_pProductId, productCodes.ProductId);
                queryParameters.Add(AppProcNames._cpp_pQuavilorItemCode, productCodes.QuavilorItemCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorGradeCode, productCodes.QuavilorGradeCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorLifetimeCode, productCodes.QuavilorLifetimeCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorMakerCode, productCodes.QuavilorMakerCode);
                queryParameters.Add(AppProcNames._cpp_pQuavilorPlantCode, productCodes.QuavilorPlantCode);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Run the stored procedure
                await DbConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);


                //Copy values from Parameters collection to the FXResult class
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;


            }
            catch (Exception ex)
            {
                // As in the add method, failures come back through ProcException with a null
                // ResultID instead of as an exception.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            finally
            {
                if (DbConnection.State == ConnectionState.Open)
                {
                    DbConnection.Close();
                }
            }

            return fxResult;
        }

        #endregion
    }
}
