/*
 * Wraps stored procedures for checklists and violation approval requests, together with their
 * notes, documents, milestones, linked checklists, pending items and lookup lists, as members of
 * the shared LabAssignmentDataLibrary. Read methods pass one procedure name, at most one integer
 * parameter and the shared timeout to base-class helpers. They return the resulting DataSet, or
 * its first table for the two lookup lists, and two of them fill a typed object from the first
 * row. Write methods build a SqlCommand on the shared Connection, opening it if it is closed and
 * leaving it open, and send the caller's values plus SessionID. They then read back the ResultID
 * and ResultMsg output parameters. A negative ResultID becomes a formatted error and false, an
 * exception becomes its message and stack trace and false, and anything else becomes true with the
 * procedure's message.
 */
namespace ObreTia.TLIMS.LabAssignments {
    using System;
    using ObreTia.Data;
    using ObreTia.Reports;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.LabAssignments;
    using System.Data;
    using System.Data.SqlClient;

    public partial class LabAssignmentDataLibrary : SystemDataLibrary {

        /// <summary>
        /// Reopens one checklist in a single procedure call, recording the user name and reason
        /// taken from aConfirmOperation. aResultMsg is assigned on every path. A null
        /// aConfirmOperation throws inside the try, so the caller gets false with the exception
        /// text instead of an exception.
        /// </summary>
        public bool OOCheckListsReOpen(int aCheckListID, IConfirmOperation aConfirmOperation, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();
            try {

                // The connection is shared by the whole library, so it is opened only when it is
                // closed and is not closed afterwards; later calls find it already open.
                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_310_LabAssignment_OOCCheckList_ReOpen;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pCheckListID, SqlDbType.Int).Value = aCheckListID;
                currentCommand.Parameters.Add(AppProcNames._cpp_pReOpenedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.UserName);
                currentCommand.Parameters.Add(AppProcNames._cpp_pReOpenReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                // ResultID and ResultMsg start at 0 and empty and are made InputOutput below, so
                // the procedure can overwrite them. The size of 4000 bounds how much message text
                // can come back.
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // Any result sets are ignored; the outcome is read only from the output parameters
                // once this returns.
                currentCommand.ExecuteNonQuery();

                // A negative ResultID means the procedure refused the operation, while zero and
                // positive values count as success. The cast expects an int, so a NULL ResultID
                // throws here and the catch reports it as a failure. Example: ResultID -2 with
                // message "locked" gives Es_StoredProcReturnError filled with "-2" and "locked".
                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    // On success the procedure's own message is still passed back, so callers can
                    // show informational text alongside a true result.
                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                // Every exception in the try ends here, including a failed Open, a timeout or a
                // bad cast. The method returns false with the message and stack trace instead of
                // rethrowing.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                // Only the command is disposed, on success and failure alike; the connection stays
                // open for the library's other calls.
                currentCommand.Dispose();

            }
            return toReturn;
        }

        /// <summary>
        /// Returns the open requests as the procedure's DataSet, and the caller owns it.
        /// GetViolationRequest shows the pattern of disposing such a result with using.
        /// </summary>
        public DataSet ViolationApprovalRequestsActiveGetList() {

            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_Active_GetList, dataCommandTimeout);

        }


