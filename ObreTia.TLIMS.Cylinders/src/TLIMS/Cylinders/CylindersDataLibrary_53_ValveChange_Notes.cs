/*
 * Links notes to valve-change operations and removes those links through stored procedures on the
 * connection this library shares. Creating a note takes two steps: NotesDataLibrary stores the
 * note and returns its ID, and only a positive ID is then passed to ValveChangeAddNote to write
 * the link. Each database method builds one stored-procedure command, reads back a result code and
 * message, and reports failure through a false return plus aResultMsg rather than by throwing. A
 * negative result code from the procedure, or any exception, counts as failure.
 */
using System;

using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// This method initially creates the note
        /// and then adds a link between the note and the operation in the ValveChangeNotes table
        /// </summary>
        /// <param name="aOperationID"></param>
        /// <param name="aNoteToAdd"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public Boolean ValveChangeCreateNote(int aOperationID, Note aNoteToAdd, out string aResultMsg)
        {
            Boolean isSuccessful = false;
            aResultMsg = string.Empty;

            // The notes library is given this instance's Connection and SessionID, so the note is
            // written on the same connection and under the same session as the link that follows.
            int noteID = (new NotesDataLibrary(this.Connection) { SessionID = this.SessionID }).CreateNote(aNoteToAdd, out aResultMsg);

            // A zero or negative ID stops here: the method returns false and aResultMsg keeps
            // whatever CreateNote reported, with no link attempted.
            if (noteID > 0)
            {
                // On this path aResultMsg is overwritten by the link step, so a caller sees the
                // link procedure's message, not the one from CreateNote.
                isSuccessful = ValveChangeAddNote(aOperationID, noteID, out aResultMsg);
            }
         
            return isSuccessful;
        }

        /// <summary>
        /// This method creates the association between a note and an operation in the
        /// ValveChangeNotes table.
        /// </summary>
        /// <param name="aOperationID"></param>
        /// <param name="aNoteID"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        private Boolean ValveChangeAddNote(int aOperationID, int aNoteID, out string aResultMsg)
        {
            Boolean isSuccessful = false;
            aResultMsg = string.Empty;

            // The command is disposed in the finally block, but the connection is not closed here
            // and stays available for later calls on this instance.
            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                // Opening only when the state is Closed lets consecutive calls reuse a connection
                // that is already open, since calling Open on an open SqlConnection throws.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_cyl_53_ValveChange_Notes_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pNoteID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                // ResultID and ResultMsg are sent in with neutral values and marked InputOutput
                // below, so the procedure's values can be read back after execution; as plain
                // inputs they would still hold 0 and an empty string.
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                // The size of 4000 bounds how much of the returned message can be read back.
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Among procedure results, only a negative code is a failure: for example, -1
                // yields the Es_StoredProcReturnError text filled with the code and message, while
                // 0 or any positive code is treated as success.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from opening the connection or from the cast of
                // ResultID, becomes a false return with the message and stack trace in aResultMsg.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// This method deletes a link between a note and an operation
        /// from the ValveChangeNotes table.
        /// </summary>
        /// <param name="aOperationID"></param>
        /// <param name="aNoteID"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public Boolean ValveChangeDeleteNote(int aOperationID, int aNoteID, out string aResultMsg)
        {
            Boolean isSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_cyl_53_ValveChange_Notes_Delete;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pNoteID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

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
                    isSuccessful = true;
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

            return isSuccessful;
        }
    }
}
