/*
 * Wraps the bake-out stored procedures that run on the shared Connection. These cover removing a
 * cylinder, recording a whole run, starting or stopping a run, linking and unlinking notes and
 * documents, and submitting a cylinder preparation order. Each procedure-calling method follows
 * the same sequence: open the connection if it is closed, build a stored-procedure command from
 * its inputs plus SessionID and two input/output result parameters, execute it, and map a negative
 * ResultID to a formatted error. These methods catch exceptions and return false, putting the text
 * in aResultMsg. BakeOutCreateNote chains two steps: it creates a note through NotesDataLibrary,
 * then links the new ID through the private BakeOutAddNote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        #region BakeOut CRUD

        /// <summary>
        /// Removes one cylinder from a bake-out operation and returns true only when the procedure
        /// reports a ResultID of zero or more. Both ids go through GetDBNullIfIntHasNoValue, so
        /// that helper decides which int values reach the procedure as NULL.
        /// </summary>
        public bool BakeOutCylinderRemove(int aOperationID, int aCylinderSerialNumber, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            // The command is created before the try block so the finally block can dispose it on
            // every path, including when Open or ExecuteNonQuery throws.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Open is called only when the state is Closed, and nothing here closes the
                // connection again. Later calls in this class therefore reuse the same open
                // connection.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_02_BakeOut_Cylinders_Remove;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderSerialNumber);
                // SessionID comes from this library instance and is passed to every procedure in
                // this file alongside the caller's inputs.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are sent as 0 and empty, then made InputOutput below. The
                // procedure overwrites them, and 4000 is the NVarChar size the returned message
                // can occupy.
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                // A negative ResultID means the procedure reported failure, while zero and
                // positive values count as success. For example, -1 gives false, with the message
                // built from Es_StoredProcReturnError, -1 and the procedure's text. A DBNull
                // ResultID makes the cast throw, and the catch below handles that.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // On success, the procedure's own message is handed back even though the call
                    // succeeded, so callers may show it.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from Open, the procedure or the cast above, leaves the
                // return value false. The caller gets the message and stack trace together.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        #region BakeOut Runs
        /// <summary>
        /// Adds the entire run in a single row to the database table
        /// </summary>
        /// <param name="bakeoutRun"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool BakeoutAddWholeRun(BakeoutWholeRun bakeoutRun, out string aResultMsg)
        {
            // Sends one run's operation ID with its start and end times in a single procedure
            // call, rather than separate start and stop calls.
            bool tReturnValue = false;

            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_04_BakeOut_RunTimes_AddWholeRun;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                // The operation ID is sent as given, without the NULL conversion the other methods
                // apply to their ids.
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = bakeoutRun.OperationID;
                // Start and end times pass through GetDBNullIDateTimeHasNoValue, so that helper
                // decides which times are sent as NULL.
                cmd.Parameters.Add(AppProcNames._cpp_pStartRunTime, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(bakeoutRun.RunTimeStart);
                cmd.Parameters.Add(AppProcNames._cpp_pEndRunTime, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(bakeoutRun.RunTimeEnd);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                // Result parameters are read through the AppProcNames constants here, while the
                // error branch reads them by literal name.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        #endregion BakeOut Runs
        #endregion BakeOut CRUD

        #region BakeOutActions CRUD
        /// <summary>
        /// A single method serves both start and stop, because both procedures take the same
        /// operation ID, session and result parameters. Only the procedure name differs.
        /// </summary>
        public bool BakeoutStartStopRun(bool isStartRun, int anOperationID, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                // True selects the start-run procedure and false the stop-run procedure. No other
                // state is checked before the call.
                if (isStartRun)
                {
                    cmd.CommandText = AppProcNames._cp_vbo_01_BakeOuts_StartRun;   // stored proc name
                }
                else
                {
                    cmd.CommandText = AppProcNames._cp_vbo_01_BakeOuts_StopRun;   // stored proc name
                }
                cmd.CommandType = CommandType.StoredProcedure;
                // The operation ID is passed unchanged here, with no NULL conversion as in the
                // notes and documents methods.
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = anOperationID;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        #endregion BakeOutActions

        #region BakeOut Notes CRUD
        /// <summary>
        /// Creates the note first and then links it to the operation. If CreateNote returns 0 or
        /// less, no link is attempted, and false comes back with whatever message CreateNote set.
        /// If linking fails, the note created in the first step is not removed here.
        /// </summary>
        public bool BakeOutCreateNote(int aOperationID, Note aNoteToAdd, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;

            // The notes library shares this Connection and is given the same SessionID, so the
            // note is created in the same session as the link.
            NotesDataLibrary notesDataLibrary = new NotesDataLibrary(Connection){SessionID=SessionID};
            int noteID = notesDataLibrary.CreateNote(aNoteToAdd, out aResultMsg);
            // Only a positive note ID counts as created. Zero or negative results stop the chain
            // here.
            if (noteID > 0 ) 
            {
                // The link step replaces aResultMsg, so a successful creation message is lost and
                // only the link result is reported.
                tReturnValue = BakeOutAddNote(aOperationID, noteID, out aResultMsg);
            }
            return tReturnValue;
        }
        /// <summary>
        /// Links an existing note ID to an operation. It is private, and within this file only
        /// BakeOutCreateNote calls it, after the note exists.
        /// </summary>
        private bool BakeOutAddNote(int aOperationID, int aNoteID, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_06_BakeOut_Notes_Add;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        /// <summary>
        /// Calls the bake-out notes delete procedure for an operation and note ID. It makes no call
        /// into NotesDataLibrary, unlike creation.
        /// </summary>
        public bool BakeOutDeleteNote(int aOperationID, int aNoteID, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_06_BakeOut_Notes_Delete;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        #endregion BakeOut Notes CRUD

        #region BakeOut Documents CRUD
        /// <summary>
        /// Links an already existing document ID to an operation. Unlike notes, no document is
        /// created here, so the caller must supply a valid ID.
        /// </summary>
        public bool BakeOutAddDocument(int aOperationID, int aDocumentID, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_07_BakeOut_Documents_Add;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        /// <summary>
        /// Removes a document from an operation. The extra flag is passed as the Bit parameter for
        /// deleting the original document, and the procedure decides what it does with it.
        /// </summary>
        public bool BakeOutDeleteDocument(int aOperationID, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_07_BakeOut_Documents_Delete;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                cmd.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        #endregion BakeOut Documents CRUD

        #region VBO Prep Order CRUD
        /// <summary>
        /// Sends the whole preparation order in one call as a table-valued parameter instead of one
        /// call per cylinder. If no entry is Selected, an empty table is still sent. A null list
        /// makes the loop in GetVBOCylindersAsDataTable throw, which comes back as false through
        /// the catch.
        /// </summary>
        public bool BakeOutCylindersPrepOrderAdd(int aOperationID, List<VBOPrepCylinder> cylinders, out string aResultMsg)
        {
            bool tReturnValue = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = AppProcNames._cp_vbo_02_BakeOut_Cylinders_PrepOrder_Add;   // stored proc name
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                // SqlDbType.Structured passes the DataTable as a table-valued parameter. Its
                // columns are matched to the server table type by position, so their order
                // matters.
                cmd.Parameters.Add(AppProcNames._cpp_pPrepCylinders, SqlDbType.Structured).Value = GetVBOCylindersAsDataTable(cylinders);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    tReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return tReturnValue;
        }
        /// <summary>
        /// Copies only the Selected entries of the list into a DataTable whose five columns feed
        /// the table-valued parameter. The list itself is not changed.
        /// </summary>
        private DataTable GetVBOCylindersAsDataTable(List<VBOPrepCylinder> vboCyls)
        {
            // The column order here must stay the same as the value order in the row arrays below,
            // and as the server table type.
            DataTable returnTable = new DataTable("VBOPrepCylinders")
            {
                Columns =
                {
                    {TableFieldNames._tf_PrepOrderID, typeof(int)},
                    {TableFieldNames._tf_CylinderSerialNumber, typeof(int)},
                    {TableFieldNames._tf_CylinderID, typeof(string)},
                    {TableFieldNames._tf_PositionName, typeof(string)},
                    {TableFieldNames._tf_VBOReason, typeof(string)},
                }
            };

            foreach (var vboCylinder in vboCyls)
            {
                // Unselected entries are skipped. For example, three cylinders with two selected
                // produce two rows, in list order.
                if(vboCylinder.Selected)
                    returnTable.Rows.Add(new object[] {vboCylinder.PrepOrderID, vboCylinder.CylinderSerialNumber, vboCylinder.CylinderID,
                                                        vboCylinder.PositionName, vboCylinder.VBOReason});
            }

            return returnTable;
        }
        #endregion VBO Prep Order CRUD
    }
}
