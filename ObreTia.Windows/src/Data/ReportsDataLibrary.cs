/*
 * Wraps SQL Server stored procedures for report server profiles, report groups, report documents,
 * group-to-document assignments and default printers. Connection creation, SessionID and the
 * generic DataTable/DataSet helpers come from TrinityAppLibrary. Each method that talks to the
 * database directly opens its own connection from GetSqlConnection inside a using block, so those
 * calls share no connection or transaction and need no particular call order. Reads use Dapper to
 * map rows onto concrete classes returned as interfaces, or return DataTables for list views and
 * lookups. Writes send SessionID plus input/output result parameters and return a ProcedureResult
 * holding the procedure's ResultID and ResultMessage, and for most adds the new key in Tag;
 * exceptions in writes are caught into ProcException, while reads let them reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;  // For using connection and CommandType
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.Windows.Reports;
using ObreTia.DataAccessLibrary;

namespace ObreTia.Windows.Data
{
    /// <summary>
    /// Adds no fields of its own; the connection string and session ID given to the constructors
    /// are handed to the base class, and every method here works only through what the base
    /// exposes.
    /// </summary>
    public class ReportsDataLibrary : TrinityAppLibrary
    {
        #region Constructor
        /// <summary>
        /// Passes only the connection string to the base, so SessionID holds whatever that base
        /// constructor leaves it; every write method below still sends SessionID to its procedure.
        /// </summary>
        public ReportsDataLibrary(string aConnectionString)
            :base(aConnectionString)
        {
            // Do nothing yet
        }
        /// <summary>
        /// The session ID given here goes to the base and is the SessionID value later sent with
        /// each add, update, delete and synchronize call.
        /// </summary>
        public ReportsDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
        }
        #endregion
        #region Report Server Profiles
        /// <summary>
        /// Returns all rows of the profile list procedure mapped onto ReportServerProfile. Dapper's
        /// QueryAsync buffers by default, so every row is read before the using block disposes the
        /// connection and the sequence stays usable after return; no rows gives an empty sequence,
        /// not null.
        /// </summary>
        public async Task<IEnumerable<IReportServerProfile>> GetReportServerProfiles()
        {
            // The connection is disposed when the block is left, including when the query throws;
            // read methods have no catch, so database errors reach the caller as exceptions.
            using (SqlConnection iConnection = GetSqlConnection())
            {
                // Opened synchronously, so the calling thread blocks while the connection is set
                // up even though the query itself is awaited.
                iConnection.Open();
                var fxResultSet = await iConnection.QueryAsync<ReportServerProfile>
                (
                      sql: ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_GetList
                    , commandType: CommandType.StoredProcedure
                );
                // The ReportServerProfile sequence is returned as
                // IEnumerable<IReportServerProfile> through interface covariance, with no copying
                // into a new list.
                return fxResultSet;
            }
        }
        /// <summary>
        /// Hands the list-view procedure name to the inherited helper; the columns of the returned
        /// table are whatever that procedure selects.
        /// </summary>
        public async Task<DataTable> GetReportServerProfilesListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_ListView_GetList);
        }
        /// <summary>
        /// Same route as the list view but with the lookup procedure, giving a table for lookup
        /// controls rather than mapped objects.
        /// </summary>
        public async Task<DataTable> LookupList_ReportServerProfiles()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_LookupList);
        }
        /// <summary>
        /// Fetches one profile by id. QueryFirstOrDefaultAsync maps only the first row and yields
        /// null when the procedure returns no rows, so callers must check for null when the id does
        /// not exist.
        /// </summary>
        public async Task<IReportServerProfile> GetReportServerProfile(int aProfileId)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                // declare variables for the parameters we will use
                var iQueryParameters = new DynamicParameters();
                // The parameter name comes from the constant and must match the procedure's
                // declared parameter, or SQL Server rejects the call.
                iQueryParameters.Add( name: ReportsAppProcNames.cpp_pProfileId, value: aProfileId );
                var iReportServerProfile = await iConnection.QueryFirstOrDefaultAsync<ReportServerProfile>
                (
                      sql: ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_GetInfo
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                // Null here means no matching row.
                return iReportServerProfile;
            }
        }

        /// <summary>
        /// Sends the given name and returns the first column of each returned row as a string,
        /// buffered like the list reads; an empty sequence comes back when the procedure returns no
        /// rows.
        /// </summary>
        public async Task<IEnumerable<string>> GetExistingReportServerProfileNames(string aProfileName)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                var iQueryParameters = new DynamicParameters();
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pProfileName, value: aProfileName);
                var fxResult = await iConnection.QueryAsync<string>
                (
                      sql: ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_ProfileNames_GetList
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                return fxResult;
            }
        }
        /// <summary>
        /// Inserts a profile and reports the outcome in a ProcedureResult instead of throwing. On
        /// success Tag holds the key returned through the ProfileId parameter; on any exception
        /// ProcException is set and ResultID is null.
        /// </summary>
        public async Task<ProcedureResult> AddReportServerProfile(IReportServerProfile reportServerProfile)
        {
            // Created before the try so the catch can still fill it in and return it; its
            // ProcedureName is later used as the command text, and its current ResultID and
            // ResultMessage seed the input/output parameters.
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_Add);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    // InputOutput with an explicit Int32 type so the procedure can return the key
                    // it assigns; the value sent is the profile's current ProfileId, and it is
                    // read back into Tag after execution.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pProfileId, value: reportServerProfile.ProfileId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pProfileName, value: reportServerProfile.ProfileName);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pServerAddress, value: reportServerProfile.ServerAddress);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pConnectionType, value: reportServerProfile.ConnectionType);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pServerUserName, value: reportServerProfile.ServerUserName);
                    // Only the hash property of the profile is sent; no hashing happens in this
                    // method.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pServerUserPasswordHash, value: reportServerProfile.ServerUserPasswordHash);
                    // SessionID comes from the base class and accompanies every write in this
                    // class.
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    // ResultID and ResultMessage are sent with their current values and come back
                    // as whatever the procedure writes to them; Dapper makes output values
                    // readable only after ExecuteAsync has completed.
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    // Command text is fxResult.ProcedureName, so the procedure that runs is the
                    // one this ProcedureResult was created with.
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    // Read as int? so a NULL output maps to null instead of throwing; if the
                    // procedure assigns key 42, Tag becomes 42.
                    fxResult.Tag = queryParameters.Get<int?>(ReportsAppProcNames.cpp_pProfileId);
                    // ResultID and ResultMessage together carry the procedure's own verdict, which
                    // can report failure even though no exception was thrown.
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                    // Cleared on success so a null ProcException tells the caller the call itself
                    // ran to completion.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exception)
            {
                // Any failure lands here: opening the connection, the procedure raising an SQL
                // error, or reading an output value back. ResultID is nulled so callers can tell a
                // thrown failure from one the procedure reported; ResultMessage and Tag are not
                // touched here.
                fxResult.ProcException = exception;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Same pattern as the add, but ProfileId is a plain input and Tag is never set, so the
        /// profile must already carry the id of the row to change.
        /// </summary>
        public async Task<ProcedureResult> UpdateReportServerProfile(IReportServerProfile reportServerProfile)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_Update);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    // Input only: the procedure uses this id to find the row and has no way to
                    // return a different one.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pProfileId, value: reportServerProfile.ProfileId);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pProfileName, value: reportServerProfile.ProfileName);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pServerAddress, value: reportServerProfile.ServerAddress);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pConnectionType, value: reportServerProfile.ConnectionType);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pServerUserName, value: reportServerProfile.ServerUserName);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pServerUserPasswordHash, value: reportServerProfile.ServerUserPasswordHash);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Deletes by id alone; the outcome comes back through ResultID and ResultMessage, or
        /// ProcException, exactly as for the other writes.
        /// </summary>
        public async Task<ProcedureResult> DeleteReportServerProfile(int profileId)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_100_ReportServer_Profiles_Delete);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pProfileId, value: profileId);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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

        #region Report Groups
        /// <summary>
        /// Returns all report groups mapped onto ReportGroup, buffered before the connection
        /// closes; no rows gives an empty sequence.
        /// </summary>
        public async Task<IEnumerable<IReportGroup>> GetReportGroups()
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                var fxResultSet = await iConnection.QueryAsync<ReportGroup>
                (
                      sql: ReportsAppProcNames.cp_sys_101_ReportGroups_GetList
                    , commandType: CommandType.StoredProcedure
                );
                return fxResultSet;
            }
        }
        /// <summary>
        /// List-view table for report groups, produced by the inherited no-parameter helper.
        /// </summary>
        public async Task<DataTable> GetReportGroupsListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(ReportsAppProcNames.cp_sys_101_ReportGroups_ListView_GetList);
        }
        /// <summary>
        /// Runs the inherited single-int helper, which returns a DataSet, and keeps only its first
        /// table.
        /// </summary>
        public async Task<DataTable> GetReportGroupsByDocumentIdListView(int documentId)
        {
            var fxds = await GetAsyncSingleIntStoredProcedureDataSet(ReportsAppProcNames.cp_sys_101_ReportGroups_ByDocumentId_ListView_GetList, ReportsAppProcNames.cpp_pDocumentId, documentId);
            // A null DataSet or one with no tables becomes a new empty DataTable, so the result is
            // never null, though it may have no columns or rows; any tables after the first are
            // dropped.
            return fxds != null && fxds.Tables.Count > 0 ? fxds.Tables[0] : new System.Data.DataTable();
        }
        /// <summary>
        /// Fetches one group by id; null when the procedure returns no rows, first row only when it
        /// returns several.
        /// </summary>
        public async Task<IReportGroup> GetReportGroup(int reportGroupId)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                // declare variables for the parameters we will use
                var iQueryParameters = new DynamicParameters();
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroupId );
                var iReportGroup = await iConnection.QueryFirstOrDefaultAsync<ReportGroup>
                (
                      sql: ReportsAppProcNames.cp_sys_101_ReportGroups_GetInfo
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                return iReportGroup;
            }
        }
        /// <summary>
        /// Returns the first column of each row the group-names procedure yields for the given
        /// name; an empty sequence when it returns none.
        /// </summary>
        public async Task<IEnumerable<string>> GetExistingReportGroupNames(string aReportGroupName)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                var iQueryParameters = new DynamicParameters();
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupName, value: aReportGroupName);
                var fxResult = await iConnection.QueryAsync<string>
                (
                      sql: ReportsAppProcNames.cp_sys_101_ReportGroups_GroupNames_GetList
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                return fxResult;
            }
        }
        /// <summary>
        /// Lookup table for report groups through the inherited no-parameter helper.
        /// </summary>
        public async Task<DataTable> LookupList_ReportGroups()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(ReportsAppProcNames.cp_sys_101_ReportGroups_LookupList);
        }
        /// <summary>
        /// Inserts a group; on success Tag holds the group id returned through the InputOutput id
        /// parameter, and on exception ProcException is set and ResultID is null.
        /// </summary>
        public async Task<ProcedureResult> AddReportGroup(IReportGroup reportGroup)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_101_ReportGroups_Add);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    // InputOutput so the assigned group id can come back; it is read into Tag
                    // after execution.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroup.ReportGroupId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupName, value: reportGroup.ReportGroupName);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupDescription, value: reportGroup.ReportGroupDescription);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    // Null when the procedure leaves the id output NULL.
                    fxResult.Tag = queryParameters.Get<int?>(ReportsAppProcNames.cpp_pReportGroupId);
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Updates a group identified by ReportGroupId sent as a plain input; Tag is not set.
        /// </summary>
        public async Task<ProcedureResult> UpdateReportGroup(IReportGroup reportGroup)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_101_ReportGroups_Update);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroup.ReportGroupId);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupName, value: reportGroup.ReportGroupName);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupDescription, value: reportGroup.ReportGroupDescription);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Deletes a group by id; results come back in the ProcedureResult as for the other writes.
        /// </summary>
        public async Task<ProcedureResult> DeleteReportGroup(int reportGroupId)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_101_ReportGroups_Delete);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroupId );
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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

        #region Report Documents
        /// <summary>
        /// Lists report documents for one profile; the first table of the returned DataSet, or an
        /// empty table when there is none.
        /// </summary>
        public async Task<DataTable> GetReportsByProfileIdListView(int profileId)
        {
            var fxds = await GetAsyncSingleIntStoredProcedureDataSet(ReportsAppProcNames.cp_sys_102_ReportDocuments_ByProfileId_ListView_GetList, ReportsAppProcNames.cpp_pProfileId, profileId);
            return fxds != null && fxds.Tables.Count > 0 ? fxds.Tables[0] : new System.Data.DataTable();
        }
        /// <summary>
        /// List-view table for all report documents via the no-parameter helper.
        /// </summary>
        public async Task<DataTable> GetReportDocumentsListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(ReportsAppProcNames.cp_sys_102_ReportDocuments_ListView_GetList);
        }
        /// <summary>
        /// Lookup table for report documents via the no-parameter helper.
        /// </summary>
        public async Task<DataTable> LookupList_ReportDocuments()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(ReportsAppProcNames.cp_sys_102_ReportDocuments_LookupList);
        }
        /// <summary>
        /// Lookup of documents for the given group id, with the same first-table-or-empty fallback
        /// as the other DataSet-based calls.
        /// </summary>
        public async Task<DataTable> LookupList_UnassignedReportDocuments(int reportGroupId)
        {
            var fxds = await GetAsyncSingleIntStoredProcedureDataSet(ReportsAppProcNames.cp_sys_102_ReportDocuments_Unassigned_LookupList, ReportsAppProcNames.cpp_pReportGroupId, reportGroupId);
            return fxds != null && fxds.Tables.Count > 0 ? fxds.Tables[0] : new System.Data.DataTable();
        }
        /// <summary>
        /// Returns all report documents mapped onto ReportDocument, buffered; no rows gives an
        /// empty sequence.
        /// </summary>
        public async Task<IEnumerable<IReportDocument>> GetReportDocuments()
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                var fxResultSet = await iConnection.QueryAsync<ReportDocument>
                (
                      sql: ReportsAppProcNames.cp_sys_102_ReportDocuments_GetList
                    , commandType: CommandType.StoredProcedure
                );
                return fxResultSet;
            }
        }
        /// <summary>
        /// Fetches one document by id; null when the procedure returns no rows.
        /// </summary>
        public async Task<IReportDocument> GetReportDocument(int documentId)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                // declare variables for the parameters we will use
                var iQueryParameters = new DynamicParameters();
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pDocumentId, value: documentId);
                var iReportLocation = await iConnection.QueryFirstOrDefaultAsync<ReportDocument>
                (
                      sql: ReportsAppProcNames.cp_sys_102_ReportDocuments_GetInfo
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                return iReportLocation;
            }
        }
        #endregion

        #region Report Group Documents
        /// <summary>
        /// Document list for one group id; first table of the DataSet, or an empty table when the
        /// DataSet is null or has no tables.
        /// </summary>
        public async Task<DataTable> GetReportGroupDocumentsListView(int reportGroupId)
        {
            var fxds = await GetAsyncSingleIntStoredProcedureDataSet(ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_ListView_GetList, ReportsAppProcNames.cpp_pReportGroupId, reportGroupId);
            return fxds != null && fxds.Tables.Count > 0 ? fxds.Tables[0] : new System.Data.DataTable();
        }
        /// <summary>
        /// Sends a whole set of report documents for one profile in a single call as a table-valued
        /// parameter. The list is converted before the procedure runs but inside the try, so a null
        /// reportDocs or a row that fails to convert comes back as ProcException; an empty list
        /// sends an empty table and leaves its meaning to the procedure. Tag is not set.
        /// </summary>
        public async Task<ProcedureResult> SynchronizeReportGroupDocuments(int profileId, IEnumerable<IReportDocument> reportDocs)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_Synchronize);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pProfileId, value: profileId);
                    // AsTableValuedParameter binds the DataTable as a structured parameter of the
                    // SQL table type named by ut_SyncReportDocuments; SqlClient matches its
                    // columns by position, so the DataTable's column order must follow that type.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportDocuments, value: ReportDocumentsToDataTable(reportDocs).AsTableValuedParameter(ReportsAppProcNames.ut_SyncReportDocuments));
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Fetches one assignment identified by both group id and document id; null when no row
        /// comes back.
        /// </summary>
        public async Task<IReportGroupDocument> GetReportGroupDocument( int aReportGroupId, int aDocumentId)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                // declare variables for the parameters we will use
                var iQueryParameters = new DynamicParameters();
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: aReportGroupId);
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pDocumentId, value: aDocumentId);
                var iReportGroupDocument = await iConnection.QueryFirstOrDefaultAsync<ReportGroupDocument>
                (
                      sql: ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_GetInfo
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                return iReportGroupDocument;
            }
        }
        /// <summary>
        /// Returns the concrete ReportGroupDocumentSelection type rather than an interface; the
        /// sequence is buffered and empty when the group has no rows.
        /// </summary>
        public async Task<IEnumerable<ReportGroupDocumentSelection>> GetAssignedReportGroupDocuments(int aReportGroupId)
        {
            using (SqlConnection iConnection = GetSqlConnection())
            {
                iConnection.Open();
                var iQueryParameters = new DynamicParameters();
                iQueryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: aReportGroupId);
                var fxResult = await iConnection.QueryAsync<ReportGroupDocumentSelection>
                (
                      sql: ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_SelectList
                    , param: iQueryParameters
                    , commandType: CommandType.StoredProcedure
                );
                return fxResult;
            }
        }
        /// <summary>
        /// Unlike the other adds, no parameter is InputOutput and Tag is never set: the row is
        /// identified by the group id and document id the caller supplies.
        /// </summary>
        public async Task<ProcedureResult> AddReportGroupDocument(IReportGroupDocument reportGroupDocument)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_Add);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroupDocument.ReportGroupId);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDocumentId, value: reportGroupDocument.DocumentId);
                    // Copies, print flag, sort order and interactive flag are passed through
                    // unchanged; any limits on these values are left to the procedure.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDefaultCopies, value: reportGroupDocument.DefaultCopies);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDefaultPrint, value: reportGroupDocument.DefaultPrint);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pSortOrder, value: reportGroupDocument.SortOrder);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pIsInteractive, value: reportGroupDocument.IsInteractive);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Sends the same six values as the add; the group id and document id pair picks the row to
        /// change.
        /// </summary>
        public async Task<ProcedureResult> UpdateReportGroupDocument(IReportGroupDocument reportGroupDocument)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_Update);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroupDocument.ReportGroupId);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDocumentId, value: reportGroupDocument.DocumentId);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDefaultCopies, value: reportGroupDocument.DefaultCopies);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDefaultPrint, value: reportGroupDocument.DefaultPrint);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pSortOrder, value: reportGroupDocument.SortOrder);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pIsInteractive, value: reportGroupDocument.IsInteractive);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Deletes one assignment by the group id and document id pair.
        /// </summary>
        public async Task<ProcedureResult> DeleteReportGroupDocument(int reportGroupId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_105_ReportGroupDocuments_Delete);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportGroupId, value: reportGroupId);
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pDocumentId, value: documentId );
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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

        #region Supportive methods
        /// <summary>
        /// Builds the rows for the synchronization table-valued parameter. The DataTable is named
        /// after the SQL table type, and its four columns carry each document's ReportId,
        /// ReportName, ReportDescription and ReportCategoryId in that order; Rows.Add places values
        /// by position, so reordering either the column list or the arguments below would put data
        /// in the wrong columns.
        /// </summary>
        private DataTable ReportDocumentsToDataTable(IEnumerable<IReportDocument> reportDocs)
        {
            // The dimensions of this table should match the dimentions of the dbo.ReportDocuments table
            DataTable _dataTable = new DataTable(tableName: ReportsAppProcNames.ut_SyncReportDocuments)
            {
                Columns =
                    {
                        { "ReportId", typeof(int) },
                        { "ReportName", typeof(string) },
                        { "ReportDescription", typeof(string) },
                        { "ReportCategoryId", typeof(int) }
                    },
            };
            // Enumerates reportDocs once; a null sequence throws here. Each document becomes one
            // row, so three documents give three rows, and duplicates are copied as they are.
            foreach (var iDoc in reportDocs)
            {
                // A value that cannot be converted to its column type makes Rows.Add throw; the
                // calling method's catch turns that into ProcException.
                _dataTable.Rows.Add(
                        iDoc.ReportId,
                        iDoc.ReportName,
                        iDoc.ReportDescription,
                        iDoc.ReportCategoryId);
            }
            // An empty input still returns a table with the four columns and zero rows.
            return _dataTable;
        }
        #endregion

        #region Report Default Printers
        /// <summary>
        /// Sends all printer assignments in one table-valued parameter with no other key, so which
        /// documents are affected depends only on the rows sent. Conversion runs inside the try, so
        /// a null collection becomes ProcException rather than an exception to the caller.
        /// </summary>
        public async Task<ProcedureResult> UpdateReportDocumentDefaultPrinters(IEnumerable<IReportDefaultPrinter> defaultPrinters)
        {
            ProcedureResult fxResult = new ProcedureResult(ReportsAppProcNames.cp_sys_120_ReportDocument_DefaultPrinters_Update);
            try
            {
                using (SqlConnection iConnection = GetSqlConnection())
                {
                    iConnection.Open();
                    var queryParameters = new DynamicParameters();
                    // The DataTable is bound as the SQL table type named by
                    // ut_SyncReportDefaultPrinters' sibling constant ut_ReportDefaultPrinters;
                    // columns are matched by position.
                    queryParameters.Add(name: ReportsAppProcNames.cpp_pReportPrinters, value: DefaultPrinterToDataTable(defaultPrinters).AsTableValuedParameter(ReportsAppProcNames.ut_ReportDefaultPrinters));
                    queryParameters.Add(name: TrinityAppProcNames.cpp_pSessionID, value: SessionID);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: TrinityAppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);
                    await iConnection.ExecuteAsync(
                        sql: fxResult.ProcedureName,
                        param: queryParameters,
                        commandType: CommandType.StoredProcedure
                        );
                    fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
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
        /// Builds the rows for the default-printer table-valued parameter: DocumentId then
        /// DefaultPrinterName, one row per item, in input order. The column order must follow the
        /// SQL table type because values are placed by position.
        /// </summary>
        private DataTable DefaultPrinterToDataTable(IEnumerable<IReportDefaultPrinter> reportDefaultPrinter)
        {
            // The dimensions of this table should match the dimentions of the dbo.ReportDefaultPrinters table
            DataTable _dataTable = new DataTable(tableName: ReportsAppProcNames.ut_ReportDefaultPrinters)
            {
                Columns =
                    {
                        { "DocumentId", typeof(int) },
                        { "DefaultPrinterName", typeof(string) }
                    },
            };
                // Enumerates the collection once; a null collection throws here, and duplicate
                // document ids are copied as separate rows.
                foreach (var DefaultPrinter in reportDefaultPrinter)
                {
                    _dataTable.Rows.Add(
                            DefaultPrinter.DocumentId,
                            DefaultPrinter.DefaultPrinterName);
                }
            
            // With no items the table keeps its two columns and has zero rows.
            return _dataTable;
        }
        #endregion
    }
}
