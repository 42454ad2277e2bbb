/*
 * Gives the rest of the program async access to product family data in SQL Server. Each public
 * method wraps one stored procedure, and the procedure and parameter names come from AppProcNames
 * constants. Read methods either hand off to the inherited DataSet/DataTable helpers or open their
 * own SqlConnection and map rows with Dapper; none of them catches exceptions. Write methods share
 * one sequence: create a ProcedureResult for the procedure name, open a connection, add parameters
 * plus SessionID and the InputOutput ResultID/ResultMsg pair, execute, and copy the outputs back;
 * any exception is stored in ProcException with ResultID set to null instead of being thrown.
 * AddControlLimits and ExportControlLimits first turn their lists into DataTables through the
 * private helpers and send them as table-valued parameters.
 */
using ObreTia.DataAccessLibrary;
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
    /// <summary>
    /// Adds no fields of its own. Connection creation, the generic stored-procedure helpers,
    /// GetNotes and SessionID all come from DALSystemLibrary, so each public method here only
    /// chooses a procedure and builds its parameters.
    /// </summary>
    public class ProductFamiliesDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both values are handed to the base class unchanged; later methods reach the session only
        /// through the inherited SessionID.
        /// </summary>
        public ProductFamiliesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        { }

        /// <summary>
        /// Passes only the procedure name, so the rows depend entirely on the procedure; the
        /// DataTable comes straight back from the base helper.
        /// </summary>
        public async Task<DataTable> GetProductFamiliesActiveListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_210_ProductFamilies_ActiveListView_GetList);

        /// <summary>
        /// Counterpart of the active list that differs only in the procedure constant; a screen
        /// showing both lists has to call each method separately.
        /// </summary>
        public async Task<DataTable> GetProductFamiliesNotActiveListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_210_ProductFamilies_NotActiveListView_GetList);

        /// <summary>
        /// Returns the first result table for one family and site, or null. It builds SqlParameter
        /// objects typed SqlDbType.Int because the DataSet helper it calls takes a
        /// List&lt;SqlParameter&gt;.
        /// </summary>
        public async Task<DataTable> GetProductFamilySiteVersionsListViewGetList(int aProductFamilyId, int aSiteId)
        {
            // Starts from the base helper's empty list. Stored procedure parameters bind by name,
            // so the order of the two Add calls below does not matter.
            List<SqlParameter> queryParameters = GetEmptySqlParameterCollection();

            // Product Family Identifier Parameter
            SqlParameter fpPFIParam = new SqlParameter(AppProcNames.cpp_pProductFamilyId, SqlDbType.Int) { Value = aProductFamilyId };
            queryParameters.Add(fpPFIParam);

            // Site Identifier Parameter
            SqlParameter fpSIParam = new SqlParameter(AppProcNames.cpp_pSiteId, SqlDbType.Int) { Value = aSiteId };
            queryParameters.Add(fpSIParam);

            // Only the first table of the returned DataSet is used; any further result sets the
            // procedure emits are dropped.
            var result = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_mat_220_ProductFamily_ControlLimits_SiteHistory_ListView_GetList, queryParameters);

            // Both a null DataSet and one with zero tables give null, so callers must treat null
            // as no data rather than expect an empty table.
            if (result != null && result.Tables.Count > 0) return result.Tables[0];

            return null;
        }

        /// <summary>
        /// Unlike the neighbouring list methods, this returns the whole DataSet, so a caller can
        /// read every result set the procedure emits.
        /// </summary>
        public async Task<DataSet> GetProductFamilyAnalysisTemplatesListViewGetList(int aProductFamilyId) => await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_210_ProductFamilies_AnalysisTemplates_ListView_GetList, AppProcNames.cpp_pProductFamilyId, aProductFamilyId);

        /// <summary>
        /// Inserts a product family and reports the outcome in a ProcedureResult instead of
        /// throwing. Tag carries back the family id that the InputOutput parameter holds after the
        /// call.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> AddProductFamily(IProductFamily aProductFamily)
        {
            // The result object carries the procedure name, and ExecuteAsync below runs that same
            // name, so the procedure is chosen in one place only.
            ProcedureResult result = new(AppProcNames.cp_mat_210_ProductFamilies_Add);

            try
            {
                // The using block disposes the connection after the call, also when a step throws
                // and control moves to the catch block.
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    // Opened before any parameter is built, so a connection failure lands in the
                    // catch block like any other error.
                    queryConnection.Open();

                    DynamicParameters queryParameters = new();

                    // Sent as InputOutput so the procedure can write the family id back. For
                    // example, 0 sent in and 57 written by the procedure makes Tag 57 below; a
                    // procedure that does not assign the parameter returns the value that was
                    // sent.
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, aProductFamily.ProductFamilyId, DbType.Int32, ParameterDirection.InputOutput);
                    // The remaining fields are plain inputs whose database types Dapper infers
                    // from the property types; a null property value is sent as a database NULL.
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyName, aProductFamily.ProductFamilyName);
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyDescription, aProductFamily.ProductFamilyDescription);
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, aProductFamily.ProductDomainId);
                    queryParameters.Add(AppProcNames.cpp_pGasServiceId, aProductFamily.FamilyGasServiceId);
                    queryParameters.Add(AppProcNames.cpp_pProductFormulaItemId, aProductFamily.ProductFormulaItemId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultExpirationMonths, aProductFamily.DefaultExpirationMonths);
                    queryParameters.Add(AppProcNames.cpp_pOverrideShippingProductInfo, aProductFamily.OverrideShippingProductInfo);
                    queryParameters.Add(AppProcNames.cpp_pOverrideShippingUNNumber, aProductFamily.OverrideShippingUNNumber);
                    queryParameters.Add(AppProcNames.cpp_pOverrideShippingHazardClass, aProductFamily.OverrideShippingHazardClass);
                    queryParameters.Add(AppProcNames.cpp_pOverrideIsShipToControl, aProductFamily.OverrideIsShipToControl);

                    // SessionID is passed with every write in this class, so each procedure
                    // receives the calling session alongside its own data.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Both parameters start from the values held by the new ProcedureResult and
                    // are InputOutput, so the procedure's status code and message replace them
                    // once execution finishes.
                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Runs ProcedureName with CommandType.StoredProcedure. Output values become
                    // readable from queryParameters only after this await completes.
                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Get<int?> turns a DBNull output into null. A procedure that leaves the
                    // status unset therefore gives ResultID null, the same value the catch block
                    // uses for failure.
                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                    // Read last; it holds the id left in the InputOutput parameter, or null if the
                    // procedure set it to NULL.
                    result.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pProductFamilyId);
                }
            }
            catch (Exception ex)
            {
                // Any exception is stored rather than rethrown, including a failed Open or a
                // parameter error. ResultMessage keeps whatever it held before, so callers should
                // check ProcException or ResultID before trusting the message.
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Returns the family that Dapper maps onto the concrete ProductFamily type, exposed as
        /// IProductFamily. Exceptions are not caught here and reach the caller.
        /// </summary>
        public async Task<IProductFamily> GetProductFamily(int productFamilyId)
        {
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);

                // QueryFirstOrDefaultAsync maps the first row's columns by name onto ProductFamily
                // properties. It returns null when the procedure yields no rows, for example for
                // an id that matches nothing.
                return await queryConnection.QueryFirstOrDefaultAsync<ProductFamily>(AppProcNames.cp_mat_210_ProductFamilies_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Projects the ProductFamilyName column of each row returned by GetProductFamiliesGetList
        /// into a list of strings. Row order and duplicates are kept, and a result without that
        /// column makes the row indexer throw.
        /// </summary>
        public async Task<List<string>> GetExistingProductFamilies(int productFamilyId)
            => (await GetProductFamiliesGetList(productFamilyId))
                .AsEnumerable()
                .Select(dr => dr["ProductFamilyName"].ToString())
                .ToList();

        /// <summary>
        /// Uses the same first-table-or-null pattern as the site versions list, but goes through
        /// the single-int helper with the family id as the only parameter.
        /// </summary>
        public async Task<DataTable> GetProductFamilyAssignedProducts(int productFamilyId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_210_ProductFamilies_AssignedProducts_ListView_GetList, AppProcNames.cpp_pProductFamilyId, productFamilyId);
            if (results != null && results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

        /// <summary>
        /// Mirrors AddProductFamily field for field, but sends ProductFamilyId as a plain input. No
        /// id is read back and Tag is not set.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> UpdateProductFamily(IProductFamily aProductFamily)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_210_ProductFamilies_Update);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, aProductFamily.ProductFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyName, aProductFamily.ProductFamilyName);
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyDescription, aProductFamily.ProductFamilyDescription);
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, aProductFamily.ProductDomainId);
                    queryParameters.Add(AppProcNames.cpp_pGasServiceId, aProductFamily.FamilyGasServiceId);
                    queryParameters.Add(AppProcNames.cpp_pProductFormulaItemId, aProductFamily.ProductFormulaItemId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultExpirationMonths, aProductFamily.DefaultExpirationMonths);
                    queryParameters.Add(AppProcNames.cpp_pOverrideShippingProductInfo, aProductFamily.OverrideShippingProductInfo);
                    queryParameters.Add(AppProcNames.cpp_pOverrideShippingUNNumber, aProductFamily.OverrideShippingUNNumber);
                    queryParameters.Add(AppProcNames.cpp_pOverrideShippingHazardClass, aProductFamily.OverrideShippingHazardClass);
                    queryParameters.Add(AppProcNames.cpp_pOverrideIsShipToControl, aProductFamily.OverrideIsShipToControl);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Outcome handling matches AddProductFamily: the status comes from ResultID
                    // and the text from ResultMsg, and ResultID is null on DBNull or on failure.
                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Sends only the family id, SessionID and the status pair; whatever deactivation changes
        /// is decided by the procedure and reported through ResultID and ResultMsg.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> DeactivateProductFamily(int productFamilyId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_210_ProductFamilies_Deactivate);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Identical in shape to DeactivateProductFamily apart from the procedure constant; a
        /// parameter change made to one method is not picked up by the other.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> ReactivateProductFamily(int productFamilyId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_210_ProductFamilies_Reactivate);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Returns import candidates for a family and site. The ids go in under the Import-prefixed
        /// parameter names rather than pProductFamilyId and pSiteId, so the procedure's parameter
        /// names must match those constants.
        /// </summary>
        public async Task<DataTable> GetProductFamilyControlLimitSitesImportLookupList(int productFamilyId, int siteId)
        {
            List<SqlParameter> queryParameters = GetEmptySqlParameterCollection();

            // Target Product Family Identifier Parameter
            SqlParameter fpPFIParam = new SqlParameter(AppProcNames.cpp_pImportProductFamilyId, SqlDbType.Int) { Value = productFamilyId };
            queryParameters.Add(fpPFIParam);

            // Target Site Identifier Parameter
            SqlParameter fpSIParam = new SqlParameter(AppProcNames.cpp_pImportSiteId, SqlDbType.Int) { Value = siteId };
            queryParameters.Add(fpSIParam);

            // Only the first table is returned, and null is returned when the DataSet is null or
            // has no tables.
            var result = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_mat_223_cp_mat_223_ProductFamily_ControlLimit_Sites_Import_LookupList, queryParameters);

            if (result != null && result.Tables.Count > 0)
                return result.Tables[0];

            return null;
        }

        /// <summary>
        /// Reads the detail rows of one control limit by its id and returns the first table, or
        /// null when the DataSet has no tables.
        /// </summary>
        public async Task<DataTable> GetProductFamilyControlLimitDetailsListViewGetList(int aControlLimitId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_220_ProductFamily_ControlLimit_Details_ListView_GetList, AppProcNames.cpp_pControlLimitId, aControlLimitId);

            if (results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

        /// <summary>
        /// Components here and impurities in the next method are fetched the same way, each by its
        /// own ListView procedure keyed on pControlLimitId.
        /// </summary>
        public async Task<DataTable> GetProductFamilyControlLimitComponentsListViewGetList(int aControlLimitId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_221_ProductFamily_ControlLimit_Components_ListView_GetList, AppProcNames.cpp_pControlLimitId, aControlLimitId);

            if (results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

        /// <summary>
        /// Impurity counterpart of the components list; it returns the first table or null.
        /// </summary>
        public async Task<DataTable> GetProductFamilyControlLimitImpuritiesListViewGetList(int aControlLimitId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_222_ProductFamily_ControlLimit_Impurities_ListView_GetList, AppProcNames.cpp_pControlLimitId, aControlLimitId);

            if (results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

        /// <summary>
        /// Supplies the name list that GetExistingProductFamilies projects to strings. The family
        /// id is passed to the procedure, and any filtering it implies happens there.
        /// </summary>
        public async Task<DataTable> GetProductFamiliesGetList(int productFamilyId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_210_ProductFamilies_Names_GetList, AppProcNames.cpp_pProductFamilyId, productFamilyId);

            // A null DataSet or one with no tables gives null, not an empty table.
            if (results != null && results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

        /// <summary>
        /// Typed counterpart of the components ListView method. It maps each row onto
        /// ComponentDualControlLimit, the same type AddControlLimits flattens through
        /// ComponentsToDataTable.
        /// </summary>
        public async Task<IEnumerable<ComponentDualControlLimit>> GetProductFamilyControlLimitComponentsGetList(int controlLimitId) {
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pControlLimitId, controlLimitId);

                string queryString = AppProcNames.cp_mat_221_ProductFamily_ControlLimit_Components_GetList;

                // Dapper buffers QueryAsync results by default, so all rows are read before the
                // using block closes the connection and the returned sequence stays readable
                // afterwards.
                return await queryConnection.QueryAsync<ComponentDualControlLimit>(queryString, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Impurity counterpart of the previous method; its ImpurityDualControlLimit rows have the
        /// shape ImpuritiesToDataTable turns back into a table-valued parameter.
        /// </summary>
        public async Task<IEnumerable<ImpurityDualControlLimit>> GetProductFamilyControlLimitImpuritiesGetList(int controlLimitId) {
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pControlLimitId, controlLimitId);

                string queryString = AppProcNames.cp_mat_222_ProductFamily_ControlLimit_Impurities_GetList;

                return await queryConnection.QueryAsync<ImpurityDualControlLimit>(queryString, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Parameterless lookup returned as a DataTable straight from the base helper, with no
        /// table or null handling here.
        /// </summary>
        public async Task<DataTable> GetControlLimitParameterTypesLookupList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_015_ControlLimitParameterTypes_LookupList);

        /// <summary>
        /// Parameterless lookup fetched the same way as the parameter types list.
        /// </summary>
        public async Task<DataTable> GetControlLimitCalcTypesLookupList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_014_ControlLimitCalcTypes_LookupList);

        /// <summary>
        /// Lists candidate export targets for a source family, mapped onto ExportTargetSelection;
        /// ExportControlLimits later receives the chosen targets as plain int ids.
        /// </summary>
        public async Task<IEnumerable<ExportTargetSelection>> GetTargetProductFamilies(int sourceProductFamilyId) {
            IEnumerable<ExportTargetSelection> selections = new List<ExportTargetSelection>();
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pSourceProductFamilyId, sourceProductFamilyId);
                string queryString = AppProcNames.cp_mat_220_ProductFamily_ControlLimit_Targets_GetList;

                // The buffered result replaces the empty list created above. Exceptions from Open
                // or the query propagate to the caller.
                selections = await queryConnection.QueryAsync<ExportTargetSelection>(queryString, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return selections;
        }

        /// <summary>
        /// Lists export runs for a family and returns the first table, or null when the DataSet has
        /// no tables.
        /// </summary>
        public async Task<DataTable> GetProductFamilyExportControlLimitRunsListViewGetList(int aProductFamilyId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_224_ProductFamily_ControlLimit_Exports_ListView_GetList, AppProcNames.cpp_pProductFamilyId, aProductFamilyId);

            if (results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

       /// <summary>
       /// Takes the run id under pExportRunId, the same parameter constant whose output
       /// ExportControlLimits places in Tag, so a new run's Tag can be passed here to list its
       /// details.
       /// </summary>
       public async Task<DataTable> GetProductFamilyExportControlLimitRunDetailsListViewGetList(int anExportRunId)
        {
            var results = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_225_ProductFamily_ControlLimit_Export_Details_ListView_GetList, AppProcNames.cpp_pExportRunId, anExportRunId);

            if (results.Tables.Count > 0)
                return results.Tables[0];

            return null;
        }

        /// <summary>
        /// Saves a full control limit set in one procedure call. Scalar settings go as ordinary
        /// parameters, and the component and impurity rows go as two table-valued parameters, so
        /// the procedure receives everything at once.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> AddControlLimits(ControlLimitSet controlLimitSet)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_220_ProductFamily_ControlLimits_Add);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new();

                    // Both lists are flattened before any parameter is added. A null Components or
                    // Impurities list throws inside the helper's foreach, and the catch block then
                    // stores that exception in ProcException.
                    DataTable ComponentsTable = ComponentsToDataTable(controlLimitSet.Components);
                    DataTable ImpuritiesTable = ImpuritiesToDataTable(controlLimitSet.Impurities);

                    // InputOutput: the incoming ControlLimitId is the starting value, and whatever
                    // the procedure leaves in the parameter is read into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pControlLimitId, controlLimitSet.ControlLimitId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, controlLimitSet.ProductFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pSiteId, controlLimitSet.SiteId);
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, controlLimitSet.VersionReason);

                    // Six groups follow: commercial and process variants for weight, pressure and
                    // volume. Each group has the same four fields: limit set id, calc type id,
                    // parameter type id and note. A new group needs four new parameters here and
                    // matching procedure parameters.
                    queryParameters.Add(AppProcNames.cpp_pCommercialWeightLimitSetId, controlLimitSet.CommercialWeightLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialWeightCalcTypeId, controlLimitSet.CommercialWeightCalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialWeightParamTypeId, controlLimitSet.CommercialWeightParamTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialWeightParamNote, controlLimitSet.CommercialWeightParamNote);

                    queryParameters.Add(AppProcNames.cpp_pProcessWeightLimitSetId, controlLimitSet.ProcessWeightLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pProcessWeightCalcTypeId, controlLimitSet.ProcessWeightCalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pProcessWeightParamTypeId, controlLimitSet.ProcessWeightParamTypeId);
                    queryParameters.Add(AppProcNames.cpp_pProcessWeightParamNote, controlLimitSet.ProcessWeightParamNote);

                    queryParameters.Add(AppProcNames.cpp_pCommercialPressureLimitSetId, controlLimitSet.CommercialPressureLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialPressureCalcTypeId, controlLimitSet.CommercialPressureCalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialPressureParamTypeId, controlLimitSet.CommercialPressureParamTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialPressureParamNote, controlLimitSet.CommercialPressureParamNote);

                    queryParameters.Add(AppProcNames.cpp_pProcessPressureLimitSetId, controlLimitSet.ProcessPressureLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pProcessPressureCalcTypeId, controlLimitSet.ProcessPressureCalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pProcessPressureParamTypeId, controlLimitSet.ProcessPressureParamTypeId);
                    queryParameters.Add(AppProcNames.cpp_pProcessPressureParamNote, controlLimitSet.ProcessPressureParamNote);

                    queryParameters.Add(AppProcNames.cpp_pCommercialVolumeLimitSetId, controlLimitSet.CommercialVolumeLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialVolumeCalcTypeId, controlLimitSet.CommercialVolumeCalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialVolumeParamTypeId, controlLimitSet.CommercialVolumeParamTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialVolumeParamNote, controlLimitSet.CommercialVolumeParamNote);

                    queryParameters.Add(AppProcNames.cpp_pProcessVolumeLimitSetId, controlLimitSet.ProcessVolumeLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pProcessVolumeCalcTypeId, controlLimitSet.ProcessVolumeCalcTypeId);
                    queryParameters.Add(AppProcNames.cpp_pProcessVolumeParamTypeId, controlLimitSet.ProcessVolumeParamTypeId);
                    queryParameters.Add(AppProcNames.cpp_pProcessVolumeParamNote, controlLimitSet.ProcessVolumeParamNote);


                    // AsTableValuedParameter names the SQL user-defined table type each DataTable
                    // is sent as. The DataTable columns must line up with that type's columns, and
                    // the two private helpers fix that layout in code.
                    queryParameters.Add(AppProcNames.cpp_pComponents, ComponentsTable.AsTableValuedParameter(AppProcNames.ut_ControlLimits_Components));
                    queryParameters.Add(AppProcNames.cpp_pImpurities, ImpuritiesTable.AsTableValuedParameter(AppProcNames.ut_ControlLimits_Impurities));

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                    // Tag gets the control limit id left in the InputOutput parameter, or null if
                    // the procedure set it to NULL.
                    result.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pControlLimitId);
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Calls the clear procedure for one family and site with a version reason. Like
        /// AddControlLimits, it reads a control limit id back into Tag.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> ClearControlLimits(int aProductFamilyId, int aSiteId, string aVersionReason)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_220_ProductFamily_ControlLimits_Clear);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, aProductFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pSiteId, aSiteId);
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, aVersionReason);
                    // Starts as DBNull, so no id is passed in; any id the procedure assigns comes
                    // back through this InputOutput parameter, and Tag stays null if it assigns
                    // none.
                    queryParameters.Add(AppProcNames.cpp_pControlLimitId, DBNull.Value, DbType.Int32, ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                    result.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pControlLimitId);
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Returns the single control limit set the procedure yields for a family and site, mapped
        /// onto ControlLimitSet; exceptions reach the caller.
        /// </summary>
        public async Task<ControlLimitSet> GetControlLimitSetForNewVersion(int productFamilyId, int siteId)
        {
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                queryParameters.Add(AppProcNames.cpp_pSiteId, siteId);

                // QueryFirstOrDefaultAsync maps only the first row and gives null when the
                // procedure returns no rows.
                return await queryConnection.QueryFirstOrDefaultAsync<ControlLimitSet>(AppProcNames.cp_mat_220_ProductFamily_ControlLimits_ForNewVersion_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends a source family and site, a version reason and a list of target family ids to the
        /// export procedure; the run id it writes comes back in Tag.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> ExportControlLimits(ExportControlLimitsModel exportLimits)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_220_ProductFamily_ControlLimits_Export);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new();

                    // Targets become one-column rows built before any parameter is added. For
                    // example, ids 12, 15 and 15 give three rows, with the duplicate kept.
                    DataTable exportTargets = TargetSelectionsToTable(exportLimits.TargetProductFamilyIds);

                    queryParameters.Add(AppProcNames.cpp_pSourceProductFamilyId, exportLimits.SourceProductFamilyID);
                    queryParameters.Add(AppProcNames.cpp_pSourceSiteId, exportLimits.SourceSiteId);
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, exportLimits.VersionReason);
                    // Sent as the user-defined table type named by ut_ProductFamily_ExportTargets,
                    // the same name TargetSelectionsToTable gives the DataTable.
                    queryParameters.Add(AppProcNames.cpp_pTargetProductFamilies, exportTargets.AsTableValuedParameter(AppProcNames.ut_ProductFamily_ExportTargets));

                    // Starts as null; after execution the procedure's value is read into Tag, and
                    // a DBNull there becomes null.
                    queryParameters.Add(AppProcNames.cpp_pExportRunId, null, DbType.Int32, ParameterDirection.InputOutput);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                    result.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pExportRunId);
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Asks the import procedure to bring the limits of ControlLimitToImport into the given
        /// family and site under a version reason. The control limit id is sent as InputOutput, but
        /// only ResultID and ResultMsg are read back, so this method does not set Tag.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> ImportControLimit(ImportControlLimitSet limitSet)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_220_ProductFamily_ControlLimits_Import);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, limitSet.ProductFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pSiteId, limitSet.SiteId);
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, limitSet.VersionReason);
                    // The only parameter naming the source set; the receiving family and site are
                    // identified by ProductFamilyId and SiteId above.
                    queryParameters.Add(AppProcNames.cpp_pControlLimitIdToImport, limitSet.ControlLimitToImport);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // Added after the status pair; stored procedure parameters bind by name, so
                    // its position in the list has no effect.
                    queryParameters.Add(AppProcNames.cpp_pControlLimitId, limitSet.ControlLimitId, DbType.Int32, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }







        #region Helper Functional Methods
        /// <summary>
        /// Converts target family ids into a one-column DataTable for the export table-valued
        /// parameter. An empty sequence gives an empty table, and a null sequence throws in the
        /// foreach.
        /// </summary>
        private DataTable TargetSelectionsToTable(IEnumerable<int> targetSelectionsList)
        {
            // The table is named after the user-defined type, matching the name passed to
            // AsTableValuedParameter.
            DataTable dataTable = new(AppProcNames.ut_ProductFamily_ExportTargets);

            // A DataColumn created with only a name is typed string, so each int is held in its
            // text form in the table.
            dataTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("ProductFamilyId"),
            });

            // Rows keep the order and duplicates of the input sequence.
            foreach (int item in targetSelectionsList)
            {
                dataTable.Rows.Add(item);
            }

            return dataTable;
        }

        /// <summary>
        /// Flattens each ComponentDualControlLimit into one row of the components table. The column
        /// order must follow the ut_ControlLimits_Components type, because table-valued parameter
        /// columns are matched by position, not by name.
        /// </summary>
        private DataTable ComponentsToDataTable(IEnumerable<ComponentDualControlLimit> componentsList)
        {
            DataTable dataTable = new(AppProcNames.ut_ControlLimits_Components);

            // Column names use Param where the model properties use Parameter. Values are placed
            // by position, so the order of this list is what counts; every column is string-typed
            // because none has an explicit type.
            dataTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("ChemCode"),
                new DataColumn("LineNumber"),
                new DataColumn("CommercialLimitSetId"),
                new DataColumn("CommercialCalcTypeId"),
                new DataColumn("CommercialParamTypeId"),
                new DataColumn("CommercialParamNote"),
                new DataColumn("ProcessLimitSetId"),
                new DataColumn("ProcessCalcTypeId"),
                new DataColumn("ProcessParamTypeId"),
                new DataColumn("ProcessParamNote"),
            });

            // Each argument fills the column at the same index, so the argument order must match
            // the column list above.
            foreach (ComponentDualControlLimit item in componentsList)
            {
                dataTable.Rows.Add(
                    item.ChemCode,
                    item.LineNumber,
                    item.CommercialLimitSetId,
                    item.CommercialCalcTypeId,
                    item.CommercialParameterTypeId,
                    item.CommercialParameterNote,
                    item.ProcessLimitSetId,
                    item.ProcessCalcTypeId,
                    item.ProcessParameterTypeId,
                    item.ProcessParameterNote
                );
            }

            return dataTable;
        }

        /// <summary>
        /// Same layout as the components table with two precursor columns at the end. The impurity
        /// table type must therefore hold the ten shared columns first, in this order, followed by
        /// PreCursorChemCode and MustMatchPreCursor.
        /// </summary>
        private DataTable ImpuritiesToDataTable(IEnumerable<ImpurityDualControlLimit> impurityList)
        {
            DataTable dataTable = new(AppProcNames.ut_ControlLimits_Impurities);

            dataTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("ChemCode"),
                new DataColumn("LineNumber"),
                new DataColumn("CommercialLimitSetId"),
                new DataColumn("CommercialCalcTypeId"),
                new DataColumn("CommercialParamTypeId"),
                new DataColumn("CommercialParamNote"),
                new DataColumn("ProcessLimitSetId"),
                new DataColumn("ProcessCalcTypeId"),
                new DataColumn("ProcessParamTypeId"),
                new DataColumn("ProcessParamNote"),
                new DataColumn("PreCursorChemCode"),
                new DataColumn("MustMatchPreCursor"),
            });

            // As with components, the argument order mirrors the column list. MustMatchPreCursor
            // is stored in the string-typed column as the text form of its value.
            foreach (ImpurityDualControlLimit item in impurityList)
            {
                dataTable.Rows.Add(
                    item.ChemCode,
                    item.LineNumber,
                    item.CommercialLimitSetId,
                    item.CommercialCalcTypeId,
                    item.CommercialParameterTypeId,
                    item.CommercialParameterNote,
                    item.ProcessLimitSetId,
                    item.ProcessCalcTypeId,
                    item.ProcessParameterTypeId,
                    item.ProcessParameterNote,
                    item.PreCursorChemCode,
                    item.MustMatchPreCursor
                );
            }

            return dataTable;
        }

        #endregion


        // Documents

        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument>> GetProductFamilyDocuments(int productFamilyId)
        {
            // Reads the documents linked to a family and maps them onto the concrete BaseDocument,
            // returned as IBaseDocument through IEnumerable covariance. The buffered result stays
            // usable after the connection closes.
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);

                string queryString = AppProcNames.cp_mat_217_ProductFamily_Documents_GetList;

                return await queryConnection.QueryAsync<ObreTia.CoreBusinessLibrary.Documents.BaseDocument>(queryString,
                    queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Links a document id to a family through the add procedure. ResultID and ResultMsg carry
        /// the outcome, and exceptions are captured in ProcException.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> AddDocumentToProductFamily(int productFamilyId, int documentId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_217_ProductFamily_Documents_Add);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Sends the same family and document id pair to the update procedure; no other document
        /// data is passed, so the pair is all the procedure receives besides SessionID.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> UpdateDocumentInProductFamily(int productFamilyId, int documentId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_217_ProductFamily_Documents_Updated);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Removal counterpart of the two document methods above; the three differ only in the
        /// procedure constant given to ProcedureResult.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> RemoveDocumentFromProductFamily(int productFamilyId, int documentId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_217_ProductFamily_Documents_Delete);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        // Milestones

        public async Task<IEnumerable<ObreTia.TLIMS.Data.Root.Library.Milestones.Milestone>> GetProductFamilyMilestones(int productFamilyId)
        {
            // Replaced by the buffered query result below; an exception from Open or the query
            // propagates to the caller.
            IEnumerable<ObreTia.TLIMS.Data.Root.Library.Milestones.Milestone> result = new List<ObreTia.TLIMS.Data.Root.Library.Milestones.Milestone>();
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();

                DynamicParameters fxDynamicParamters = new();

                fxDynamicParamters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);

                string queryString = AppProcNames.cp_mat_215_ProductFamily_Milestones_GetList;

                result = await queryConnection.QueryAsync<ObreTia.TLIMS.Data.Root.Library.Milestones.Milestone>(queryString, fxDynamicParamters, commandType: CommandType.StoredProcedure);
            }
            return result;
        }

        // Notes
        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote>> GetProductFamilyNotes(int productFamilyId)
        {
            // Builds only the family id parameter and hands it, with the procedure name, to the
            // inherited GetNotes helper, which does the querying.
            DynamicParameters queryParameters = new();
            queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);

            return await GetNotes(AppProcNames.cp_mat_216_ProductFamily_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Links a note id to a family. The outcome contract is the same as for the document
        /// methods: status and message in the result, exception captured rather than thrown.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> AddNoteToProductFamily(int productFamilyId, int noteId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_216_ProductFamily_Notes_Add);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Update counterpart that sends the same family and note pair to its own procedure, with
        /// no note content passed.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> UpdateNoteInProductFamily(int productFamilyId, int noteId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_216_ProductFamily_Notes_Updated);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

        /// <summary>
        /// Removal counterpart; the three note methods differ only in the procedure constant they
        /// pass to ProcedureResult.
        /// </summary>
        public async Task<DataAccessLibrary.ProcedureResult> RemoveNoteFromProductFamily(int productFamilyId, int noteId)
        {
            ProcedureResult result = new ProcedureResult(AppProcNames.cp_mat_216_ProductFamily_Notes_Delete);

            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, productFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                result.ProcException = ex;
                result.ResultID = null;
            }

            return result;
        }

    }
}
