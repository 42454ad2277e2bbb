/*
 * Reads and writes note types through stored procedures on the shared connection. The list, info
 * and audit calls pass one parameter to base-class helpers and return their DataSet. GetNoteType
 * turns the first info row into a NoteType, and UpdateNoteType and DeleteNoteType later send its
 * RecordVersion back. The three write methods share one pattern: open the connection if it is
 * closed, and run the procedure with the session id and an in/out @ResultID and @ResultMsg pair.
 * They report success as a bool, with the message in aResultMsg, and exceptions inside the try
 * also come back as false.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.NoteTypes
{
	public class NoteTypesDataLibrary : SystemDataLibrary
	{		
		public NoteTypesDataLibrary(SqlConnection aSqlConnection)
			: base(aSqlConnection)
		{

		}


		#region SELECT Methods

		public DataSet NoteTypesGetList()
		{
			return NoteTypesGetList(true);
		}

		public DataSet NoteTypesGetList(bool showActiveOnly)
		{
			return GetSingleBitParamStoredProcedureDataSet("[QCLab].[cp_sys_10_NoteTypes_GetList]", "@pShowActiveOnly", showActiveOnly);
		}

		/// <summary>
		/// Returns the details of a note type.
		/// </summary>
		/// <param name="aNoteTypeName">Name of the note type.</param>
		/// <returns></returns>
		public DataSet NoteTypesGetInfo(string aNoteTypeName)
		{
			return this.GetSingleNvarCharParamStoredProcedureDataSet(
				"[QCLab].[cp_sys_10_NoteTypes_GetInfo]",
				"@pNoteType",
				aNoteTypeName);
		}

		/// <summary>
		/// Returns the audit history of a note type.
		/// </summary>
		/// <param name="aNoteTypeName">Name of the note type.</param>
		/// <returns></returns>
		public DataSet NoteTypesAuditsGetList(string aNoteTypeName)
		{
			// Takes the same single @pNoteType parameter as NoteTypesGetInfo, but calls the
			// audit-history procedure; NoteTypesAuditList loads its grid from this.
			return this.GetSingleNvarCharParamStoredProcedureDataSet(
				"[QCLab].[cp_sys_10_NoteTypes_GetAuditHistory]",
				"@pNoteType",
				aNoteTypeName);
		}

        #endregion SELECT Methods

        #region OBJECT Methods
        /// <summary>
        /// Always returns a NoteType carrying the given name. If the info procedure yields no table
        /// or no rows, the description, audit fields and RecordVersion keep whatever a new NoteType
        /// holds.
        /// </summary>
        public NoteType GetNoteType(string aNoteTypeName)
        {
            NoteType aNoteType = new NoteType();
            aNoteType.NoteTypeName = aNoteTypeName;

            DataSet noteTypeDS = NoteTypesGetInfo(aNoteTypeName);
            if (noteTypeDS.Tables.Count > 0 && noteTypeDS.Tables[0].Rows.Count > 0)
            {

                // Only the first row is read; any further rows are ignored.
                DataRow noteTypeDR = noteTypeDS.Tables[0].Rows[0];

                // Each column is converted with ToString, so a DBNull value becomes an empty
                // string.
                aNoteType.NoteTypeDescription = noteTypeDR[_tf_NoteTypeDescription].ToString();

                aNoteType.AuditInformation.LastModifiedBy = noteTypeDR[_tf_LastModifiedBy].ToString();
                aNoteType.AuditInformation.LastModifiedDate = noteTypeDR[_tf_LastModifiedDate].ToString();
                aNoteType.AuditInformation.LastModifiedApp = noteTypeDR[_tf_LastModifiedApp].ToString();
                aNoteType.AuditInformation.LastModifiedHost = noteTypeDR[_tf_LastModifiedHost].ToString();
                // This is the version that UpdateNoteType and DeleteNoteType pass back as
                // @pRecordVersion.
                aNoteType.RecordVersion = SetByteArrayIfDBNull(noteTypeDR[_tf_RecordVersion]);
            }
            noteTypeDS = null;

            return aNoteType;
        }

        #endregion OBJECT Methods

        #region INSERT Methods


        /// <summary>
        /// This method inserts a new Note Type into the database.
        /// </summary>
        /// <param name="aNoteType">Note Type to insert</param>
        /// <param name="aResultMsg">error msg</param>
        /// <returns>True if operation succeeded.</returns>
        public bool CreateNoteType(NoteType aNoteType, out string aResultMsg)
        {
            bool Ok = false;
            aResultMsg = string.Empty;

            // The command is created before the try and is disposed in finally, whether the call
            // succeeds or not.
            SqlCommand command = Connection.CreateCommand();

            try
            {
                // The connection is opened only when Closed, and this method never closes it, so
                // it stays open for later calls.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = "[QCLab].[cp_sys_10_NoteTypes_Add]";
                command.CommandType = CommandType.StoredProcedure;

                // Unlike update and delete, create sends no @pRecordVersion.
                command.Parameters.Add("@pNoteType", SqlDbType.NVarChar).Value = aNoteType.NoteTypeName;
                command.Parameters.Add("@pNoteTypeDescription", SqlDbType.NVarChar).Value = aNoteType.NoteTypeDescription;

                // base.SessionID is the value the list controls copy from their own SessionID when
                // they build this library.
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;

                // Both result parameters are InputOutput, so the starting 0 and empty string are
                // sent in, and whatever the procedure leaves in them is read back after
                // ExecuteNonQuery. @ResultMsg allows up to 4000 characters.
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();
                // Any negative @ResultID means failure. For -1 with message "X", aResultMsg
                // becomes the Es_StoredProcReturnError format filled with "-1" and "X", and false
                // is returned. Zero or positive means success, and the procedure's message passes
                // through as is. A DBNull @ResultID fails the int cast and lands in the catch.
                if (((int)command.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    Ok = true;
                }

            }
            catch (Exception err)
            {
                // Any exception from opening, running or reading results returns false with the
                // message and stack trace.
                aResultMsg = err.Message + Environment.NewLine + err.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return Ok;
        }

        #endregion INSERT Methods

        #region UPDATE Methods
        /// <summary>
        /// This method updates an existing Note Type.
        /// </summary>
        /// <param name="aNoteType">Note Type to save</param>
        /// <param name="aResultMsg">information about the operation</param>
        /// <returns>True if the object was saved.</returns>
        public bool UpdateNoteType(NoteType aNoteType, out string aResultMsg)
        {
            // Follows the same flow as CreateNoteType, with the record version added.
            bool Ok = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = "[QCLab].[cp_sys_10_NoteTypes_Update]";
                command.CommandType = CommandType.StoredProcedure;

                command.Parameters.Add("@pNoteType", SqlDbType.NVarChar).Value = aNoteType.NoteTypeName;
                command.Parameters.Add("@pNoteTypeDescription", SqlDbType.NVarChar).Value = aNoteType.NoteTypeDescription;

                // The byte array loaded by GetNoteType is sent as SqlDbType.Timestamp alongside
                // the edited description.
                command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aNoteType.RecordVersion;
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;

                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();
                // Uses the same result rule as CreateNoteType: a negative id fails, and anything
                // else succeeds with the procedure's message.
                if (((int)command.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    Ok = true;
                }

            }
            catch (Exception err)
            {
                aResultMsg = err.Message + Environment.NewLine + err.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return Ok;
        }

        #endregion UPDATE Methods

        #region DELETE Methods
        /// <summary>
        /// This method deletes an existing Note Type.
        /// </summary>
        /// <param name="aNoteType">Note Type to delete</param>
        /// <param name="aResultMsg">information about the operation</param>
        /// <returns>True if the object was deleted.</returns>
        public bool DeleteNoteType(NoteType aNoteType, out string aResultMsg)
        {
            // Follows the same flow as UpdateNoteType, but only the name, record version and
            // session id are sent; the description is not.
            bool Ok = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = "[QCLab].[cp_sys_10_NoteTypes_Delete]";
                command.CommandType = CommandType.StoredProcedure;

                command.Parameters.Add("@pNoteType", SqlDbType.NVarChar).Value = aNoteType.NoteTypeName;

                command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aNoteType.RecordVersion;
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;

                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();
                // As in the other writes, a negative @ResultID returns false with the formatted
                // error.
                if (((int)command.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    Ok = true;
                }

            }
            catch (Exception err)
            {
                aResultMsg = err.Message + Environment.NewLine + err.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return Ok;
        }

        #endregion DELETE Methods
    }
}
