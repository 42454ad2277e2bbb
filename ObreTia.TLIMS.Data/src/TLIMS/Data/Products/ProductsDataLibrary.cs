/*
 * Wraps the product-master stored procedures in async methods. Each method opens its own SQL
 * connection, binds named parameters through Dapper and maps the result to a DataTable, a DataSet,
 * typed objects or a ProcedureResult. Read methods return rows directly and let database
 * exceptions reach the caller. Write methods catch every exception, store it in
 * ProcedureResult.ProcException with a null ResultID, and return normally. Most write procedures
 * receive the SessionID plus ResultID and ResultMsg input-output parameters, and the values they
 * return are copied into the ProcedureResult; where the database creates a key, that key comes
 * back in Tag. Specification updates flatten components and impurities into table-valued
 * parameters, and GetSpecification rebuilds a specification from three result sets plus separately
 * loaded limit sets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Library;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
namespace ObreTia.TLIMS.Data.Products
{
    public partial class ProductsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Passes the connection string and session identifier to DALSystemLibrary and adds nothing
        /// of its own. The SessionID read by the write methods below is the value each of those
        /// procedures receives as its session parameter.
        /// </summary>
        public ProductsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {

        }

        /// <summary>
        /// Asks the validation procedure whether the material number of aProductToValidate may be
        /// used. It sends the internal flag, the material number, the external spec number and the
        /// MaterialId, so the procedure judges the number together with those values. The answer
        /// comes back through an input-output boolean and is returned in Tag, not in ResultID.
        /// </summary>
        public async Task<ProcedureResult> IsMaterialNumberOKToCreate(IBaseProduct aProductToValidate)
        {
            // The executed procedure name is read back from fxResult.ProcedureName, so the name
            // given to the constructor here is the one ExecuteAsync runs later.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_ValidateMaterialNumber);

            try
            {
                // The using block disposes the connection when it ends, including when
                // ExecuteAsync throws, because the dispose runs before control reaches the catch
                // below.
                using(var connection = GetSqlConnection())
                {
                    // The connection is opened explicitly before the call, so Dapper runs on the
                    // already open connection instead of opening and closing it around the
                    // command.
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pIsInternal, aProductToValidate.IsInternal);
                    queryParameters.Add(AppProcNames.cpp_pMaterialNumber, aProductToValidate.MaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumber, aProductToValidate.ExternalSpecNumber);
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aProductToValidate.MaterialId);
                    // Seeded with DBNull and typed Boolean so the procedure has a slot to write
                    // its verdict. It must be InputOutput or Output for Dapper to copy a value
                    // back into queryParameters after execution.
                    queryParameters.Add(AppProcNames.cpp_pIsValidMaterialNumber, DBNull.Value, System.Data.DbType.Boolean, ParameterDirection.InputOutput);

                    // Output parameter values are copied into queryParameters only after this
                    // awaited call completes, so every Get below must stay after it.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Unlike the other write methods, this procedure is given no ResultID or
                    // ResultMsg parameters. A completed call is therefore reported locally as
                    // ResultID 0 with a fixed message.
                    fxResult.ResultID = 0;
                    fxResult.ResultMessage = "Procedure has completed with no errors";
                    fxResult.ProcException = null;
                    // Tag carries the boolean answer. The catch below does not touch Tag, so
                    // callers should read it only when ProcException is null.
                    fxResult.Tag = queryParameters.Get<bool>(AppProcNames.cpp_pIsValidMaterialNumber);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a failure to open the connection, is captured here rather
                // than thrown. A null ResultID together with a non-null ProcException is how
                // callers tell a failed call from a completed one.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the active-products table exactly as the procedure produces it, through the base
        /// helper for parameterless procedures; any null or empty handling is the helper's.
        /// </summary>
        public async Task<DataTable> GetProductsActiveListViewGetList()
        {
            var result = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_itm_100_ProductMaster_ActiveListView_GetList);

            return result;
        }

        public async Task<DataTable> GetTargetMaterialsToExportSpecsSelectList(int aMaterialId)
        {
            // The base helper runs the procedure with one integer parameter, named by
            // cpp_pMaterialId, and returns every result set as a DataSet.
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_100_ProductMaster_Export_GetSelectList, AppProcNames.cpp_pMaterialId, aMaterialId);

            // Only the first table is handed back. A null DataSet, or one with no tables, yields
            // null rather than an empty table, so callers must test for null.
            if (queryResult != null && queryResult.Tables.Count > 0)
            {
                return queryResult.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Runs the same active-list procedure as GetProductsActiveListViewGetList, but maps each
        /// row onto a MaterialSelection by matching column names to property names. The procedure's
        /// column names therefore have to keep matching those properties. Exceptions are not caught
        /// here.
        /// </summary>
        public async Task<IEnumerable<IMaterialSelection>> GetMaterialSelectionOptionsList()
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                string storedProcedureName = AppProcNames.cp_itm_100_ProductMaster_ActiveListView_GetList;

                // Dapper's QueryAsync buffers by default, so all rows are read before the using
                // block disposes the connection, and the returned sequence stays usable
                // afterwards.
                var queryAsync = await connection.QueryAsync<MaterialSelection>(storedProcedureName, commandType: CommandType.StoredProcedure);

                return queryAsync;
            }
        }
        /// <summary>
        /// Same pass-through pattern as the active list, for products that are not active.
        /// </summary>
        public async Task<DataTable> GetProductsNotActiveListViewGetList()
        {
            var result = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_itm_100_ProductMaster_NotActiveListView_GetList);

            return result;
        }
        /// <summary>
        /// Returns the list of products that can serve as a clone source, unchanged from the base
        /// helper.
        /// </summary>
        public async Task<DataTable> GetCloneProductsSourceLookupList()
        {
            var result = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_itm_100_ProductMaster_CloneProductSource_LookupList);

            return result;
        }

        /// <summary>
        /// Loads one product by MaterialId. QueryFirstOrDefaultAsync maps only the first row and
        /// returns null when the procedure returns no row, so an unknown id gives null rather than
        /// an exception. The concrete Product is returned through IProduct.
        /// </summary>
        public async Task<IProduct> GetProduct(int materialId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                var queryAsync = await connection.QueryFirstOrDefaultAsync<Product>(AppProcNames.cp_itm_100_ProductMaster_GetInfo
                                                                                 , queryParameters
                                                                                 , commandType: CommandType.StoredProcedure);

                return queryAsync;
            }
        }
        /// <summary>
        /// Same single-row pattern for the product's specification summary, mapped onto
        /// ProductSpecInfo. The result is null when no row comes back; extra rows are ignored.
        /// </summary>
        public async Task<IProductSpecInfo> GetProductSpecInfo(int materialId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                var queryAsync = await connection.QueryFirstOrDefaultAsync<ProductSpecInfo>(AppProcNames.cp_itm_100_ProductMaster_SpecInfo_GetInfo
                                                             , queryParameters
                                                             , commandType: System.Data.CommandType.StoredProcedure);

                return queryAsync;
            }
        }
        /// <summary>
        /// Projects the MaterialNumber column of the names list into a list of strings, one per row
        /// in table order. Unlike the table methods, this projection has no null branch, so it
        /// expects GetProductNamesGetList to return a table.
        /// </summary>
        public async Task<List<string>> GetExistingProducts(int materialId)
        {
            return (await GetProductNamesGetList(materialId)).AsEnumerable().Select(dr => dr["MaterialNumber"].ToString()).ToList();
        }
        /// <summary>
        /// Returns the first table of the names procedure for the given MaterialId. A null DataSet
        /// or one with no tables yields null.
        /// </summary>
        public async Task<DataTable> GetProductNamesGetList(int materialId)
        {
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_100_ProductMaster_Names_GetList, AppProcNames.cpp_pMaterialId, materialId);

            if (queryResult != null && queryResult.Tables.Count > 0)
            {
                return queryResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Returns the first table of the alternate COA formats lookup, which takes no parameters,
        /// or null when no table comes back.
        /// </summary>
        public async Task<DataTable> LookupList_AlternateCOAFormats()
        {
            var queryResult = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_sys_200_COAFormats_LookupList);

            if (queryResult != null && queryResult.Tables.Count > 0)
            {
                return queryResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Creates a product by copying the material identified by SourceMaterialId under a new
        /// material number, description and external spec number. The key of the created material
        /// is written back through the input-output MaterialId and returned in Tag. ResultID and
        /// ResultMessage carry the procedure's own status.
        /// </summary>
        public async Task<ProcedureResult> CloneProduct(ICloneProduct aCloneProduct)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_Clone);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSourceMaterialId, aCloneProduct.SourceMaterialId);
                    queryParameters.Add(AppProcNames.cpp_pMaterialNumber, aCloneProduct.MaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pMaterialDescription, aCloneProduct.MaterialDescription);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumber, aCloneProduct.ExternalSpecNumber);
                    // InputOutput so the procedure can return the key of the new material. The
                    // value sent in is the clone object's current MaterialId.
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aCloneProduct.MaterialId, System.Data.DbType.Int32, ParameterDirection.InputOutput);

                    // The session id is sent with the clone so the procedure knows which session
                    // made the change.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The two status parameters are seeded from the new ProcedureResult and
                    // overwritten by the procedure. Their explicit DbTypes and InputOutput
                    // direction let Dapper read them back after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read as int? so that a null result code or a null key is kept as null
                    // instead of failing the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaterialId);
                }
            }
            catch (Exception ex)
            {
                // Same failure handling as every write method: the exception is kept, ResultID is
                // nulled, and the message and Tag stay as they were at the moment of failure.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Inserts a product from the supplied IProduct. MaterialId is sent as input-output so the
        /// created key can be returned in Tag. Unlike UpdateProduct, this call also sends
        /// IsInternal.
        /// </summary>
        public async Task<ProcedureResult> AddProduct(IProduct aInternalProduct)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aInternalProduct.MaterialId, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pMaterialNumber, aInternalProduct.MaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pMaterialDescription, aInternalProduct.MaterialDescription);
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, aInternalProduct.ProductFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pProductInspectionNote, aInternalProduct.ProductInspectionNote);
                    queryParameters.Add(AppProcNames.cpp_pAltMaterialNumber, aInternalProduct.AltMaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pDefaultVendorCode, aInternalProduct.DefaultVendorCode);
                    queryParameters.Add(AppProcNames.cpp_pVendorMaterialNumber, aInternalProduct.VendorMaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pIsInternal, aInternalProduct.IsInternal);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumber, aInternalProduct.ExternalSpecNumber);
                    queryParameters.Add(AppProcNames.cpp_pIsMixture, aInternalProduct.IsMixture);

                    // The session id travels with every product write, alongside the two status
                    // parameters that follow.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Status and key are read only after ExecuteAsync has completed. If any of
                    // these reads throws, the catch records the exception and leaves the remaining
                    // fields unset.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaterialId);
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
        /// Saves changes to the product identified by MaterialId, which is sent as a plain input.
        /// IsInternal is not among the parameters, so this call cannot change it, and nothing is
        /// returned in Tag.
        /// </summary>
        public async Task<ProcedureResult> UpdateProduct(IProduct aInternalProduct)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aInternalProduct.MaterialId);
                    queryParameters.Add(AppProcNames.cpp_pMaterialNumber, aInternalProduct.MaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pMaterialDescription, aInternalProduct.MaterialDescription);
                    queryParameters.Add(AppProcNames.cpp_pProductFamilyId, aInternalProduct.ProductFamilyId);
                    queryParameters.Add(AppProcNames.cpp_pProductInspectionNote, aInternalProduct.ProductInspectionNote);
                    queryParameters.Add(AppProcNames.cpp_pAltMaterialNumber, aInternalProduct.AltMaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pDefaultVendorCode, aInternalProduct.DefaultVendorCode);
                    queryParameters.Add(AppProcNames.cpp_pVendorMaterialNumber, aInternalProduct.VendorMaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumber, aInternalProduct.ExternalSpecNumber);
                    queryParameters.Add(AppProcNames.cpp_pIsMixture, aInternalProduct.IsMixture);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Only the status pair is read back. Callers learn the outcome from ResultID,
                    // ResultMessage and ProcException.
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
        /// Calls the deactivate procedure for one material. The outcome is reported only through
        /// ResultID, ResultMessage and ProcException; no data is returned.
        /// </summary>
        public async Task<ProcedureResult> DeactivateProduct(int materialId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_Deactivate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Counterpart of DeactivateProduct, with the same single MaterialId input, session id and
        /// result handling.
        /// </summary>
        public async Task<ProcedureResult> ReactivateProduct(int materialId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_Reactivate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Lists the documents linked to the material, mapped by column name onto BaseDocument and
        /// returned as IBaseDocument. Exceptions propagate to the caller.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetProductDocuments(int materialId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                var queryAsync = await connection.QueryAsync<BaseDocument>(AppProcNames.cp_itm_107_ProductMaster_Documents_GetList
                                                             , queryParameters
                                                             , commandType: System.Data.CommandType.StoredProcedure);

                return queryAsync;
            }
        }

        /// <summary>
        /// Sends only the material id and document id, together with the session. The procedure's
        /// status comes back in ResultID and ResultMessage.
        /// </summary>
        public async Task<ProcedureResult> AddProductDocument(int materialId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_107_ProductMaster_Documents_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Same two-id call against the documents update procedure. No document content is passed,
        /// only the pair of ids.
        /// </summary>
        public async Task<ProcedureResult> UpdateProductDocument(int materialId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_107_ProductMaster_Documents_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Delete call for the material-document pair, with the same parameters and result handling
        /// as the add and update calls.
        /// </summary>
        public async Task<ProcedureResult> RemoveProductDocument(int materialId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_107_ProductMaster_Documents_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Returns the material's milestones mapped onto Milestone. The empty list assigned first
        /// is replaced by the query result, and exceptions propagate.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetProductMilestones(int materialId)
        {
            IEnumerable<Milestone> response = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                response = await connection.QueryAsync<Milestone>(AppProcNames.cp_itm_105_ProductMaster_Milestones_GetList
                                                                     , queryParameters
                                                                     , commandType: System.Data.CommandType.StoredProcedure);
            }

            return response;
        }

        /// <summary>
        /// Builds only the parameter set and lets the shared GetNotes helper run the notes
        /// procedure, so connection handling and mapping to INote happen there.
        /// </summary>
        public async Task<IEnumerable<INote>> GetProductNotes(int materialId)
        {
            var queryParameters = new Dapper.DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

            return await GetNotes(AppProcNames.cp_itm_106_ProductMaster_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Mirrors AddProductDocument, with a note id in place of a document id: ids and session
        /// in, status out.
        /// </summary>
        public async Task<ProcedureResult> AddProductNote(int materialId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_106_ProductMaster_Notes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Update call for the material-note pair. Only ids are sent; any note text is handled
        /// elsewhere.
        /// </summary>
        public async Task<ProcedureResult> UpdateProductNote(int materialId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_106_ProductMaster_Notes_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Delete call for the material-note pair, with the same result handling as the other note
        /// calls.
        /// </summary>
        public async Task<ProcedureResult> RemoveProductNote(int materialId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_106_ProductMaster_Notes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Returns the product master setup configurations as a table, straight from the base
        /// helper.
        /// </summary>
        public async Task<DataTable> GetProductMasterSetupListViewGetList()
        {
            var result = await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_itm_999_ProductMaster_Setup_ListView_GetList);

            return result;
        }

        /// <summary>
        /// Returns the key of the default setup configuration. Only the first column of the first
        /// row is used: rows {7} and {9} give 7, and no rows give 0 through FirstOrDefault, so 0
        /// means that no default was returned.
        /// </summary>
        public async Task<int> GetProductMasterSetupDefaultKey()
        {
            int resultList = 0;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                string storedProcedureName = AppProcNames.cp_itm_999_ProductMaster_Setup_GetDefault;

                var queryAsync = await connection.QueryAsync<int>(storedProcedureName, commandType: CommandType.StoredProcedure);

                resultList = queryAsync.FirstOrDefault();
            }

            return resultList;
        }

        /// <summary>
        /// Loads one setup configuration by ConfigurationId as a ProductMasterSetup. The result is
        /// null when the procedure returns no row.
        /// </summary>
        public async Task<IProductMasterSetup> GetProductMasterSetupInfo(int configurationId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pConfigurationId, configurationId);

                var queryAsync = await connection.QueryFirstOrDefaultAsync<ProductMasterSetup>(AppProcNames.cp_itm_999_ProductMaster_Setup_GetInfo
                                                                                 , queryParameters
                                                                                 , commandType: System.Data.CommandType.StoredProcedure);

                return queryAsync;
            }
        }

        /// <summary>
        /// Adds a setup configuration. ConfigurationId is input-output and its returned value is
        /// placed in Tag. Unlike the product writes, the setup procedures receive no SessionID.
        /// </summary>
        public async Task<ProcedureResult> AddProductMasterSetupInfo(IProductMasterSetup productMasterSetup)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_999_ProductMaster_Setup_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, productMasterSetup.ConfigurationId, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pConfigurationName, productMasterSetup.ConfigurationName);
                    queryParameters.Add(AppProcNames.cpp_pAllowExternalManagement, productMasterSetup.AllowExternalManagement);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumberLabel, productMasterSetup.ExternalSpecNumberLabel);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag holds the configuration key reported by the procedure, or null if the
                    // procedure left it null.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pConfigurationId);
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
        /// Updates the configuration named by ConfigurationId, which is sent as a plain input. Only
        /// ResultID and ResultMessage come back, and no session is passed.
        /// </summary>
        public async Task<ProcedureResult> UpdateProductMasterSetupInfo(IProductMasterSetup productMasterSetup)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_999_ProductMaster_Setup_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, productMasterSetup.ConfigurationId);
                    queryParameters.Add(AppProcNames.cpp_pConfigurationName, productMasterSetup.ConfigurationName);
                    queryParameters.Add(AppProcNames.cpp_pAllowExternalManagement, productMasterSetup.AllowExternalManagement);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumberLabel, productMasterSetup.ExternalSpecNumberLabel);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Deletes a configuration by id, with the status pair and no session parameter.
        /// </summary>
        public async Task<ProcedureResult> DeleteProductMasterSetupInfo(int configurationId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_999_ProductMaster_Setup_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, configurationId);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Returns the first table of the material's specification list, or null when no table
        /// comes back.
        /// </summary>
        public async Task<DataTable> GetSpecificationsListViewGetList(int materialId)
        {
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_110_ProductMaster_Specifications_ListView_GetList, AppProcNames.cpp_pMaterialId, materialId);

            if (queryResult != null && queryResult.Tables.Count > 0)
            {
                return queryResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Returns the whole DataSet, including every table and a possible null, so the caller
        /// chooses which tables to use.
        /// </summary>
        public async Task<DataSet> GetSpecifictionExportsListView(int aMaterialId)
        {
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_130_ProductMaster_Specification_Exports_ListView_GetList, AppProcNames.cpp_pMaterialId, aMaterialId);

            return queryResult;
        }

        /// <summary>
        /// Lists the targets of one export, keyed by export id rather than material id. The whole
        /// DataSet is returned unchanged.
        /// </summary>
        public async Task<DataSet> GetSpecifictionExportTargetMaterialsListView(int anExportId)
        {
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_131_ProductMaster_Specification_Export_Targets_ListView_GetList, AppProcNames.cpp_pExportId, anExportId);

            return queryResult;
        }

        /// <summary>
        /// Returns the components of one specification, keyed by SpecificationId: the first table,
        /// or null.
        /// </summary>
        public async Task<DataTable> GetSpecificationComponentsListViewGetList(int specificationId)
        {
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_120_ProductMaster_Specification_Components_ListView_GetList, AppProcNames.cpp_pSpecificationId, specificationId);

            if (queryResult != null && queryResult.Tables.Count > 0)
            {
                return queryResult.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Returns the impurities of one specification, with the same first-table-or-null rule as
        /// the components list.
        /// </summary>
        public async Task<DataTable> GetSpecificationImpuritiesListViewGetList(int specificationId)
        {
            DataSet queryResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_itm_125_ProductMaster_Specification_Impurities_ListView_GetList, AppProcNames.cpp_pSpecificationId, specificationId);

            if (queryResult != null && queryResult.Tables.Count > 0)
            {
                return queryResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Reads the starting values for a new specification version of the material into a
        /// NewVersion, which is the same shape AddSpecification takes. The result is null when no
        /// row comes back.
        /// </summary>
        public async Task<INewVersion> GetSpecificationsInitGetInfo(int materialId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                var queryAsync = await connection.QueryFirstOrDefaultAsync<NewVersion>(AppProcNames.cp_itm_110_ProductMaster_Specifications_Init_GetInfo
                                                             , queryParameters
                                                             , commandType: System.Data.CommandType.StoredProcedure);

                return queryAsync;
            }
        }

        /// <summary>
        /// Builds a full specification from one procedure that returns three result sets in a fixed
        /// order: header, components, impurities. The reads below must follow that order because
        /// the grid reader consumes result sets one after another. Limit sets are then fetched
        /// separately for each component and impurity that has a LimitSetId.
        /// </summary>
        public async Task<IProductSpecification> GetSpecification(int specificationId)
        {
            IProductSpecification result = null;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new Dapper.DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSpecificationId, specificationId);

                var specificationResult = await connection.QueryMultipleAsync(AppProcNames.cp_itm_110_ProductMaster_Specifications_GetInfo
                                                             , queryParameters
                                                             , commandType: System.Data.CommandType.StoredProcedure);

                // ReadFirstAsync throws when the header set is empty, so an unknown
                // SpecificationId surfaces as an exception rather than a null specification.
                var header = await specificationResult.ReadFirstAsync<ProductSpecification>();

                // AsList materialises each set before the next read, so the components are
                // complete before the reader moves on to impurities.
                var components = specificationResult.Read<ProductComponent>().AsList();
                var impurities = specificationResult.Read<ProductImpurity>().AsList();


                // Each component with a limit set id costs one awaited GetLimitSet call. For
                // example, three components with ids and one without give three calls. Each result
                // is copied into that component's ComponentLimitSet in place.
                foreach(IProductComponent component in components)
                {
                    if (component.LimitSetId.HasValue)
                    {
                        component.ComponentLimitSet.LoadFromLimitSet(await GetLimitSet(component.LimitSetId.Value));
                    }
                }

                // Same per-item loading for impurities, through ImpurityLimitSet; impurities
                // without a LimitSetId are left as read.
                foreach (IProductImpurity impurity in impurities)
                {
                    if (impurity.LimitSetId.HasValue)
                    {
                        impurity.ImpurityLimitSet.LoadFromLimitSet(await GetLimitSet(impurity.LimitSetId.Value));
                    }
                }



                // Header, components and impurities are combined only after every limit set has
                // been loaded, so the returned object is complete.
                result = new ProductSpecification(header, components, impurities);
            }

            return result;
        }


        /// <summary>
        /// Creates a new specification version for MaterialId, with the version reason and the COA
        /// format override carried from the last version. SpecificationId is input-output, and the
        /// new id is returned in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddSpecification(INewVersion aInternalProduct)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_110_ProductMaster_Specifications_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSpecificationId, aInternalProduct.SpecificationId, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aInternalProduct.MaterialId);
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, aInternalProduct.NewVersionReason);
                    queryParameters.Add(AppProcNames.cpp_pOverrideCOAFormatId, aInternalProduct.LastVersionOverrideCOAFormatId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pSpecificationId);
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
        /// Calls the clear procedure with only MaterialId and the session, so what is cleared is
        /// decided entirely by the procedure for that material.
        /// </summary>
        public async Task<ProcedureResult> ClearSpecification(int materialId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_110_ProductMaster_Specifications_Clear);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, materialId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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
        /// Copies one source specification to several target materials in a single call.
        /// listOfTargetMaterialIds is sent as a table-valued parameter of type ut_TargetMaterials,
        /// so its columns must match that type. The export id the procedure creates is returned in
        /// Tag.
        /// </summary>
        public async Task<ProcedureResult> ExportSpecification(int aSourceSpecificationId, DataTable listOfTargetMaterialIds, string aVersionReason)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_130_ProductMaster_Specification_Export);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    // The export id starts at 0 and is input-output so the procedure can return
                    // the id it creates.
                    queryParameters.Add(AppProcNames.cpp_pExportId, 0, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pSourceSpecificationId, aSourceSpecificationId);
                    queryParameters.Add(AppProcNames.cpp_pTargetMaterialIds, listOfTargetMaterialIds.AsTableValuedParameter(AppProcNames.ut_TargetMaterials));
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, aVersionReason);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Tag is read before the status values. The order has no effect, since all
                    // output values are available once ExecuteAsync has completed.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pExportId);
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
        /// Saves a whole specification in one call. It sends scalar settings for shelf life,
        /// weight, pressure, volume, cylinder, valve, certificate note and COA override, plus
        /// components and impurities as two table-valued parameters built just before execution.
        /// Only the status pair comes back.
        /// </summary>
        public async Task<ProcedureResult> UpdateSpecification(IProductSpecification aInternalProduct)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_110_ProductMaster_Specifications_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSpecificationId, aInternalProduct.SpecificationId);
                    queryParameters.Add(AppProcNames.cpp_pShelfLife, aInternalProduct.ShelfLife);
                    queryParameters.Add(AppProcNames.cpp_pVersionReason, aInternalProduct.VersionReason);
                    queryParameters.Add(AppProcNames.cpp_pUseWeightSpec, aInternalProduct.UseWeightSpec);
                    queryParameters.Add(AppProcNames.cpp_pWeightLimitSetId, aInternalProduct.WeightLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pRequireWeightEntry, aInternalProduct.RequireWeightEntry);
                    queryParameters.Add(AppProcNames.cpp_pUsePressureSpec, aInternalProduct.UsePressureSpec);
                    queryParameters.Add(AppProcNames.cpp_pPressureLimitSetId, aInternalProduct.PressureLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pRequirePressureEntry, aInternalProduct.RequirePressureEntry);
                    queryParameters.Add(AppProcNames.cpp_pUseVolumeSpec, aInternalProduct.UseVolumeSpec);
                    queryParameters.Add(AppProcNames.cpp_pVolumeLimitSetId, aInternalProduct.VolumeLimitSetId);
                    queryParameters.Add(AppProcNames.cpp_pRequireVolumeEntry, aInternalProduct.RequireVolumeEntry);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, aInternalProduct.CylinderSizeId);
                    queryParameters.Add(AppProcNames.cpp_pValveId, aInternalProduct.ValveId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultCertNote, aInternalProduct.DefaultCertNote);
                    queryParameters.Add(AppProcNames.cpp_pOverrideCOAFormatId, aInternalProduct.OverrideCOAFormatId);
                    // The table type names are written as literals here and again in the DataTable
                    // builders; both must name the same server-side types.
                    queryParameters.Add(AppProcNames.cpp_pComponents, ComponentsToDataTable(aInternalProduct.Components).AsTableValuedParameter("[Materials].[ut_Specification_Components]"));
                    queryParameters.Add(AppProcNames.cpp_pImpurities, ImpuritiesToDataTable(aInternalProduct.Impurities).AsTableValuedParameter("[Materials].[ut_Specification_Impurities]"));
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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

        public async Task<ProcedureResult> CertifySpecification(int specificationId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_110_ProductMaster_Specifications_Certify);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSpecificationId, specificationId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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

        public async Task<ProcedureResult> CancelSpecification(int specificationId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_110_ProductMaster_Specifications_Cancel);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new Dapper.DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pSpecificationId, specificationId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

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

        //TVP for components - used for spec updates.
        private DataTable ComponentsToDataTable(IEnumerable<IProductComponent> components)
        {
            // SQL Server matches table-valued parameter columns by position. The order of these
            // columns must therefore follow ut_Specification_Components, and adding, removing or
            // reordering one here needs the same change to that type.
            DataTable result = new DataTable("[Materials].[ut_Specification_Components]")
            {
                Columns =
                    {
                        {"ComponentId", typeof(int) },
                        {"ChemCode", typeof(string) },
                        {"NominalConc", typeof(double) },
                        {"SpecUOM", typeof(string) },
                        {"IsBalance", typeof(bool) },
                        {"LimitSetId", typeof(int) },
                        {"UseChemCodeDescription", typeof(bool) },
                        {"ComponentDescription", typeof(string) },
                        {"ShouldOverrideSign", typeof(bool) },
                        {"OverrideSignValue", typeof(string) },
                        {"ShouldOverrideResult", typeof(bool) },
                        {"OverrideResultValue", typeof(string) },
                        {"PrintOnCOA", typeof(bool) },
                        {"SortOrder", typeof(double) },
                        {"UsedForProductionWeights", typeof(bool) }
                    }
            };

            // Adds one row per component in enumeration order. An empty sequence yields a table
            // that has all the columns but no rows.
            foreach (IProductComponent component in components)
            {
                // Values are added positionally and must line up with the column list above. For
                // example, LimitSetId is the sixth value because LimitSetId is the sixth column.
                result.Rows.Add(component.ComponentId
                               , component.ChemCode
                               , component.NominalConc
                               , component.SpecUOM
                               , component.IsBalance
                               , component.LimitSetId
                               , component.UseChemCodeDescription
                               , component.ComponentDescription
                               , component.ShouldOverrideSign
                               , component.OverrideSignValue
                               , component.ShouldOverrideResult
                               , component.OverrideResultValue
                               , component.PrintOnCOA
                               , component.SortOrder
                               , component.UsedForProductionWeights);
            }

            return result;
        }

        //TVP for impurities - used for spec updates.
        private DataTable ImpuritiesToDataTable(IEnumerable< IProductImpurity> impurities)
        {
            // The same positional rule applies to impurities against ut_Specification_Impurities.
            // The seventeen columns here must keep the server type's order.
            DataTable result = new DataTable("[Materials].[ut_Specification_Impurities]")
            {
                Columns =
                    {
                        {"ImpurityId", typeof(int) },
                        {"IsPrecursorMeasured", typeof(bool) },
                        {"PrecursorComponentId", typeof(int) },
                        {"PrecursorComponentChemCode", typeof(string) },
                        {"ChemCode", typeof(string) },
                        {"LimitSetId", typeof(int) },
                        {"DetectionLimit", typeof(double) },
                        {"SpecUOM", typeof(string) },
                        {"PrintOnCOA", typeof(bool) },
                        {"UseChemCodeDescription", typeof(bool) },
                        {"ImpurityDescription", typeof(string) },
                        {"ShouldOverrideSign", typeof(bool) },
                        {"OverrideSignValue", typeof(string) },
                        {"ShouldOverrideResult", typeof(bool) },
                        {"OverrideResultValue", typeof(string) },
                        {"SortOrder", typeof(double) },
                        {"IsRecordOnly", typeof(bool) }
                    }
            };

            foreach(IProductImpurity impurity in impurities)
            {
                // Each value lands in the column at the same position. A property inserted in the
                // middle would shift every later value into the wrong column, for example moving
                // IsRecordOnly out of the last one.
                result.Rows.Add(impurity.ImpurityId
                              , impurity.IsPrecursorMeasured
                              , impurity.PrecursorComponentId
                              , impurity.PrecursorComponentChemCode
                              , impurity.ChemCode
                              , impurity.LimitSetId
                              , impurity.DetectionLimit
                              , impurity.SpecUOM
                              , impurity.PrintOnCOA
                              , impurity.UseChemCodeDescription
                              , impurity.ImpurityDescription
                              , impurity.ShouldOverrideSign
                              , impurity.OverrideSignValue
                              , impurity.ShouldOverrideResult
                              , impurity.OverrideResultValue
                              , impurity.SortOrder
                              , impurity.IsRecordOnly);
            }


            // The finished table is bound directly as the impurities parameter in
            // UpdateSpecification.
            return result;
        }
    }
}
