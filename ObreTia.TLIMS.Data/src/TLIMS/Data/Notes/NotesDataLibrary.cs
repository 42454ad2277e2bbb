/*
 * Reads and writes notes through stored procedures on the connection passed to the constructor.
 * GetNote calls the info procedure and maps the first row of its first table onto a Note.
 * CreateNote, UpdateNote and DeleteNote each build a command with input parameters plus the shared
 * @ResultID and @ResultMsg in-out pair and run it. They turn a negative result ID, or any
 * exception, into a message in the out parameter instead of throwing. The connection is opened
 * when it is found closed and is left open afterwards, and each command is disposed in a finally
 * block.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ObreTia.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;
using static ObreTia.TLIMS.Data.AppProcNames;

namespace ObreTia.TLIMS.Data.Notes
{
    /// <summary>
    /// The NotesDataLibrary class derives from the SystemDataLibrary, and encapsulates all of the
    /// Notes data manipulation functionality.
    /// </summary>
    public class NotesDataLibrary : SystemDataLibrary
    {
        #region constructors

        /// <summary>
        /// Passes the connection to the base class, which exposes it as the Connection that every
        /// method here uses.
        /// </summary>
        public NotesDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        #endregion


        #region methods

        /// <summary>
        /// Runs the single-parameter info procedure for one note ID and returns its whole result
        /// set, which GetNote then reads.
        /// </summary>
        public DataSet NotesGetInfo(int aNoteID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_sys_11_Notes_GetInfo, _cpp_pNoteID, aNoteID);
        }
        /// <summary>
        /// Same call shape as NotesGetInfo but for the audit history procedure; the result set is
        /// returned without mapping.
        /// </summary>
        public DataSet NotesAuditHistoryGetList(int aNoteID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_sys_11_Notes_GetAuditHistory, _cpp_pNoteID, aNoteID);
        }

        /// <summary>
        /// Returns a Note carrying the requested ID even when the lookup finds nothing; in that
        /// case every other member keeps its default, so a missing note and an empty one look alike
        /// to the caller.
        /// </summary>
        public Note GetNote(int aNoteID)
        {
            Note returnValue = new Note();
            returnValue.NoteID = aNoteID;

            DataSet noteInfo = NotesGetInfo(aNoteID);
            if ((noteInfo.Tables.Count > 0) && (noteInfo.Tables[0].Rows.Count > 0))
            {
                // Only the first row is read, and any further rows or tables are ignored.
                DataRow noteDataRow = noteInfo.Tables[0].Rows[0];

                returnValue.IsActive = SetBooleanIfDBNull(noteDataRow[_tf_IsActive], true);
                returnValue.IsPublic = SetBooleanIfDBNull(noteDataRow[_tf_IsPublic]);
                returnValue.NoteDate = SetDateTimeNowIfDBNull(noteDataRow[_tf_NoteDate]);
                // ToString on a DBNull cell gives an empty string, so missing text columns become
                // "" rather than null.
                returnValue.NotedBy = noteDataRow[_tf_NotedBy].ToString();
                returnValue.NoteText = noteDataRow[_tf_Note].ToString();
                returnValue.NoteType = noteDataRow[_tf_NoteType].ToString();

                returnValue.AuditInformation.LastModifiedBy = noteDataRow[_tf_LastModifiedBy].ToString();
                returnValue.AuditInformation.LastModifiedDate = noteDataRow[_tf_LastModifiedDate].ToString();
                returnValue.AuditInformation.LastModifiedApp = noteDataRow[_tf_LastModifiedApp].ToString();
                returnValue.AuditInformation.LastModifiedHost = noteDataRow[_tf_LastModifiedHost].ToString();

                // The row version is kept so that UpdateNote and DeleteNote can send it back as
                // @pRecordVersion.
                returnValue.RecordVersion = SetByteArrayIfDBNull(noteDataRow[_tf_RecordVersion]);
            }

            return returnValue;
        }

        /// <summary>
        /// On success returns the new note ID from the in-out NoteID parameter; returns -1 when the
        /// procedure reports a negative result or anything throws. aResultMsg carries the
        /// procedure's message or the error text.
        /// </summary>
        public int CreateNote(Note aNote, out string aResultMsg)
        {
            int returnValue = -1;
            aResultMsg = string.Empty;

            // Created before the try block so the finally block can dispose it on every path.
            SqlCommand sqlCommand = Connection.CreateCommand();

            try
            {
                // Open Database Connection
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // Configure Command Object to use stored procedure
                sqlCommand.CommandText = _cp_sys_11_Notes_Add;
                sqlCommand.CommandType = CommandType.StoredProcedure;

                // Add Input Parameters
                sqlCommand.Parameters.Add(_cpp_NoteID, SqlDbType.Int).Value = aNote.NoteID;
                sqlCommand.Parameters.Add(_cpp_pNoteType, SqlDbType.NVarChar).Value = aNote.NoteType;
                sqlCommand.Parameters.Add(_cpp_pIsPublic, SqlDbType.Bit).Value = aNote.IsPublic;
                sqlCommand.Parameters.Add(_cpp_pNote, SqlDbType.NVarChar).Value = aNote.NoteText;
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Add InputOutput Parameters
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Marking NoteID, ResultID and ResultMsg as InputOutput lets their values be read
                // back after execution; NoteID carries the new ID out, and the result pair is
                // seeded with 0 and an empty string of up to 4000 characters.
                sqlCommand.Parameters[_cpp_NoteID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();
                // A negative ResultID means the procedure rejected the call; for ID -3 and message
                // M, aResultMsg is Es_StoredProcReturnError formatted with "-3" and M, and the
                // return value stays -1.
                if (((int)sqlCommand.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, 
                        sqlCommand.Parameters["@ResultID"].Value.ToString(), 
                        sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    returnValue = Convert.ToInt32(sqlCommand.Parameters[_cpp_NoteID].Value);
                }
            }
            catch (Exception ex)
            {																							
                // Exceptions, including failures to open the connection, are not rethrown; the
                // message and stack trace reach the caller through aResultMsg.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Returns true only when the procedure sets a non-negative ResultID; the note's stored row
        /// version is sent together with the ID, type, visibility and text.
        /// </summary>
        public bool UpdateNote(Note aNote, out string aResultMsg)
        {
            bool returnValue = false;
            aResultMsg = string.Empty;

            SqlCommand sqlCommand = Connection.CreateCommand();

            try
            {
                // Open Database Connection
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                
                // Configure Command Object to use stored procedure
                sqlCommand.CommandText = _cp_sys_11_Notes_Update;
                sqlCommand.CommandType = CommandType.StoredProcedure;

                // Add Input Parameters
                sqlCommand.Parameters.Add(_cpp_pNoteID, SqlDbType.Int).Value = aNote.NoteID;
                sqlCommand.Parameters.Add(_cpp_pNoteType, SqlDbType.NVarChar).Value = aNote.NoteType;
                sqlCommand.Parameters.Add(_cpp_pIsPublic, SqlDbType.Bit).Value = aNote.IsPublic;
                sqlCommand.Parameters.Add(_cpp_pNote, SqlDbType.NVarChar).Value = aNote.NoteText;
                // The byte array that GetNote stored in RecordVersion is sent here as a Timestamp
                // parameter.
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aNote.RecordVersion;
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Add InputOutput Parameters
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();
                // Same negative-result rule as CreateNote; on success the procedure's message is
                // still passed back.
                if (((int)sqlCommand.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, 
                        sqlCommand.Parameters["@ResultID"].Value.ToString(), 
                        sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {																							
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Sends only the ID, row version and session. True means the procedure returned a
        /// non-negative ResultID; false covers both a rejected call and a thrown exception.
        /// </summary>
        public bool DeleteNote(Note aNote, out string aResultMsg)
        {
            bool returnValue = false;
            aResultMsg = string.Empty;

            SqlCommand sqlCommand = Connection.CreateCommand();

            try
            {
                // Open Database Connection
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // Configure Command Object to use stored procedure
                sqlCommand.CommandText = _cp_sys_11_Notes_Delete;
                sqlCommand.CommandType = CommandType.StoredProcedure;

                // Add Input Parameters
                sqlCommand.Parameters.Add(_cpp_pNoteID, SqlDbType.Int).Value = aNote.NoteID;
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aNote.RecordVersion;
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Add InputOutput Parameters
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();
                if (((int)sqlCommand.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, 
                        sqlCommand.Parameters["@ResultID"].Value.ToString(), 
                        sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {																							
                // As in the other write methods, the error text replaces any message that was set
                // before the exception.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnValue;
        }

        #endregion
    }
}
