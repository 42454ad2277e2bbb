/*
 * Data access for product domains, built on the stored-procedure helpers of DALSystemLibrary and
 * on Dapper over SqlClient. Read methods return DataTables, typed objects or note and document
 * lists. Each reads by product domain id or takes no parameter. Write methods (add, update,
 * deactivate, reactivate, and linking notes or documents) all share one pattern. Each opens its
 * own connection and sends the session id along with InputOutput result id and message parameters.
 * It then copies the procedure's outputs, or any exception thrown on the way, into a
 * ProcedureResult instead of rethrowing. The session id given to the constructor is the only state
 * the methods share.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;


namespace ObreTia.TLIMS.Data.ProductDomains
{
    /// <summary>
    /// Every call opens and disposes its own connection, so an instance holds no open connection
    /// between calls. Each write method reports failure through its returned ProcedureResult
    /// instead of throwing.
    /// </summary>
    public class ProductDomainsDataLibrary :
        DALSystemLibrary
    {
        /// <summary>
        /// Both values go to the base class. The session id is later read back through SessionID
        /// and passed to every write procedure.
        /// </summary>
        public ProductDomainsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {
        }


        /// <summary>
        /// A no-parameter procedure call through the base helper, returning its rows as a DataTable
        /// for the active list view.
        /// </summary>
        public async Task<DataTable> GetProductDomainsActiveListViewGetList()
        { 
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_200_ProductDomains_ActiveListView_GetList);
        }

        /// <summary>
        /// Mirrors the active list call but names the procedure for the not-active list view.
        /// </summary>
        public async Task<DataTable> GetProductDomainsNotActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_200_ProductDomains_NotActiveListView_GetList);
        }

        /// <summary>
        /// Binds the product domain id under the shared parameter name and leaves the query and
        /// mapping to the base GetNotes helper.
        /// </summary>
        public async Task<IEnumerable<INote>> GetProductDomainNotes(int productDomainId)
        {
            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pProductDomainId, productDomainId);

            return await GetNotes(AppProcNames.cp_mat_206_ProductDomain_Notes_GetList, p);
        }

        /// <summary>
        /// Unlike the notes read, this maps rows directly with Dapper into BaseDocument objects.
        /// Those are returned through the IBaseDocument interface.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetProductDomainDocuments(int productDomainId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pProductDomainId, productDomainId);

                // Dapper's QueryAsync buffers by default, so the rows are fully read before the
                // using block disposes the connection. The caller therefore receives a complete
                // list and no open reader.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_mat_207_ProductDomain_Documents_GetList, p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Same no-parameter helper as the list views, used for the product domain lookup list.
        /// </summary>
        public async Task<DataTable> LookupList_ProductDomains()
        { 
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_200_ProductDomains_LookupList);
        }

        /// <summary>
        /// Returns null when the procedure yields no row. If it yields several rows, only the first
        /// is mapped into a ProductDomain.
        /// </summary>
        public async Task<IProductDomain> GetProductDomain(int productDomainId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pProductDomainId, productDomainId);

                // Column names in the procedure's result must match ProductDomain property names
                // for Dapper to fill them. Columns that match no property are ignored.
                return await connection.QueryFirstOrDefaultAsync<ProductDomain>(AppProcNames.cp_mat_200_ProductDomains_GetInfo, p,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Reads the milestone rows for one product domain id and maps them to Milestone objects.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetProductDomainMilestones(int productDomainId)
        {
            // Starts as an empty list. Once the query has run, its returned sequence replaces this
            // value.
            IEnumerable<Milestone> result = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pProductDomainId, productDomainId);

                // An empty result set gives an empty sequence, not null, so callers can enumerate
                // without a null check on success.
                result = await connection.QueryAsync<Milestone>(AppProcNames.cp_mat_205_ProductDomain_Milestones_GetList, p,
                    commandType: CommandType.StoredProcedure);
            }

            return result;
        }

        #region Product Domain Name

        /// <summary>
        /// Produces just the ProductDomainName column of the names list as strings, in the row
        /// order the procedure returns.
        /// </summary>
        public async Task<List<string>> GetExistingProductDomains(int productDomainId)
        {
            // ToString on each cell turns a DBNull value into an empty string rather than failing.
            // For example, rows "A" and DBNull give ["A", ""].
            return (from DataRow dr in (await GetProductDomainsGetList(productDomainId)).AsEnumerable()
                    select dr["ProductDomainName"].ToString()).ToList();
        }

        /// <summary>
        /// Runs the names procedure with the product domain id as its single int parameter. It
        /// returns the first table of the resulting DataSet.
        /// </summary>
        public async Task<DataTable> GetProductDomainsGetList(int productDomainId)
        {
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_200_ProductDomains_Names_GetList, AppProcNames.cpp_pProductDomainId, productDomainId);

            // Only the first table is used. Any further result sets from the procedure are
            // dropped, and a null or empty DataSet yields null.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Same single-int call and first-table rule as the names list, aimed at the list view of
        /// families assigned to one product domain.
        /// </summary>
        public async Task<DataTable> GetProductDomainAssignedFamilies(int productDomainId)
        {
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_200_ProductDomains_AssignedFamilies_ListView_GetList, AppProcNames.cpp_pProductDomainId, productDomainId);

            // Returns null instead of an empty table when the DataSet is missing or has no tables,
            // so callers must check for null.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }

            return null;
        }

        #region Product Domain Add/Update/Delete Procedures

        /// <summary>
        /// Creates a product domain. ProcedureResult starts with the procedure name, so
        /// ExecuteAsync below runs the procedure named in the constructor. The new id, when the
        /// procedure supplies one, comes back in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddProductDomain(IProductDomain aProductDomain)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_mat_200_ProductDomains_Add);
            
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Declared InputOutput so the procedure can write the id it assigns back into
                    // this same parameter. The value sent in is whatever the caller's object
                    // currently holds.
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, aProductDomain.ProductDomainId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pProductDomainName, aProductDomain.ProductDomainName);
                    queryParameters.Add(AppProcNames.cpp_pProductDomainDescription, aProductDomain.ProductDomainDescription);
                    queryParameters.Add(AppProcNames.cpp_pGasServiceId, aProductDomain.GasServiceId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultShippingProductInfo, aProductDomain.DefaultShippingProductInfo);
                    queryParameters.Add(AppProcNames.cpp_pDefaultShippingUNNumber, aProductDomain.DefaultShippingUNNumber);
                    queryParameters.Add(AppProcNames.cpp_pDefaultShippingHazardClass, aProductDomain.DefaultShippingHazardClass);
                    queryParameters.Add(AppProcNames.cpp_pDefaultIsShipToControl, aProductDomain.DefaultIsShipToControl);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The result id and message are seeded from the fresh ProcedureResult and
                    // marked InputOutput. The procedure's status code and text therefore overwrite
                    // them after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Output parameter values become readable through Get only after this call
                    // completes. All reads of results must stay below it.
                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    // Nullable reads allow for the procedure leaving the result id unset. In that
                    // case ResultID comes back null rather than failing the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Tag carries the id read back from the InputOutput id parameter, which is how
                    // callers learn the id of the row just added.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pProductDomainId);
                }
            }
            catch (Exception exception)
            {
                // Any exception, from opening the connection through reading outputs, ends up
                // here. ResultID is cleared and ResultMessage keeps whatever value it last had, so
                // callers must check ProcException and ResultID rather than catching.
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the same domain fields as the add, but the id is input only, so Tag is never set
        /// and the caller already knows the id.
        /// </summary>
        public async Task<ProcedureResult> UpdateProductDomain(IProductDomain aProductDomain)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_200_ProductDomains_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters =  new DynamicParameters();

                    // A plain input parameter here, unlike the InputOutput id in AddProductDomain.
                    // It picks out the existing row to change.
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, aProductDomain.ProductDomainId);
                    queryParameters.Add(AppProcNames.cpp_pProductDomainName, aProductDomain.ProductDomainName);
                    queryParameters.Add(AppProcNames.cpp_pProductDomainDescription, aProductDomain.ProductDomainDescription);
                    queryParameters.Add(AppProcNames.cpp_pGasServiceId, aProductDomain.GasServiceId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultShippingProductInfo, aProductDomain.DefaultShippingProductInfo);
                    queryParameters.Add(AppProcNames.cpp_pDefaultShippingUNNumber, aProductDomain.DefaultShippingUNNumber);
                    queryParameters.Add(AppProcNames.cpp_pDefaultShippingHazardClass, aProductDomain.DefaultShippingHazardClass);
                    queryParameters.Add(AppProcNames.cpp_pDefaultIsShipToControl, aProductDomain.DefaultIsShipToControl);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // The exception slot is cleared only after both outputs are read. A failure
                    // while reading them is still reported through the catch below.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends only the id, session id and result parameters. The change itself happens inside
        /// the procedure named by the ProcedureResult.
        /// </summary>
        public async Task<ProcedureResult> DeactivateProductDomain(int productDomainId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_200_ProductDomains_Deactivate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters =  new DynamicParameters();

                    // The session id is sent on every write call, including state changes like
                    // this one that carry no domain fields.
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Same parameters and result handling as DeactivateProductDomain, differing only in the
        /// procedure name.
        /// </summary>
        public async Task<ProcedureResult> ReactivateProductDomain(int productDomainId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_200_ProductDomains_Reactivate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters =  new DynamicParameters();

                    // The id and session id are bound exactly as in the deactivate call.
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region Notes

        /// <summary>
        /// Links an existing note, by its id, to a product domain. The note row itself must already
        /// exist, because only its id is sent.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToProductDomain(int productDomainId, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_206_ProductDomain_Notes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    // Both ids are required ints, so the procedure always receives values for the
                    // pair it links.
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the same id pair as the add, to the note-updated procedure. Nothing beyond the two
        /// ids and the session id is sent.
        /// </summary>
        public async Task<ProcedureResult> UpdateNoteInProductDomain(int productDomainId, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_206_ProductDomain_Notes_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Removes the link between the given note and product domain through the notes delete
        /// procedure, reporting the outcome in the result.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromProductDomain(int productDomainId, int noteId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_206_ProductDomain_Notes_Delete);

            try
            {
                using (var connection =GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // The product domain id and note id together identify the link to remove.
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region Documents

        /// <summary>
        /// Document counterpart of AddNoteToProductDomain. It sends a document id instead of a note
        /// id to the documents add procedure.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToProductDomain(int productDomainId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_207_ProductDomain_Documents_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Parameter order matches the notes methods. Dapper binds by name, so the
                    // order of these Add calls does not matter to the procedure.
                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the product domain and document id pair to the documents-updated procedure, with
        /// the usual session and result parameters.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocumentInProductDomain(int productDomainId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_207_ProductDomain_Documents_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Removes one document link through the documents delete procedure. The outcome comes back
        /// the same way as in every other write method.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromProductDomain(int productDomainId, int documentId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_mat_207_ProductDomain_Documents_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pProductDomainId, productDomainId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(
                        fxResult.ProcedureName,
                        queryParameters,
                        commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // On success ProcException ends null and ResultID holds the procedure's code,
                    // which callers read to tell success from a reported failure.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                // The connection is already disposed by the using block before this runs, so no
                // connection remains open after a failure.
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion
    }
}
