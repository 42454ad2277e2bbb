using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.Users.Types
{
    public class UsersDataLibrary : ObreTia.TLIMS.Data.SystemDataLibrary
    {
        /// <summary>
        ///  Constructor for the Users Data Library
        /// </summary>
        /// <param name="aSqlConnection">A SqlConnection can be passed to the constructor</param>
        public UsersDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }
        /// <summary>
        /// Returns a list of Users
        /// </summary>
        /// <returns> DataSet with the list of Users </returns>
        public DataSet DefectUsersGetList()
        {
            // Takes no parameters and returns whatever the procedure selects; the grid binds to
            // these columns through the _tf_ field names.
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_91_DefectUsers_GetList]");
        }
        /// <summary>
        /// Returns the information of a defect User
        /// </summary>
        /// <param name="aUserName">User Name</param>
        /// <returns>DataSet with the information of the User</returns>
        public DataSet DefectUserGetInfo(string aUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_91_DefectUsers_GetInfo]",
                "@pUserName", aUserName);
        }

        /// <summary>
        /// Returns a list of all changes made to a User
        /// </summary>
        /// <param name="aUserName">User Name</param>
        /// <returns> DataSet with the list of changes made to a User </returns>
        public DataSet DefectUserAuditsGetList(string aUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(
                "[Defects].[cp_def_91_DefectUsers_Audits_GetList]", "@pUserName", aUserName);
        }
        
        /// <summary>
        /// Returns a list of Users that are not assigned as Defect Users
        /// </summary>
        /// <returns> DataSet with the list of Users not assigned</returns>
        public DataSet DefectUsersNotAssignedGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_91_DefectUsers_NotAssigned_GetList]");
        }
        /// <summary>
        /// Returns a Defect User
        /// </summary>
        /// <param name="aUserName">User Name</param>
        /// <returns>DefectUser</returns>
        public DefectUser GetDefectUser(string aUserName)
        {
            // UserName is set before the lookup, so an unknown user still comes back as a
            // DefectUser with only UserName filled.
            DefectUser aDefectUser = new DefectUser();
            aDefectUser.UserName = aUserName;
            using (DataSet aDataSet = DefectUserGetInfo(aUserName))
            {
                // No table or no row leaves FullName empty, DefaultDepartment null and
                // RecordVersion unset, rather than throwing.
                if (aDataSet.Tables.Count > 0 && aDataSet.Tables[0].Rows.Count >0)
                {
                    DataRow aDataRow = aDataSet.Tables[0].Rows[0];
                    aDefectUser.FullName = aDataRow[_tf_FullName].ToString();
                    aDefectUser.DefaultDepartment = aDataRow[_tf_DefaultDepartment].ToString();
                    // RecordVersion is the row version sent back on update and delete, so it must
                    // come from this read to match the stored row.
                    aDefectUser.RecordVersion = SetByteArrayIfDBNull(aDataRow[_tf_RecordVersion]);
                    aDefectUser.AuditInformation.LastModifiedBy = aDataRow[_tf_LastModifiedBy].ToString();
                    aDefectUser.AuditInformation.LastModifiedDate = aDataRow[_tf_LastModifiedDate].ToString();
                    aDefectUser.AuditInformation.LastModifiedApp = aDataRow[_tf_LastModifiedApp].ToString();
                    aDefectUser.AuditInformation.LastModifiedHost = aDataRow[_tf_LastModifiedHost].ToString();
                }
            }
            return aDefectUser;
        }
        /// <summary>
        /// Adds a new Defect User
        /// </summary>
        /// <param name="aDefectUser">Defect User </param>
        /// <param name="aResultMsg">Results message indicating whether the Defect User was added correctly</param>
        /// <returns>TRUE if the Defect User Is created successfully, FALSE otherwise</returns>
        public bool DefectUserAdd(DefectUser aDefectUser, out string aResultMsg)
        {
            // False remains the result on any exception or negative ResultID; only a non-negative
            // ResultID sets true.
            bool Result = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();
            try
            {
                // Opens the shared connection only when closed and never closes it, so the
                // connection stays open for the caller.
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                aSqlCommand.CommandText = "[Defects].[cp_def_91_DefectUsers_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = aDefectUser.UserName;
                // An empty DefaultDepartment is sent as DBNull on add, whereas update sends the
                // value as it stands.
                aSqlCommand.Parameters.Add("@pDefaultDepartment", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDefectUser.DefaultDepartment);
                aSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // ResultID and ResultMsg are InputOutput, so the procedure reads the initial 0 and
                // empty text and writes its outcome back.
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.ExecuteNonQuery();
                // A negative ResultID is the procedure's failure signal; zero or positive counts
                // as success, and its message is passed through as is.
                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are caught and returned as message plus stack trace, so callers see
                // only false and this text, never a thrown error.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposes only the command; the connection belongs to the library and stays open.
                aSqlCommand.Dispose();
            }
            return Result;
        }
        /// <summary>
        /// Deletes an existing Defect User
        /// </summary>
        /// <param name="aDefectUser">Defect User</param>
        /// <param name="aResultMsg">Results message indicating whether the Defect User was deleted correctly</param>
        /// <returns>TRUE if the Defect User Is deleted successfully, FALSE otherwise</returns>
        public bool DefectUserDelete(DefectUser aDefectUser, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                aSqlCommand.CommandText = "[Defects].[cp_def_91_DefectUsers_Delete]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = aDefectUser.UserName;
                // The timestamp lets the procedure compare against the stored row version, so the
                // user must have been loaded by GetDefectUser first.
                aSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectUser.RecordVersion;
                aSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.ExecuteNonQuery();
                // Same contract as add: a negative ResultID builds the error text, anything else
                // succeeds.
                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }
            return Result;
        }
        /// <summary>
        /// Updates an existing Defect User
        /// </summary>
        /// <param name="aDefectUser">Defect User</param>
        /// <param name="aResultMsg">Results message indicating whether the Defect User was updated correctly</param>
        /// <returns>TRUE if the Defect User Is updated successfully, FALSE otherwise</returns>
        public bool DefectUserUpdate(DefectUser aDefectUser, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                aSqlCommand.CommandText = "[Defects].[cp_def_91_DefectUsers_Update]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = aDefectUser.UserName;
                // Sent without converting empty text to DBNull, unlike add.
                aSqlCommand.Parameters.Add("@pDefaultDepartment", SqlDbType.NVarChar).Value = aDefectUser.DefaultDepartment;
                // A stale RecordVersion is handed to the procedure, which decides the outcome and
                // reports it through ResultID.
                aSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectUser.RecordVersion;
                aSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.ExecuteNonQuery();
                // Same contract as add and delete: a negative ResultID means failure.
                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }
            return Result;
        }
    }
}
