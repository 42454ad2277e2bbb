#region - using directives -
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

using ObreTia.DataAccessLibrary;
using Dapper;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Interfaces;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Classes;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
#endregion - using directives -

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        #region - ValveChangeDocument Methods -

        /// <summary>
        /// Inserts a new document link for a specified valve change event.
        /// </summary>
        /// <param name="valveChangeId"> The unique identifier for the valve change event to which the document will be attached. </param>
        /// <param name="documentId"> The unique identifier of the document to be attached to the valve change event. </param>
        /// <returns> A ProcedureResult containing the result of the operation. </returns>
        public async Task<ProcedureResult> AddValveChangeDocument(int valveChangeId, int documentId)
        {
            // The procedure name is kept on the result, so callers can tell which operation a
            // returned ProcedureResult came from.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_507_ValveChanges_Documents_Add, null, string.Empty);

            // This method never throws a database error. Connection, open and execution failures
            // are all caught and returned in ProcException with a null ResultID, so callers must
            // check the result.
            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    // The connection opens synchronously before the asynchronous execute. The
                    // using block disposes it even when execution throws.
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    // The session id is sent with every change so the procedure knows which
                    // session made it.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The result id and message start as null and an empty string. They are sent
                    // as input and then overwritten by whatever the procedure writes back.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values are read only after the await completes. Read before
                    // execution, they would still hold the input values. ResultID is int? because
                    // the procedure may leave it NULL.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clears any exception so a successful call always reports ProcException as
                    // null.
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                // ResultID is nulled so a caught exception cannot be mistaken for a result code
                // from the procedure. ResultMessage keeps its last value.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an existing link between a valve change event and a document in the database.
        /// </summary>
        /// <param name="valveChangeId"> The unique identifier for the valve change event. </param>
        /// <param name="documentId"> The unique identifier for the document to be linked with the valve change event. </param>
        /// <returns> A ProcedureResult containing the outcome of the update operation. </returns>
        public async Task<ProcedureResult> UpdateValveChangeDocument(int valveChangeId, int documentId)
        {
            // Updates the link between a valve change event and a document. Failures are returned
            // in the result rather than thrown.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_507_ValveChanges_Documents_Update, null, string.Empty);

            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Deletes a valve change document from the database based on the provided valve change ID and document ID.
        /// </summary>
        /// <param name="valveChangeId">The unique identifier of the valve change.</param>
        /// <param name="documentId">The unique identifier of the document associated with the valve change.</param>
        /// <returns>A ProcedureResult indicating the success or failure of the operation.</returns>
        public async Task<ProcedureResult> RemoveValveChangeDocument(int valveChangeId, int documentId)
        {
            // Removes the link between a valve change event and a document. The result code from
            // the procedure reports the outcome, and exceptions are captured in ProcException.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_507_ValveChanges_Documents_Delete, null, string.Empty);

            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion - ValveChangeDocument Methods -

        /// <summary>
        /// Retrieves a list of milestones for a specific valve change event.
        /// </summary>
        /// <param name="valveChangeId"> The unique identifier for the valve change event. </param>
        /// <returns> An Task of IEnumerable of Milestone objects containing information about the milestones for the specified valve change event. </returns>
        public async Task<IEnumerable<Milestone>> GetValveChangeMilestones(int valveChangeId)
        {
            // This empty list is replaced by the query result. The query returns an empty sequence
            // when no milestones match.
            IEnumerable<Milestone> milestoneList = new List<Milestone>();

            // Unlike the add, update and remove methods, this has no try/catch. Connection and
            // query exceptions reach the caller.
            using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);

                // Only the valve change id is sent. There are no session or result parameters
                // here.
                milestoneList = await connection.QueryAsync<Milestone>(AppProcNames.cp_cyl_505_ValveChanges_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return milestoneList;
        }



        #region - ValveChange Notes -

        /// <summary>
        /// Gets the notes linked to a valve change. The procedure name and parameters are passed to
        /// the base GetNotes, which does the reading.
        /// </summary>
        public async Task<IEnumerable<CoreBusinessLibrary.Notes.INote>> GetValveChangeNotes(int valveChangeId)
        {
            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
            return await base.GetNotes(AppProcNames.cp_cyl_506_ValveChanges_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Inserts a new note into the database and links it to a valve change event.
        /// </summary>
        /// <param name="fillOrderId"> The unique identifier for the valve change event. </param>
        /// <param name="noteId"> The unique identifier for the note to be inserted. </param>
        /// <returns> A ProcedureResult containing information about the success or failure of the insert operation. </returns>
        public async Task<ProcedureResult> AddValveChangeNote(int fillOrderId, int noteId)
        {
            // Links an existing note to a valve change event, using the same pattern of result
            // code and message as the other changes.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_506_ValveChanges_Notes_Add, null, string.Empty);

            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // fillOrderId is bound to the valve change id parameter, so callers pass the
                    // valve change id here.
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates the link between a valve change event and a note. The result code and message
        /// come back from the procedure, and exceptions are captured rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> UpdateValveChangeNote(int valveChangeId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_506_ValveChanges_Notes_Update, null, string.Empty);

            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Deletes a note with the given valveChangeId and noteId from the database.
        /// </summary>
        /// <param name="valveChangeId"> The unique identifier for the valve change event. </param>
        /// <param name="noteId"> The unique identifier for the note to be deleted. </param>
        /// <returns> A ProcedureResult containing information about the success or failure of the operation. </returns>
        public async Task<ProcedureResult> RemoveValveChangeNote(int valveChangeId, int noteId)
        {
            //create the procedure result object for the delete request
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_506_ValveChanges_Notes_Delete, null, string.Empty);

            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion - ValveChange Notes -

        /// <summary>
        /// Returns the active valve properties as a DataTable from a stored procedure that takes no
        /// parameters.
        /// </summary>
        public async Task<DataTable> GetActiveValvePropertyListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_ActiveListView_GetList);
        }

        /// <summary>
        /// Returns the inactive valve properties as a DataTable from a stored procedure that takes
        /// no parameters.
        /// </summary>
        public async Task<DataTable> GetNotActiveValvePropertyListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_NotActiveListView_GetList);
        }

        /// <summary>
        /// Retrieves information about a specific valve property from the database.
        /// </summary>
        /// <param name="propertyId"> The unique identifier of the valve property. </param>
        /// <returns> An ValveProperty object containing information about the specified valve property. </returns>
        public async Task<IValveProperty> GetValvePropertyInfo(int propertyId)
        {
            // vInfo stays null when the procedure returns no row, because QueryFirstOrDefaultAsync
            // gives the default for a reference type.
            ValveProperty vInfo;

            // There is no try/catch here, so database exceptions reach the caller. A null return
            // means no property with this id was found.
            using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pPropertyId, propertyId);

                // Only the first row is mapped. Any extra rows the procedure returns are ignored.
                vInfo = await connection.QueryFirstOrDefaultAsync<ValveProperty>(AppProcNames.cp_lib_100_ValveProperties_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            // The concrete ValveProperty is returned through the IValveProperty interface. It may
            // be null.
            return vInfo;
        }

        /// <summary>
        /// Adds a valve property through the stored procedure and returns the outcome. The property
        /// id is sent in both directions, and the value the procedure leaves in that parameter is
        /// returned in Tag. Any exception is caught and stored in ProcException instead of being
        /// thrown.
        /// </summary>
        public async Task<ProcedureResult> AddValveProperty(IValveProperty property)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_100_ValveProperties_Add, null, string.Empty);

            try
            {
                using (Microsoft.Data.SqlClient.SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The property id is InputOutput so the procedure can hand an id back. Dapper
                    // reads that value only after execution finishes, which is why it is read
                    // after ExecuteAsync. Its type must stay Int32 to match the Get<int?> read
                    // below.
                    queryParameters.Add(AppProcNames.cpp_pPropertyId, property.PropertyId, DbType.Int32, ParameterDirection.InputOutput);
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
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag carries the property id as left by the procedure. It is null if the
                    // procedure set the parameter to NULL.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pPropertyId);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception ex)
            {
                // ResultID is set to null so callers can tell a thrown failure from a result code
                // the procedure returned. In that case Tag is never set.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }
}
