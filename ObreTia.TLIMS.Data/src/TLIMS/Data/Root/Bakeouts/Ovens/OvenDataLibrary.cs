/*
 * Wraps the oven stored procedures behind async methods. The reads return oven lists, details,
 * positions, milestones, documents and notes, and the writes add, update or delete ovens,
 * positions, and document and note links, and record control limits. Reads return Dapper-mapped
 * objects, DataTables or null, and they let exceptions rise to the caller. Each write builds a
 * ProcedureResult and opens its own connection. It sends its inputs plus the session id and two
 * input-output result slots, then copies those slots back, catching exceptions into the result
 * instead of throwing. No connection is kept between calls; only the connection string and session
 * id given to the base constructor are shared.
 */
using Dapper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.Data.Documents;
using System.Collections.Generic;
using System.Linq;
using ObreTia.Data.Notes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens
{
    /// <summary>
    /// Every method that talks to the database itself gets a fresh SqlConnection from
    /// GetSqlConnection inside a using block, so no call depends on an earlier one having run. The
    /// only inputs shared by all of them are the connection string and the SessionID passed to the
    /// base constructor.
    /// </summary>
    public class OvenDataLibrary : BakeoutLookupListDataLibrary
    {
        //Basic constructor
        public OvenDataLibrary(string connectionString, int sessionID) 
            : base(connectionString, sessionID)
        { }

        #region Lookup Lists
        /// <summary>
        /// The active list comes straight from a parameterless procedure through the base helper,
        /// and whatever DataTable that helper yields is returned unchanged.
        /// </summary>
        public async Task<DataTable> OvenActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ovn_01_Ovens_ActiveListView_GetList);
        }

        /// <summary>
        /// Counterpart of the active list. Which ovens count as not active is decided inside the
        /// procedure, not by any filtering here.
        /// </summary>
        public async Task<DataTable> OvenNotActiveListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ovn_01_Ovens_NotActiveListView_GetList);
        }
        #endregion Lookup Lists

        #region Ovens Table
        /// <summary>
        /// Maps the first row for that oven name onto Oven, or returns null when the procedure
        /// produces no row, because QueryFirstOrDefaultAsync gives the default of a reference type
        /// for an empty result. Exceptions from opening or querying are not caught here, unlike in
        /// the write methods.
        /// </summary>
        public async Task<IOven> GetOvenInfo(string ovenName)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                // Opened inside the using block, so the connection is disposed whether opening,
                // querying or mapping throws.
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOvenName, ovenName);
                // Awaiting inside the using block keeps the connection open until the query has
                // finished. Returning the task without awaiting it would let the using block
                // dispose the connection while the query was still running.
                return await connection.QueryFirstOrDefaultAsync<Oven>(sql: AppProcNames._cp_ovn_01_Ovens_GetInfo, param: p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends every editable oven field plus the session id to the add procedure. The outcome is
        /// reported through a ProcedureResult rather than through an exception.
        /// </summary>
        public async Task<ProcedureResult> OvenAdd(IOven ovenInfo)
        {
            // The result starts with the procedure name, a null ResultID and an empty message.
            // These seed values are what the input-output parameters carry in, so the procedure
            // receives NULL and an empty string unless it writes its own values.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_01_Ovens_Add, null, string.Empty);

            // Anything thrown inside the try, from opening the connection to reading the outputs,
            // ends up in ProcException. Callers must check that field as well as ResultID.
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                { 
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenInfo.OvenName);
                    queryParameters.Add(AppProcNames._cpp_pManufacturer, ovenInfo.Manufacturer);
                    queryParameters.Add(AppProcNames._cpp_pModelNumber, ovenInfo.ModelNumber);
                    queryParameters.Add(AppProcNames._cpp_pSerialNumber, ovenInfo.SerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pLocation, ovenInfo.Location);
                    queryParameters.Add(AppProcNames._cpp_pDefaultVacuumInstrumentName, ovenInfo.DefaultVacuumInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pDefaultVacuumUOM, ovenInfo.DefaultVacuumUOM);
                    queryParameters.Add(AppProcNames._cpp_pDefaultTempInstrumentName, ovenInfo.DefaultTempInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pDefaultTempUOM, ovenInfo.DefaultTempUOM);
                    queryParameters.Add(AppProcNames._cpp_pPurchaseDate, ovenInfo.PurchaseDate);
                    queryParameters.Add(AppProcNames._cpp_pInService, ovenInfo.InService);
                    queryParameters.Add(AppProcNames._cpp_pDefaultReadingType, ovenInfo.DefaultReadingType);
                    queryParameters.Add(AppProcNames._cpp_pRequiredReadingCount, ovenInfo.RequiredReadingCount);
                    queryParameters.Add(AppProcNames._cpp_pDefaultOvenRunTemp, ovenInfo.DefaultOvenRunTemp);
                    // SessionID is sent with every write in this class, while none of the reads
                    // send it.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // Declared as input-output so the same slots carry values in and results out.
                    // Their values can only be read after ExecuteAsync completes, because Dapper
                    // copies output values back once the command has run.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    // The procedure is run by name with CommandType.StoredProcedure. The
                    // affected-row count that ExecuteAsync returns is discarded, since the outcome
                    // is read from the result slots instead.
                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    // Read as int? so that a slot the procedure leaves NULL comes back as null
                    // instead of failing the conversion. For example, a ResultID the procedure
                    // never sets goes in as NULL and returns as null.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // On success the exception is cleared, so ResultID plus a null ProcException
                    // describes a call that went through. What particular ResultID values mean is
                    // up to the procedure.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // On failure ResultID is forced back to null even if the output had already been
                // read, so a non-null ResultID is never paired with an exception. ResultMessage
                // keeps its empty seed in every failure case, because it is only assigned as the
                // last step that can throw.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            // Reached on both the success and failure paths, so anything raised inside the try
            // comes back as data rather than as a thrown error.
            return fxResult;
        }

        /// <summary>
        /// Uses the same parameter set and result handling as OvenAdd, but against the update
        /// procedure. Every field on ovenInfo is sent, whether or not it changed.
        /// </summary>
        public async Task<ProcedureResult> OvenUpdate(IOven ovenInfo)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_01_Ovens_Update, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    // The name travels alongside the other fields, and there is no separate
                    // parameter for a previous name.
                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenInfo.OvenName);
                    queryParameters.Add(AppProcNames._cpp_pManufacturer, ovenInfo.Manufacturer);
                    queryParameters.Add(AppProcNames._cpp_pModelNumber, ovenInfo.ModelNumber);
                    queryParameters.Add(AppProcNames._cpp_pSerialNumber, ovenInfo.SerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pLocation, ovenInfo.Location);
                    queryParameters.Add(AppProcNames._cpp_pDefaultVacuumInstrumentName, ovenInfo.DefaultVacuumInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pDefaultVacuumUOM, ovenInfo.DefaultVacuumUOM);
                    queryParameters.Add(AppProcNames._cpp_pDefaultTempInstrumentName, ovenInfo.DefaultTempInstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pDefaultTempUOM, ovenInfo.DefaultTempUOM);
                    queryParameters.Add(AppProcNames._cpp_pPurchaseDate, ovenInfo.PurchaseDate);
                    queryParameters.Add(AppProcNames._cpp_pInService, ovenInfo.InService);
                    queryParameters.Add(AppProcNames._cpp_pDefaultReadingType, ovenInfo.DefaultReadingType);
                    queryParameters.Add(AppProcNames._cpp_pRequiredReadingCount, ovenInfo.RequiredReadingCount);
                    queryParameters.Add(AppProcNames._cpp_pDefaultOvenRunTemp, ovenInfo.DefaultOvenRunTemp);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Deletes by oven name alone. Besides the name, the procedure receives only the session id
        /// and the two result slots.
        /// </summary>
        public async Task<ProcedureResult> OvenDelete(string ovenName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_01_Ovens_Delete, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // A null ResultID can mean either a thrown error or a procedure that never set the
                // slot. ProcException is what tells these two cases apart.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion Ovens Table

        #region Oven Documents
        /// <summary>
        /// Maps every document row onto BaseDocument. Dapper's QueryAsync buffers rows by default,
        /// so the sequence is fully read before the using block disposes the connection, and an
        /// oven with no documents yields an empty sequence, not null.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetOvenDocumentsList(string ovenName)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOvenName, ovenName);

                return await connection.QueryAsync<BaseDocument>(sql: AppProcNames._cp_ovn_04_Oven_Documents_GetList, param: p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends the oven name and a document id, not any document content, to the add procedure,
        /// wrapped in the same result handling as the oven writes.
        /// </summary>
        public async Task<ProcedureResult> AddOvenDocument(string ovenName, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_04_Oven_Documents_Add, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenName);
                    // documentId is sent as given. Zero or negative ids are not checked here, so
                    // the procedure alone accepts or rejects them.
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Sends the same name, id and session inputs as AddOvenDocument, but to the delete
        /// procedure.
        /// </summary>
        public async Task<ProcedureResult> DeleteOvenDocument(string ovenName, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_04_Oven_Documents_Delete, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenName);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Same failure handling as the other writes: the exception is stored, ResultID is
                // nulled and the message stays empty.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion Oven Documents

        #region Oven Notes
        /// <summary>
        /// Only builds the oven-name parameter and hands the notes list procedure to the base
        /// GetBaseNotes. Connection handling, mapping and error behaviour are left to that helper,
        /// and no connection is opened here.
        /// </summary>
        public async Task<IEnumerable<INote>> GetOvenNotes(string ovenName)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pOvenName, ovenName);

            return await GetBaseNotes(AppProcNames._cp_ovn_03_Oven_Notes_GetList, p);
        }

        /// <summary>
        /// Same shape as AddOvenDocument, with a note id in place of the document id.
        /// </summary>
        public async Task<ProcedureResult> AddOvenNote(string ovenName, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_03_Oven_Notes_Add, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenName);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Mirror of AddOvenNote against the delete procedure, sending identical inputs.
        /// </summary>
        public async Task<ProcedureResult> DeleteOvenNote(string ovenName, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_03_Oven_Notes_Delete, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenName);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // A failed note delete reports through ProcException with a null ResultID, exactly
                // like the add.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion Oven Notes

        #region Oven - Milestones
        /// <summary>
        /// Returns the first table of the dataset from the base helper. It returns null when the
        /// helper returns null or a dataset with no tables, and any further tables are ignored.
        /// </summary>
        public async Task<DataTable> GetOvenMilestonesListView(string ovenName)
        {
            // The helper takes a single parameter name and value, which here is the oven name.
            DataSet dsData = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_ovn_05_Oven_Milestones_GetList, AppProcNames._cpp_pOvenName, ovenName);

            // The null check runs first, so Tables is never read on a null dataset. For example, a
            // dataset holding zero tables fails the count test and falls through to the null
            // return.
            if (dsData != null && dsData.Tables.Count > 0)
            {
                return dsData.Tables[0];
            }

            return null;
        }
        #endregion Oven - Milestones

        #region Oven Positions
        /// <summary>
        /// Applies the same first-table-or-null rule as the milestones list, using the v2 positions
        /// procedure. OvenPositionsGetList calls the other positions procedure and maps its rows to
        /// objects instead.
        /// </summary>
        public async Task<DataTable> OvenPositionsListViewGetList(string ovenName)
        {
            DataSet dsData = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_ovn_02_Oven_Positions_GetList_v2, AppProcNames._cpp_pOvenName, ovenName);

            if (dsData != null && dsData.Tables.Count > 0)
            {
                return dsData.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// Maps rows onto OvenPosition. An oven with no positions yields an empty sequence, and
        /// exceptions from the query propagate to the caller.
        /// </summary>
        public async Task<IEnumerable<IOvenPosition>> OvenPositionsGetList(string ovenName)
        {
            IEnumerable<IOvenPosition> result = new List<IOvenPosition>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOvenName, ovenName);

                // Dapper matches result columns to OvenPosition properties by name, and columns
                // without a matching property are skipped.
                result = await connection.QueryAsync<OvenPosition>(sql: AppProcNames._cp_ovn_02_Oven_Positions_GetList, param: p, commandType: CommandType.StoredProcedure);
            }

            return result;
        }

        /// <summary>
        /// Runs the GetNew positions procedure for the oven and maps its first row onto
        /// OvenPosition. It returns null when the procedure produces no row, and nothing is written
        /// by this method.
        /// </summary>
        public async Task<IOvenPosition> GetNewOvenPosition(string ovenName)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOvenName, ovenName);
                return await connection.QueryFirstOrDefaultAsync<OvenPosition>(sql: AppProcNames._cp_ovn_02_Oven_Positions_GetNew, param: p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// A position is looked up by oven name and position name together through the v2 info
        /// procedure. If no row is returned, the result is null.
        /// </summary>
        public async Task<IOvenPosition> GetOvenPositionInfo(string ovenName, string positionName)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOvenName, ovenName);
                p.Add(AppProcNames._cpp_pPositionName, positionName);
                return await connection.QueryFirstOrDefaultAsync<OvenPosition>(sql: AppProcNames._cp_ovn_02_Oven_Positions_GetInfo_v2, param: p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends the oven name, position name and sort order only. InService is not sent here,
        /// while OvenPositionUpdate does send it.
        /// </summary>
        public async Task<ProcedureResult> OvenPositionAdd(IOvenPosition position)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_02_Oven_Positions_Add, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, position.OvenName);
                    queryParameters.Add(AppProcNames._cpp_pPositionName, position.PositionName);
                    // SortOrder is passed as given. Ordering and duplicate sort values are not
                    // checked in this method.
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, position.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Differs from OvenPositionAdd only by also sending InService, and its result handling is
        /// the same.
        /// </summary>
        public async Task<ProcedureResult> OvenPositionUpdate(IOvenPosition position)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_02_Oven_Positions_Update, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pOvenName, position.OvenName);
                    queryParameters.Add(AppProcNames._cpp_pPositionName, position.PositionName);
                    queryParameters.Add(AppProcNames._cpp_pSortOrder, position.SortOrder);
                    queryParameters.Add(AppProcNames._cpp_pInService, position.InService);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        /// Both names are required inputs. Only they, the session id and the result slots reach the
        /// delete procedure.
        /// </summary>
        public async Task<ProcedureResult> OvenPositionDelete(string ovenName, string positionName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_02_Oven_Positions_Delete, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, ovenName);
                    queryParameters.Add(AppProcNames._cpp_pPositionName, positionName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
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
        #endregion Oven Positions

        #region Oven Control Limit
        /// <summary>
        /// Sends a full set of vacuum and temperature limits, the change date and a reason to the
        /// NewVersion control-limit procedure. The outcome is reported through the usual
        /// ProcedureResult.
        /// </summary>
        public async Task<ProcedureResult> OvenControlLimitNew(IOvenControlLimit controlLimit)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_ovn_01_Ovens_ControlLimit_NewVersion, null, string.Empty);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pOvenName, controlLimit.OvenName);
                    // Vacuum and temperature each carry a control pair (UCL and LCL) and a process
                    // pair. The values are passed through unchecked, so an upper limit below its
                    // lower limit reaches the procedure as is.
                    queryParameters.Add(AppProcNames._cpp_pVacuumUCL, controlLimit.VacuumUCL);
                    queryParameters.Add(AppProcNames._cpp_pVacuumLCL, controlLimit.VacuumLCL);
                    queryParameters.Add(AppProcNames._cpp_pVacuumProcessUCL, controlLimit.VacuumProcessUCL);
                    queryParameters.Add(AppProcNames._cpp_pVacuumProcessLCL, controlLimit.VacuumProcessLCL);
                    queryParameters.Add(AppProcNames._cpp_pTempUCL, controlLimit.TempUCL);
                    queryParameters.Add(AppProcNames._cpp_pTempLCL, controlLimit.TempLCL);
                    queryParameters.Add(AppProcNames._cpp_pTempProcessUCL, controlLimit.TempProcessUCL);
                    queryParameters.Add(AppProcNames._cpp_pTempProcessLCL, controlLimit.TempProcessLCL);
                    // The change date comes from the caller's object rather than from the clock,
                    // so whatever date the caller sets is what gets recorded.
                    queryParameters.Add(AppProcNames._cpp_pControlLimitChangeDate, controlLimit.ControlLimitChangeDate);
                    queryParameters.Add(AppProcNames._cpp_pControlLimitChangeReason, controlLimit.ControlLimitChangeReason);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Same failure handling as the other writes: the exception is stored, ResultID
                // becomes null and the message keeps its empty seed.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion Oven Control Limit
    }
}
