/*
 * Wraps the vendor stored procedures in async methods: reads return DataTables, Dapper-mapped
 * objects or a single Vendor, and writes return a ProcedureResult. Methods that query directly
 * each open their own SQL connection from the base class inside a using block, so no connection or
 * query state is shared between calls. Every write sends the vendor code, its payload, the session
 * ID held by the base class, and two in-out result parameters, then copies the procedure's result
 * ID and message back into the ProcedureResult. Write failures are caught and returned in
 * ProcException instead of being thrown, while the read methods have no catch of their own.
 * GetExistingVendorCodes is the only method that calls another one here, reusing
 * GetVendorsGetList.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Vendors
{
    /// <summary>
    /// Data handler for Vendors 
    /// </summary>
    public class VendorsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Hands the connection string and session ID to the base class; every write method later
        /// reads base.SessionID, so the session given here is passed with each change made through
        /// this instance.
        /// </summary>
        public VendorsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {
        }
        /// <summary>
        /// Return a list of all Active Vendors
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetVendorsActiveListViewGetList()
        {
            // Delegates to the base helper for procedures with no parameters; the DataTable it
            // produces is returned unchanged, so its columns are whatever the procedure yields.
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_500_Vendors_ListView_Active_GetList);
        }

        /// <summary>
        /// Counterpart of the active list, using the same base helper with the not-active procedure
        /// and no filter parameter.
        /// </summary>
        public async Task<DataTable> GetVendorsNotActiveListViewGetList()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_500_Vendors_ListView_NotActive_GetList);
        }

        /// <summary>
        /// Only builds the vendor-code parameter and leaves connection handling and mapping to
        /// INote objects to base.GetNotes, unlike the document and milestone reads, which open
        /// their own connection.
        /// </summary>
        public async Task<IEnumerable<INote>> GetVendorNotes(string vendorCode)
        {
            var p = new DynamicParameters();
            // A null vendorCode is sent by Dapper as a database NULL, so the rows returned in that
            // case depend entirely on the procedure.
            p.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);

            return await base.GetNotes(AppProcNames.cp_lib_506_Vendor_Notes_GetList, p);
        }

        /// <summary>
        /// Return a list of documents for the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument>> GetVendorDocuments(string vendorCode)
        {
            // The query is awaited inside the using block, so it has finished before the
            // connection is disposed when the method leaves.
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                // Rows are mapped to the concrete BaseDocument type and handed back through the
                // IBaseDocument interface; no rows gives an empty sequence, and the two nulls
                // leave the transaction and command timeout at their defaults.
                return await connection.QueryAsync<CoreBusinessLibrary.Documents.BaseDocument>(AppProcNames.cp_lib_507_Vendor_Documents_GetList, p, null, null, CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Return a Vendor based on the vendor code provided.
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<IVendor> GetVendor(string vendorCode)
        {
            // Same connection pattern as GetVendorDocuments; any error opening the connection or
            // running the query propagates to the caller.
            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                // QueryFirstOrDefaultAsync maps only the first row to Vendor and ignores any
                // further rows; when the procedure returns no row the result is the default value,
                // null for a class, so callers must handle a missing vendor.
                return await connection.QueryFirstOrDefaultAsync<Vendor>(AppProcNames.cp_lib_500_Vendors_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Return a list of milestones for the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<IEnumerable<Milestone>> GetVendorMilestones(string vendorCode)
        {
            // The query result assigned inside the using block replaces this empty list; if the
            // query throws, the exception leaves the method and this list is not returned.
            IEnumerable<Milestone> fxReturn = new List<Milestone>();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                // Dapper's QueryAsync buffers the rows by default, so the sequence is fully read
                // while the connection is still open.
                fxReturn = await connection.QueryAsync<Milestone>(AppProcNames.cp_lib_505_Vendor_Milestones_GetList, p, null, null, CommandType.StoredProcedure);
            }
            // Returned after the using block has disposed the connection, which is fine because
            // the rows were already read.
            return fxReturn;
        }
        /// <summary>
        /// Return a liust of VendorCodes that already exist
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<List<string>> GetExistingVendorCodes(string vendorCode)
        {
            // Reuses GetVendorsGetList with the same code filter and projects each row's
            // VendorCode column to a string, so the procedure's result must contain a column with
            // that exact name; a DBNull value turns into an empty string through ToString.
            return (await GetVendorsGetList(vendorCode)).AsEnumerable().Select(dr => dr["VendorCode"].ToString()).ToList();
        }
        /// <summary>
        /// Return a data table of Vendor names 
        /// (with or without a code). no code
        /// will bring back all Vendors. A code
        /// will search based on that code being
        /// contained in the value.
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<DataTable> GetVendorsGetList(string vendorCode)
        {
            // The base helper sends vendorCode as its one nvarchar parameter and returns a whole
            // DataSet, of which only the first table is used.
            DataSet dsReturn = await base.GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_500_Vendors_Names_GetList, AppProcNames.cpp_pVendorCode, vendorCode);
            // Guards both a null data set and one with no tables; in either case the method
            // returns null rather than an empty table, so callers need a null check before reading
            // rows.
            if (dsReturn != null && dsReturn.Tables.Count > 0)
            {
                return dsReturn.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Add a new Vendor based on the input validated vendor provided
        /// </summary>
        /// <param name="aVendor"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddVendor(IVendor aVendor)
        {
            // The procedure name is stored in the result and read back as fxResult.ProcedureName
            // for the call, so the returned result names the procedure that ran; its initial
            // ResultID and ResultMessage also seed the in-out parameters.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_500_Vendors_Add);

            // Opening the connection and reading aVendor are both inside the try, so a null
            // aVendor or a database error does not throw to the caller but ends up in
            // ProcException.
            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Twelve vendor fields are bound here, strings as String and the address and
                    // phone-type IDs as Int32; UpdateVendor binds the same set, so a new vendor
                    // field must be added in both methods.
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, aVendor.VendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pVendorName, aVendor.VendorName, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pMainAddressId, aVendor.MainAddressId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pMainPhoneTypeId, aVendor.MainPhoneTypeId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pMainPhoneNumber, aVendor.MainPhoneNumber, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pMainContactName, aVendor.MainContactName, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pMainContactEmail, aVendor.MainContactEmail, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pAltAddressId, aVendor.AltAddressId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pAltPhoneTypeId, aVendor.AltPhoneTypeId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pAltPhoneNumber, aVendor.AltPhoneNumber, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pAltContactName, aVendor.AltContactName, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pAltContactEmail, aVendor.AltContactEmail, DbType.String);
                    // SessionID is given no DbType, so Dapper infers the database type from the
                    // value's .NET type.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    // Both result parameters are in-out: they carry the result's starting values
                    // in, and the procedure's values are read back after the call.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // The affected-row count returned by ExecuteAsync is discarded; the outcome of
                    // the procedure's own logic comes only through the output parameters.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // Reading as int? lets a NULL output come back as null instead of failing the
                    // conversion, so a null ResultID can occur without any exception.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared on success so that, within this method, a ProcException that is not
                    // null means an exception was caught.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // The exception is kept rather than rethrown and ResultID is forced to null, so
                // callers check ProcException; ResultMessage keeps its starting value because its
                // read is the last step that can fail.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Update a vendor based on the validated input vendor provided.
        /// </summary>
        /// <param name="aVendor"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateVendor(IVendor aVendor)
        {
            // Same parameter set, order and error handling as AddVendor; only the procedure name
            // differs.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_500_Vendors_Update);
            try
            {
                // A null aVendor is caught here as well, since the first property read happens
                // inside the try.
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, aVendor.VendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pVendorName, aVendor.VendorName, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pMainAddressId, aVendor.MainAddressId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pMainPhoneTypeId, aVendor.MainPhoneTypeId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pMainPhoneNumber, aVendor.MainPhoneNumber, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pMainContactName, aVendor.MainContactName, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pMainContactEmail, aVendor.MainContactEmail, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pAltAddressId, aVendor.AltAddressId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pAltPhoneTypeId, aVendor.AltPhoneTypeId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pAltPhoneNumber, aVendor.AltPhoneNumber, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pAltContactName, aVendor.AltContactName, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pAltContactEmail, aVendor.AltContactEmail, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // As in AddVendor, only the output parameters tell the caller whether the
                    // procedure accepted the change.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // A NULL output ResultID comes back as null, the same value the catch block
                    // uses, so ProcException is what separates a failure from a null result.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Failure is returned, not thrown, with a null ResultID and the message left at
                // its starting value.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Mark a vendor as not active
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> DeactivateVendor(string vendorCode)
        {
            // Sends only the vendor code with the session ID and the two result parameters; any
            // change of state happens inside the procedure, and this method just reports its
            // outcome.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_500_Vendors_Deactivate);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    // vendorCode is passed as given, so an empty or unknown code reaches the
                    // procedure and its handling shows only in the returned ResultID and message.
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // The output values are copied only after ExecuteAsync completes, so a thrown
                    // call leaves them at their starting values.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // As in the other writes, a failure is captured here instead of being rethrown.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Mark a vendor as active again
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> ReactivateVendor(string vendorCode)
        {
            // Mirrors DeactivateVendor with the reactivate procedure; parameters, result handling
            // and error capture are identical.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_500_Vendors_Reactivate);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // The procedure's result ID and message are the only signal of whether
                    // reactivation took effect.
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
        /// Add a note to the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddNoteToVendor(string vendorCode, int noteId)
        {
            // Only the vendor code and note ID reach the procedure; this method sends no note text
            // or content.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_506_Vendor_Notes_Add);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    // noteId is a non-nullable int, so zero or a negative value is sent as is and
                    // any check is left to the procedure.
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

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
        /// Update a note for the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateNoteInVendor(string vendorCode, int noteId)
        {
            // Takes the same vendor code and note ID as AddNoteToVendor and differs only in the
            // procedure called, so no note content is passed here either.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_506_Vendor_Notes_Updated);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared on success, matching the other writes, so the caller can rely on
                    // ProcException alone to detect a caught exception.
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
        /// Remove a note from the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <param name="noteId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> RemoveNoteFromVendor(string vendorCode, int noteId)
        {
            // Same parameters with the delete procedure; the result ID and message are the only
            // sign of whether a link was removed.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_506_Vendor_Notes_Delete);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // A failed removal is returned in ProcException with a null ResultID, never
                // thrown.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }


        /// <summary>
        /// Add a document to the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddDocumentToVendor(string vendorCode, int documentId)
        {
            // The document methods follow the note methods step for step, binding documentId under
            // the document ID parameter name in place of noteId.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_507_Vendor_Documents_Add);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    // documentId is a non-nullable Int32, so a zero value is sent as is rather
                    // than as a database NULL.
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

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
        /// Update a document for the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateDocumentInVendor(string vendorCode, int documentId)
        {
            // Same vendor code and document ID as AddDocumentToVendor; only the update procedure
            // differs and no document content is sent.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_507_Vendor_Documents_Updated);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // ResultID and ResultMessage are overwritten with the procedure's outputs,
                    // replacing the values they were seeded with.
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
        /// Remove a document from the indicated vendor
        /// </summary>
        /// <param name="vendorCode"></param>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> RemoveDocumentFromVendor(string vendorCode, int documentId)
        {
            // Same parameters with the document delete procedure; the outcome shows only in the
            // returned ResultID, message and ProcException.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_507_Vendor_Documents_Delete);

            try
            {
                using (SqlConnection connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, vendorCode, DbType.String);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId, DbType.Int32);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // As in every write here, the exception is kept in the result and ResultID is set
                // to null instead of rethrowing.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
    }
}