        /// <summary>
        /// Fetches one request by id, and GetViolationRequest builds its object from the first row
        /// of this result. The id is passed through the generic single-parameter helper under the
        /// pRequestID name.
        /// </summary>
        public DataSet ViolationApprovalRequestGetInfo(int aRequestID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_GetInfo, AppProcNames._cpp_pRequestID, aRequestID, dataCommandTimeout);
        }

        /// <summary>
        /// No day count or date is passed from here, so the size of the window is decided entirely
        /// inside the procedure.
        /// </summary>
        public DataSet ViolationApprovalRequestsNonActiveGetLastXDays() {

            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationRequestApproals_NonActive_LastXDays_GetList, dataCommandTimeout);

        }

        /// <summary>
        /// Lists the milestones of one request, keyed by the same request id parameter as the other
        /// per-request lists in this file.
        /// </summary>
        public DataSet ViolationApprovalRequestMilestonesGetList(int aRequestID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_321_LabAssignment_ViolationApprovalRequest_Milestones_GetList, AppProcNames._cpp_pRequestID, aRequestID, dataCommandTimeout);
        }

        /// <summary>
        /// Feeds GetViolationApprovalRequestNote and is keyed by note id rather than by request id.
        /// </summary>
        public DataSet ViolationApprovalRequestNoteGetInfo(int aNoteID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_325_LabAssignment_ViolationApprovalRequest_Notes_GetInfo, AppProcNames._cpp_pNoteID, aNoteID, dataCommandTimeout);
        }

        /// <summary>
        /// Lists the documents linked to a request. AddDocumentToViolationRequest creates these
        /// links and DeleteDocumentFromViolationRequest removes them.
        /// </summary>
        public DataSet ViolationApprovalRequestDocumentsGetList(int aRequestID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_324_LabAssignment_ViolationApprovalRequest_Documents_GetList, AppProcNames._cpp_pRequestID, aRequestID, dataCommandTimeout);
        }
        /// <summary>
        /// NoteID is set before the lookup, so an id with no matching row still returns a note that
        /// carries that id rather than null.
        /// </summary>
        public RequestApprovalNote GetViolationApprovalRequestNote(int aNoteID) {

            RequestApprovalNote toReturn = new RequestApprovalNote { NoteID = aNoteID };

            // The using block disposes the DataSet as soon as SetDataObjectFromDataRow has run, so
            // nothing outside this method keeps the DataSet.
            using (DataSet ds = this.ViolationApprovalRequestNoteGetInfo(aNoteID)) {

                // Only the first row of the first table is handed over, and any further rows are
                // ignored.
                if (DoesTableHaveRowCount(ds, 0)) {
                    toReturn.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            // The result is never null. On an empty result the caller gets the note with only
            // NoteID assigned here.
            return toReturn;

        }

        /// <summary>
        /// Links an existing document to a request. Both ids are sent as given with no checks here,
        /// so an unknown id shows up only through ResultID or an exception.
        /// </summary>
        public Boolean AddDocumentToViolationRequest(int aRequestID, int aDocumentID, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();
            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_324_LabAssignment_ViolationApprovalRequest_Documents_Add;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = aRequestID;
                currentCommand.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = aDocumentID;
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                // Follows the same outcome rule as the other write methods: a negative ResultID
                // fails, and any other integer succeeds with the procedure's message.
                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }
            return toReturn;
        }

        /// <summary>
        /// Unlinks a document from a request. The procedure decides what shouldDeleteOriginal means
        /// for the document record itself.
        /// </summary>
        public Boolean DeleteDocumentFromViolationRequest(int aRequestID, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();

            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_324_LabAssignment_ViolationApprovalRequest_Documents_Delete;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = aRequestID;
                currentCommand.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = aDocumentID;
                // The bool maps to 1 for true and 0 for false in the Bit parameter.
                currentCommand.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value = shouldDeleteOriginal;
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }
            return toReturn;
        }

        /// <summary>
        /// Lists all notes of one request. Single notes are read through
        /// ViolationApprovalRequestNoteGetInfo and written by the add, update and delete note
        /// methods below.
        /// </summary>
        public DataSet ViolationApprovalRequestNotesGetList(int aRequestID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_325_LabAssignment_ViolationApprovalRequest_Notes_GetList, AppProcNames._cpp_pRequestID, aRequestID, dataCommandTimeout);
        }

        /// <summary>
        /// Works like GetViolationApprovalRequestNote, but the object starts empty and RequestID is
        /// not preset. An unknown id therefore returns a default OOCViolationRequest rather than
        /// null.
        /// </summary>
        public OOCViolationRequest GetViolationRequest(int aRequestID) {

            OOCViolationRequest toReturn = new OOCViolationRequest();

            using (DataSet ds = this.ViolationApprovalRequestGetInfo(aRequestID)) {

                // SetDataObjectFromDataRow receives only the first row of table 0, and later rows
                // are dropped.
                if (DoesTableHaveRowCount(ds, 0)) {
                    toReturn.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return toReturn;

        }

        /// <summary>
        /// Lists the checklists linked to one request, keyed by request id like the other
        /// per-request lists.
        /// </summary>
        public DataSet ViolationApprovalRequestOOCChecklistsGetList(int aRequestID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_326_LabAssignment_ViolationApprovalRequest_OOCChecklists_GetList, AppProcNames._cpp_pRequestID, aRequestID, dataCommandTimeout);
        }

        /// <summary>
        /// Keyed by aCertID under the pCertID parameter, unlike the request-keyed lists around it.
        /// </summary>
        public DataSet COAArchiveBatchCylindersGetList(int aCertID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_119_LabAssignment_Cylinder_CertArchive_BatchCylinders_ListView_GetList, AppProcNames._cpp_pCertID, aCertID, dataCommandTimeout);
        }

        /// <summary>
        /// Inserts a note and returns its new id through noteID. RequestID passes through
        /// GetDBNullIfIntHasNoValue, while NoteDate is sent unchanged.
        /// </summary>
        public Boolean AddNoteToViolationRequest(RequestApprovalNote noteToAdd, out string aResultMsg, out int noteID) {

            bool toReturn = false;
            aResultMsg = string.Empty;
            // -1 marks that no id was received. It stays -1 on any failure, and also when the
            // procedure succeeds but leaves the note id NULL.
            noteID = -1;

            SqlCommand currentCommand = Connection.CreateCommand();
            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_325_LabAssignment_ViolationApprovalRequest_Notes_Add;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(noteToAdd.RequestID);
                // The note id goes in as NULL because the note does not exist yet. Its InputOutput
                // direction, set below, lets the procedure return the new id in the same
                // parameter.
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = DBNull.Value;
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteDate, SqlDbType.DateTime).Value = noteToAdd.NoteDate;
                currentCommand.Parameters.Add(AppProcNames._cpp_pNotedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(noteToAdd.NotedBy);
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteRTFText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(noteToAdd.RTFText);
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_pNoteID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {

                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    // The type test guards against DBNull, so only a real int is copied. Example:
                    // if the procedure writes 57, noteID becomes 57; if it writes nothing, the
                    // method still returns true with noteID at -1.
                    if (currentCommand.Parameters[AppProcNames._cpp_pNoteID].Value is System.Int32) noteID = (System.Int32)currentCommand.Parameters[AppProcNames._cpp_pNoteID].Value;
                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }

            return toReturn;
        }

        /// <summary>
        /// Rewrites an existing note identified by both RequestID and NoteID. Unlike the add,
        /// NoteID is a plain input here and nothing comes back in it.
        /// </summary>
        public Boolean UpdateNoteInViolationRequest(RequestApprovalNote noteToUpdate, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();
            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_325_LabAssignment_ViolationApprovalRequest_Notes_Update;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(noteToUpdate.RequestID);
                // Both ids come from the object passed in, so they alone decide which row the
                // procedure changes.
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(noteToUpdate.NoteID);
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteDate, SqlDbType.DateTime).Value = noteToUpdate.NoteDate;
                currentCommand.Parameters.Add(AppProcNames._cpp_pNotedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(noteToUpdate.NotedBy);
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteRTFText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(noteToUpdate.RTFText);
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }

            return toReturn;
        }

        /// <summary>
        /// Removes a note. The request id is sent with the note id, and both are passed as given.
        /// </summary>
        public Boolean DeleteNoteInViolationRequest(int aRequestID, int aNoteID, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();

            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_325_LabAssignment_ViolationApprovalRequest_Notes_Delete;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = aRequestID;
                currentCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = aNoteID;
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }
            return toReturn;
        }

        /// <summary>
        /// Returns only the first table of the lookup DataSet and does not keep the DataSet itself.
        /// Indexing table 0 assumes the procedure returns at least one result set.
        /// </summary>
        public DataTable LookupList_ApprovalsRequestStatus() {

            return this.GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_LookupList_RequestStatus, dataCommandTimeout).Tables[0];
        }

        /// <summary>
        /// Saves only the status and description of an OOCViolationRequest, keyed by its RequestID;
        /// no other field of the object is sent.
        /// </summary>
        public Boolean UpdateViolationRequest(OOCViolationRequest requestToUpdate, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();
            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_Update;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(requestToUpdate.RequestID);
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToUpdate.RequestStatus);
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToUpdate.RequestDescription);
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }

            return toReturn;
        }

        /// <summary>
        /// Keyed by request id, and the DataSet is returned exactly as the procedure produced it.
        /// </summary>
        public DataSet ViolationApprovalRequestPendingCOAsGetList(int aRequestID) {

            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequest_COAs_GetList, AppProcNames._cpp_pRequestID, aRequestID, dataCommandTimeout);
        }

        /// <summary>
        /// Closes a request with its final outcome. The id, closing date, closing user, disposition
        /// text, disposition status and IsApproved each pass through a GetDBNull helper before
        /// being sent with SessionID.
        /// </summary>
        public Boolean FinalApprovalViolationRequest(OOCViolationRequestFinalResult requestToUpdate, out string aResultMsg) {

            bool toReturn = false;
            aResultMsg = string.Empty;

            SqlCommand currentCommand = Connection.CreateCommand();
            try {

                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                currentCommand.CommandText = AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_FinalApproval;
                currentCommand.CommandType = CommandType.StoredProcedure;
                currentCommand.CommandTimeout = DataCommandTimeout;
                currentCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(requestToUpdate.RequestID);
                currentCommand.Parameters.Add(AppProcNames._cpp_pClosedDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(requestToUpdate.ClosedDate);
                currentCommand.Parameters.Add(AppProcNames._cpp_pClosedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToUpdate.ClosedBy);
                currentCommand.Parameters.Add(AppProcNames._cpp_pFinalDisposition, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToUpdate.FinalDisposition);
                currentCommand.Parameters.Add(AppProcNames._cpp_pFinalDispositionStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToUpdate.FinalDispositionStatus);
                // IsApproved goes into a Bit parameter through GetDBNullIfBoolIsNull rather than
                // being assigned directly.
                currentCommand.Parameters.Add(AppProcNames._cpp_pIsApproved, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(requestToUpdate.IsApproved);
                currentCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                currentCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                currentCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                currentCommand.ExecuteNonQuery();

                if ((System.Int32)currentCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = String.Format(Es_StoredProcReturnError, currentCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {

                    aResultMsg = currentCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    toReturn = true;
                }
            }

            catch (Exception ex) {

                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            finally {

                currentCommand.Dispose();

            }

            return toReturn;
        }

        /// <summary>
        /// Works like LookupList_ApprovalsRequestStatus but for the final disposition lookup, and
        /// makes the same assumption of at least one returned table.
        /// </summary>
        public DataTable LookupList_ApprovalsRequestFinalDispositions() {

            return this.GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_LookupList_FinalDispositions, dataCommandTimeout).Tables[0];
        }
    }
}
