/*
 * Wraps stored procedures for users, user groups and their memberships, navigation menu items and
 * menu groups, application parameters and user sessions, all run on the SqlConnection held by the
 * base data library. Read methods hand a procedure name and at most one parameter to base helpers
 * that return a DataSet. Get methods then turn the first table's first row into a domain object,
 * or load a collection from the first table. Write methods share one pattern: bind inputs through
 * base helpers that choose between the value and DBNull, exchange @ResultID and @ResultMsg as
 * input/output parameters, and report success as a bool with text in an out string. Exceptions
 * inside a write are caught and turned into that text instead of propagating.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;


namespace ObreTia.Framework
{
    /// <summary>
    /// Derives from BaseDataLibrary, which supplies Connection, SessionID and the DataSet and
    /// conversion helpers used throughout. The class declares no fields of its own, so every call
    /// depends only on the base state and its arguments. Most writes open a closed connection and
    /// never close it, which leaves it open for later calls and for the owner of the connection to
    /// close.
    /// </summary>
    public class FrameworkDataLibrary : BaseDataLibrary
    {
        public FrameworkDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        public FrameworkDataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {
        }

        /// <summary>
        /// Returns the raw DataSet of the user-info procedure for one user name; GetUser reads only
        /// the first row of its first table and ignores anything else.
        /// </summary>
        public DataSet UsersGetInfo(string aUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[NORLAVEXApplication].[cp_sys_01_UsersGetInfo]", "@pUserName", aUserName);
        }

        /// <summary>
        /// Lists every user through a parameterless procedure and returns the DataSet as-is, with
        /// no mapping to User objects.
        /// </summary>
        public DataSet UsersGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[NORLAVEXApplication].[cp_sys_01_UsersGetList]");
        }

        /// <summary>
        /// Overload that narrows the list to members of one group; it calls the
        /// group-users-by-group-name procedure rather than a user procedure.
        /// </summary>
        public DataSet UsersGetList(string aGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_03_Group_Users_ByGroupName_GetList, "@pGroupName", aGroupName);
        }

        /// <summary>
        /// Fetches the DataSet that GetUserGroupsAccumulatorChoices splits into two shuttle lists
        /// for one user; that caller indexes two tables, so the procedure must return both.
        /// </summary>
        private DataSet GetUsersShuttleChoicesList(string aUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_03_Group_Users_ByUserName_GetAccumulatorChoices, "@pUserName", aUserName);
        }

        /// <summary>
        /// Fetches the DataSet for GetMenuGroupUserGroupsAccumulatorChoices; unlike the user-group
        /// variants it binds its parameter through the SysProcNames constant for the menu-group
        /// name.
        /// </summary>
        private DataSet GetMenuGroupUserGroupsShuttleChoicesList(string aMenuGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_04_MenuGroup_UserGroups_ByMenuGroupName_GetAccumulatorChoices, SysProcNames._cpp_pMenuGroupName, aMenuGroupName);
        }

        /// <summary>
        /// Inserts a user and returns true only when the procedure runs and reports a ResultID of
        /// zero or more; aResultMsg then holds the procedure's message, a formatted error for a
        /// negative ResultID, or exception text. Example: ResultID -2 with message M gives false
        /// and Es_StoredProcReturnError filled with "-2" and M; ResultID 5 gives true and M as
        /// returned.
        /// </summary>
        public virtual bool UserAdd(IUser aUser, out string aResultMsg)
        {
            // Starts false so every path that misses the success branch, including the catch,
            // reports failure.
            bool result = false;
            aResultMsg = string.Empty;
            // The command is created before the try so the finally block can dispose it on every
            // path; the connection itself is neither closed nor disposed by this method.
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                // Opens only a connection in the Closed state; one that is already open is reused
                // and stays open after the method returns.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_01_UserAdd]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // Each text field passes through GetDBNullIfStringEmpty, the base helper that
                // chooses between the string and DBNull before binding.
                sqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.UserName);
                sqlCommand.Parameters.Add("@pFirstName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.FirstName);
                sqlCommand.Parameters.Add("@pLastName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.LastName);
                // The password is bound exactly as the IUser holds it; this method applies no
                // transformation to it.
                sqlCommand.Parameters.Add("@pPassword", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.Password);
                sqlCommand.Parameters.Add("@pEmail", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.Email);
                // GUIUser and WebUser are bound as Bit after GetDBNullIfBoolIsNull, so the
                // procedure receives either a bit value or DBNull.
                sqlCommand.Parameters.Add("@pGUIUser", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aUser.GUIUser);
                sqlCommand.Parameters.Add("@pWebUser", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aUser.WebUser);
                // Tags the insert with the session ID held by the base class.
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID starts at 0 because an input/output parameter sends a value in as well
                // as receiving one; the procedure overwrites it.
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // A variable-length output parameter needs an explicit size, so ResultMsg gets
                // 4000; without it the command fails when executed, and returned text is limited
                // to 4000 characters.
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // The parameters were added under literal names but are looked up through
                // SysProcNames constants, so those constants must equal the literals or the
                // indexer throws and the catch reports false.
                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                // ExecuteNonQuery fits because only the output parameters are read afterwards; any
                // rows the procedure returns are discarded.
                sqlCommand.ExecuteNonQuery();

                // The direct cast needs ResultID to come back as an integer; DBNull makes it
                // throw, which the catch turns into false. Zero and every positive value count as
                // success.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    // Combines the code and the procedure's message through the shared
                    // Es_StoredProcReturnError template, so every write reports procedure errors
                    // in one format.
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    // On success the procedure's own message is passed back, which may be empty.
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                // Connection errors, SQL errors and lookup failures all end here as message plus
                // stack trace, so callers must test the return value rather than expect an
                // exception.
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                // Disposing the command leaves the connection untouched, so later calls on this
                // library reuse it.
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a user's names, email and flags with the same result handling as UserAdd; no
        /// password is sent, and the IUser's RecordVersion is bound as a SQL timestamp (rowversion)
        /// value.
        /// </summary>
        public virtual bool UserUpdate(IUser aUser, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_01_UserUpdate]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.UserName);
                sqlCommand.Parameters.Add("@pFirstName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.FirstName);
                sqlCommand.Parameters.Add("@pLastName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.LastName);
                sqlCommand.Parameters.Add("@pEmail", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.Email);
                sqlCommand.Parameters.Add("@pGUIUser", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aUser.GUIUser);
                sqlCommand.Parameters.Add("@pWebUser", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aUser.WebUser);
                // RecordVersion bypasses the DBNull helpers, so whatever the IUser holds is sent
                // unchanged.
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUser.RecordVersion;
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                // Outcome handling below matches UserAdd: a negative ResultID gives false with a
                // formatted message, any other integer gives true.
                sqlCommand.ExecuteNonQuery();

                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                // As in UserAdd, an exception leaves result false and puts the exception text in
                // aResultMsg.
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Deletes a user identified by user name and record version; only those two values, the
        /// session ID and the result pair are bound.
        /// </summary>
        public virtual bool UserDelete(IUser aUser, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_01_UserDelete]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.UserName);
                // The record version is sent as held by the IUser, so the object passed in should
                // come from an earlier read of this user.
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUser.RecordVersion;
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code means the procedure refused the delete; the method returns false
                // without retrying.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        public virtual bool UserResetPassword(IUser aUser, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_01_ResetUserPassword]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.UserName);
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUser.RecordVersion;
                // The result pair is still bound and handled exactly as in the other writes.
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Zero or more counts as success here just as elsewhere, and the message returned
                // by the procedure is passed back unchanged.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Changes a password by sending the IUser's Password as the old password and NewPassword
        /// as the new one; both must be set on the object before the call, and this method does not
        /// compare them itself.
        /// </summary>
        public virtual bool UserChangePassword(IUser aUser, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_01_UserChangePassword]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.UserName);
                // Password is used as the old-password input, so it must hold the current password
                // and not the new one.
                sqlCommand.Parameters.Add("@pOldPassword", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.Password);
                sqlCommand.Parameters.Add("@pNewPassword", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUser.NewPassword);
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUser.RecordVersion;
                // Unlike UserResetPassword, this call does carry the session ID.
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Same outcome rule as the other user writes: a negative code gives false,
                // anything else true.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Builds a User from the first info row, then makes a second procedure call for that
        /// user's groups; returns null when the info procedure yields no rows, and in that case no
        /// group lookup is made.
        /// </summary>
        public virtual IUser GetUser(string aUserName)
        {
            User result = null;
            DataSet dataSet = UsersGetInfo(aUserName);
            // DoesTableHaveRowCount is the base check used before every first-row access in this
            // class, so Rows[0] is only read after it passes.
            if (DoesTableHaveRowCount(dataSet))
            {
                result = new User(dataSet.Tables[0].Rows[0]);
            }

            if (result != null)
            {
                // Groups are looked up by the name passed in rather than the name stored in the
                // row, so both lookups use the same key.
                result.Groups = GetUserGroups(aUserName);
            }
            return result;
        }


        /// <summary>
        /// Returns a UserGroups collection that is never null: it stays empty when the procedure
        /// returns no rows, otherwise it is loaded from the whole first table.
        /// </summary>
        public UserGroups GetUserGroups(string aUserName)
        {
            UserGroups result = new UserGroups();
            // The using block disposes the DataSet once the collection has been loaded from it.
            using (DataSet dataSet = UserGroupsGetList(aUserName))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result.LoadListFromDataTable(dataSet.Tables[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns shuttle choices for one user's group membership from a two-table DataSet,
        /// passing GroupName as both column arguments for each table. Only null is checked, so a
        /// DataSet with fewer than two tables makes the Tables[1] access throw out of this method;
        /// a null DataSet returns the empty choices created first.
        /// </summary>
        public virtual AccumulatorShuttleChoices GetUserGroupsAccumulatorChoices(string aUserName)
        {
            // Default returned when the procedure gives no DataSet.
            AccumulatorShuttleChoices result = new AccumulatorShuttleChoices();

            DataSet dataSet = GetUsersShuttleChoicesList(aUserName);
            if (dataSet != null)
            {
                // Table 0 and table 1 go to the base helper in that order; swapping them would
                // swap what the helper builds from each table.
                result = GetAccumulatorShuttleChoices(
                   dataSet.Tables[0]
                   , SysFieldNames._tf_GroupName
                   , SysFieldNames._tf_GroupName
                   , dataSet.Tables[1]
                   , SysFieldNames._tf_GroupName
                   , SysFieldNames._tf_GroupName);
            }

            return result;
        }

        /// <summary>
        /// Same shape as the user variant but keyed on UserGroupName for one menu group, and it
        /// demands exactly two tables; any other count returns the empty default instead of
        /// throwing.
        /// </summary>
        public virtual AccumulatorShuttleChoices GetMenuGroupUserGroupsAccumulatorChoices(string aMenuGroupName)
        {
            AccumulatorShuttleChoices result = new AccumulatorShuttleChoices();

            DataSet dataSet = GetMenuGroupUserGroupsShuttleChoicesList(aMenuGroupName);
            // The Tables.Count == 2 guard protects the Tables[1] access below; a result with three
            // tables also falls back to the empty default.
            if (dataSet != null && dataSet.Tables.Count == 2)
            {
                result = GetAccumulatorShuttleChoices(
                   dataSet.Tables[0]
                   , SysFieldNames._tf_UserGroupName
                   , SysFieldNames._tf_UserGroupName
                   , dataSet.Tables[1]
                   , SysFieldNames._tf_UserGroupName
                   , SysFieldNames._tf_UserGroupName);
            }

            return result;
        }

        /// <summary>
        /// Lists every user group with no filter, as a raw DataSet.
        /// </summary>
        public DataSet UserGroupsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_sys_02_GroupsGetList);
        }

        /// <summary>
        /// Returns one group's info DataSet; GetUserGroup maps its first row.
        /// </summary>
        public DataSet UserGroupGetInfo(string aGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_02_GroupGetInfo, "@pGroupName", aGroupName);
        }

        /// <summary>
        /// Overload listing the groups of one user; GetUserGroups loads its first table into a
        /// UserGroups collection.
        /// </summary>
        public DataSet UserGroupsGetList(string aUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_03_Group_Users_ByUserName_GetList, "@pUserName", aUserName);
        }

        /// <summary>
        /// Fetches the two-table DataSet used by GetUserGroupUsersAccumulatorChoices for one group.
        /// </summary>
        private DataSet GetUserGroupUsersShuttleChoicesList(string aGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_03_Group_Users_ByGroupName_GetAccumulatorChoices, "@pGroupName", aGroupName);
        }

        /// <summary>
        /// Inserts a user group under the shared result protocol: true only for a non-negative
        /// ResultID, message text in every case.
        /// </summary>
        public virtual bool UserGroupAdd(IUserGroup aUserGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_sys_02_GroupAdd;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // Here parameter names come from SysProcNames constants, the same constants used
                // for the lookups below.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.GroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pGroupDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.GroupDescription);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pEmail, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.Email);
                // RightsLevel is sent as the text of its ToString and bypasses the DBNull helpers.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pRightsLevel, SqlDbType.NVarChar).Value = aUserGroup.RightsLevel.ToString();
                // The session and result parameters are added by literal name, so the lookups that
                // follow depend on the constants matching these literals.
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code leaves the group uninserted as far as this method reports, and
                // the formatted text explains why.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a group's description, email and rights level with the record version read
        /// earlier; every parameter here, the result pair included, is added by its SysProcNames
        /// constant.
        /// </summary>
        public virtual bool UserGroupUpdate(IUserGroup aUserGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_sys_02_GroupUpdate;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.GroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pGroupDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.GroupDescription);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pEmail, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.Email);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pRightsLevel, SqlDbType.NVarChar).Value = aUserGroup.RightsLevel.ToString();
                // The group's RecordVersion is bound as a timestamp without any DBNull conversion.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = aUserGroup.RecordVersion;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Outcome rule is the shared one: negative means false, zero or more means true.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Deletes a group by name and record version; the procedure name is a literal here, while
        /// the other group writes take theirs from SysProcNames.
        /// </summary>
        public virtual bool UserGroupDelete(IUserGroup aUserGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_02_GroupDelete]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@pGroupName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroup.GroupName);
                // As with the other deletes, the version comes from the object passed in.
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUserGroup.RecordVersion;
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Adds one user to one group by name pair, so no IUser or IUserGroup needs to be loaded
        /// first; the result protocol matches the other writes.
        /// </summary>
        public virtual bool UserGroupUsersAdd(string aGroupName, string aUserName, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_sys_03_Group_Users_Add;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGroupName);
                // Both names pass through GetDBNullIfStringEmpty before binding.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pUserName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code from the membership procedure gives false and the formatted
                // error text.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes one user from one group, mirroring UserGroupUsersAdd; no record version is sent,
        /// so the call does not depend on a version read earlier.
        /// </summary>
        public virtual bool UserGroupUsersDelete(string aGroupName, string aUserName, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_sys_03_Group_Users_Delete;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // Names are bound by literal here while the add method uses constants; both must
                // name the same procedure parameters.
                sqlCommand.Parameters.Add("@pGroupName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGroupName);
                sqlCommand.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserName);
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Maps the first row of the group info DataSet to a UserGroup, returning null when no row
        /// comes back; the using block disposes the DataSet afterwards.
        /// </summary>
        public virtual IUserGroup GetUserGroup(string aGroupName)
        {
            IUserGroup result = null;
            using (DataSet dataSet = UserGroupGetInfo(aGroupName))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result = new UserGroup(dataSet.Tables[0].Rows[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Builds shuttle choices of users for one group, passing UserName and DisplayName as the
        /// column arguments for both tables. Like the user-groups variant it checks only for null,
        /// so a DataSet with a single table throws at Tables[1].
        /// </summary>
        public virtual AccumulatorShuttleChoices GetUserGroupUsersAccumulatorChoices(string aGroupName)
        {
            AccumulatorShuttleChoices result = new AccumulatorShuttleChoices();

            DataSet dataSet = GetUserGroupUsersShuttleChoicesList(aGroupName);
            if (dataSet != null)
            {
                result = GetAccumulatorShuttleChoices(
                   dataSet.Tables[0]
                   , SysFieldNames._tf_UserName
                   , SysFieldNames._tf_DisplayName
                   , dataSet.Tables[1]
                   , SysFieldNames._tf_UserName
                   , SysFieldNames._tf_DisplayName);
            }

            return result;
        }

        /// <summary>
        /// Lists every menu group; the overload taking a session ID narrows the list.
        /// </summary>
        public DataSet MenuGroupsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_mnu_02_MenuGroups_GetList);
        }

        /// <summary>
        /// Returns one menu group's info DataSet; GetNavMenuGroup maps its first row.
        /// </summary>
        public DataSet MenuGroupGetInfo(string aMenuGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_02_MenuGroups_GetInfo, SysProcNames._cpp_pMenuGroupName, aMenuGroupName);
        }

        /// <summary>
        /// Returns the two-table DataSet for menu items of one group;
        /// GetMenuGroupItemsAccumulatorChoices(string) consumes it.
        /// </summary>
        public DataSet MenuGroupItemsGetAccumulatorChoices(string aMenuGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_03_MenuGroup_Items_ByGroupName_GetAccumulatorChoices, SysProcNames._cpp_pMenuGroupName, aMenuGroupName);
        }

        /// <summary>
        /// Overload keyed on one menu item's GUID; GetMenuGroupItemsAccumulatorChoices(Guid) maps
        /// its tables with MenuGroupName columns.
        /// </summary>
        public DataSet MenuGroupItemsGetAccumulatorChoices(Guid aMenuGuid)
        {
            return GetSingleUniqueIdentifierParamStoredProcedureDataSet(SysProcNames._cp_mnu_03_MenuGroup_Items_ByMenuGUID_GetAccumulatorChoices, SysProcNames._cpp_pMenuGUID, aMenuGuid);
        }

        /// <summary>
        /// Lists the items of one menu group; GetSessionMenuGroups calls it once for each group it
        /// loads.
        /// </summary>
        public DataSet MenuGroupGetMenuItems(string aMenuGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_03_MenuGroup_Items_ByMenuGroup_GetList, SysProcNames._cpp_pMenuGroupName, aMenuGroupName);
        }

        /// <summary>
        /// Lists menu group entries for one menu item GUID, as a raw DataSet.
        /// </summary>
        public DataSet MenuGroupByMenuGuidGetList(Guid aMenuGuid)
        {
            return GetSingleUniqueIdentifierParamStoredProcedureDataSet(SysProcNames._cp_mnu_03_MenuGroup_Items_ByMenuGUID_GetList, SysProcNames._cpp_pMenuGUID, aMenuGuid);
        }

        public DataSet MenuGroupsGetList(int aSessionID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_02_MenuGroups_BySessionID_GetList, "@pSessionID", aSessionID);
        }

        /// <summary>
        /// Lists the user groups linked to one menu group, as a raw DataSet.
        /// </summary>
        public DataSet MenuGroupUserGroupsGetList(string aMenuGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_04_MenuGroup_UserGroups_ByMenuGroupName_GetList, SysProcNames._cpp_pMenuGroupName, aMenuGroupName);
        }

        /// <summary>
        /// Inserts a menu group with short text, enabled and visible flags and a sort order, under
        /// the shared ResultID/ResultMsg protocol.
        /// </summary>
        public virtual bool MenuGroupAdd(INavMenuGroup aNavMenuGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_02_MenuGroups_Add;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuGroup.MenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuShortText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuGroup.MenuShortText);
                // Enabled and Visible are bound as Bit through GetDBNullIfBoolIsNull.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pEnabled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuGroup.Enabled);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pVisible, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuGroup.Visible);
                // SortOrder is bound as SqlDbType.Money, which keeps four decimal places, so a
                // value such as 1.5 passes unchanged while finer fractions cannot be kept exactly.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aNavMenuGroup.SortOrder);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative ResultID gives false; the formatted message carries the code and the
                // procedure's text.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a menu group identified by MenuGroupName; no record version is sent, unlike the
        /// user and group updates.
        /// </summary>
        public virtual bool MenuGroupUpdate(INavMenuGroup aNavMenuGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_02_MenuGroups_Update;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuGroup.MenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuShortText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuGroup.MenuShortText);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pEnabled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuGroup.Enabled);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pVisible, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuGroup.Visible);
                // The sort order goes through the same helper and Money typing as in MenuGroupAdd.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aNavMenuGroup.SortOrder);
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Shared outcome rule: negative means false, anything else true.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Deletes a menu group by name only; the only other values bound are the session ID and
        /// the result pair.
        /// </summary>
        public virtual bool MenuGroupDelete(INavMenuGroup aNavMenuGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_02_MenuGroups_Delete;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuGroup.MenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // The method reports only the code and message; it does not check whether the
                // group still has items or user groups.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Places menu item aMenuGUID in group aMenuGroupName at an optional sort order; a null
        /// aSortOrder is handed to GetDBNullIfDoubleHasNoValue, which decides what is bound.
        /// </summary>
        public virtual bool MenuGroupItemAdd(string aMenuGroupName, Guid aMenuGUID, double? aSortOrder, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_03_MenuGroup_Items_Add;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMenuGroupName);
                // The GUID passes through GetDBNullIfGuidHasNoValue, the base helper that picks
                // between the GUID and DBNull, and is typed UniqueIdentifier.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aMenuGUID);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSortOrder);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Outcome follows the shared rule; the caller reads aResultMsg for the reason when
                // this returns false.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Changes the sort order of one item within one group; aSortOrder is non-nullable here,
        /// unlike in MenuGroupItemAdd, so a number is always supplied to the helper.
        /// </summary>
        public virtual bool MenuGroupItemUpdate(string aMenuGroupName, Guid aMenuGUID, double aSortOrder, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_03_MenuGroup_Items_Update;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aMenuGUID);
                // Same Money typing as the other sort-order bindings, with its four-decimal limit.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSortOrder);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes one item from one group, identified by group name and item GUID, with no record
        /// version.
        /// </summary>
        public virtual bool MenuGroupItemDelete(string aMenuGroupName, Guid aMenuGUID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_03_MenuGroup_Items_Delete;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aMenuGUID);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code gives false with the formatted error text.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Moves an item one step up through MenuGroupItemMove and converts its raw code to a bool;
        /// aResultMsg comes straight from that call.
        /// </summary>
        public virtual bool MenuGroupItemMoveUp(string aMenuGroupName, Guid aMenuGUID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            int? actionResult = MenuGroupItemMove(SysProcNames._cp_mnu_03_MenuGroup_Items_MoveUp, aMenuGroupName, aMenuGUID, out aResultMsg);

            // Null means the call threw or ResultID was converted to null; both count as failure,
            // as does any negative code.
            if (actionResult != null && actionResult >= 0)
                result = true;

            return result;
        }

        /// <summary>
        /// Mirror of MenuGroupItemMoveUp that runs the move-down procedure once; the same null and
        /// negative rules decide false.
        /// </summary>
        public virtual bool MenuGroupItemMoveDown(string aMenuGroupName, Guid aMenuGUID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            int? actionResult = MenuGroupItemMove(SysProcNames._cp_mnu_03_MenuGroup_Items_MoveDown, aMenuGroupName, aMenuGUID, out aResultMsg);

            // Success needs a non-null, non-negative code, exactly as for the single step up.
            if (actionResult != null && actionResult >= 0)
                result = true;

            return result;
        }

        /// <summary>
        /// Moves an item to the top by repeating the single-step move-up procedure until it stops;
        /// each iteration is a separate database call with its own command.
        /// </summary>
        public virtual bool MenuGroupItemMoveTop(string aMenuGroupName, Guid aMenuGUID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            // Set only inside the loop, so the do-while always makes at least one call.
            bool finalAction = false;
            int? actionResult;
            do
            {
                //note: just move it up until it hits the top
                actionResult = MenuGroupItemMove(SysProcNames._cp_mnu_03_MenuGroup_Items_MoveUp, aMenuGroupName, aMenuGUID, out aResultMsg);
                // A null or negative result stops the loop as a failure and 10 stops it as a
                // success; any other non-negative value runs another move, and the loop has no
                // iteration limit, so it ends only when the procedure returns 10, null or a
                // negative code.
                if (actionResult == null || actionResult < 0 || actionResult == 10) //note: 10 means that the move up proc did nothing but move us, thus we hit the top.
                    finalAction = true;

            } while (!finalAction);

            // Only the last iteration decides the outcome, and aResultMsg holds only the last
            // message. Example: codes 0, 0, 10 make three calls and return true; codes 0, -1 make
            // two calls and return false, and nothing here undoes the first call.
            if (actionResult != null && actionResult >= 0)
                result = true;

            return result;
        }

        /// <summary>
        /// Moves an item to the bottom by repeating the single-step move-down procedure; each step
        /// is its own database call.
        /// </summary>
        public virtual bool MenuGroupItemMoveBottom(string aMenuGroupName, Guid aMenuGUID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            bool finalAction = false;
            int? actionResult;
            do
            {
                //note: just move it down until it hits the bottom
                actionResult = MenuGroupItemMove(SysProcNames._cp_mnu_03_MenuGroup_Items_MoveDown, aMenuGroupName, aMenuGUID, out aResultMsg);
                // Same exit rule as MenuGroupItemMoveTop: null or negative stops with failure, 10
                // stops with success, and any other value repeats without a limit.
                if (actionResult == null || actionResult < 0 || actionResult == 10) //note: 10 means that the move down proc did nothing but move us, thus we hit the bottom.
                    finalAction = true;

            } while (!finalAction);

            // Ending on 10 gives true; ending on null or a negative code gives false, whatever
            // earlier steps did.
            if (actionResult != null && actionResult >= 0)
                result = true;

            return result;
        }


        /// <summary>
        /// Runs the move procedure named by aMoveProcName once and returns its raw ResultID instead
        /// of a bool, so callers can tell 10 apart from other non-negative codes. Returns null when
        /// an exception occurs before ResultID is read, or when SetIntOrNullIfDBNull yields null.
        /// Being protected internal, it can also be called from subclasses and the same assembly
        /// with other move procedure names.
        /// </summary>
        protected internal int? MenuGroupItemMove(string aMoveProcName, string aMenuGroupName, Guid aMenuGUID, out string aResultMsg)
        {
            // Stays null if anything throws, which every caller treats as failure.
            int? result = null;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // The procedure name is used as given; the four move methods pass either the
                // MoveUp or the MoveDown constant.
                sqlCommand.CommandText = aMoveProcName;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aMenuGUID);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Unlike the other writes, ResultID goes through SetIntOrNullIfDBNull instead of a
                // direct (int) cast.
                result = SetIntOrNullIfDBNull(sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value);
                // A null result skips the error branch and takes the plain message path below.
                if (result != null && result < 0)
                {
                    // The int and the raw parameter value are passed to string.Format, which
                    // formats them itself, instead of being converted with ToString first.
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        result,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value);
                }
                else
                {
                    // If ResultMsg comes back as DBNull, its ToString is an empty string.
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }
        
        /// <summary>
        /// Links a user group to a menu group by name pair under the shared result protocol.
        /// </summary>
        public virtual bool MenuGroupUserGroupsAdd(string aMenuGroupName, string aUserGroupName, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_04_MenuGroup_UserGroups_Add;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMenuGroupName);
                // The user group name is bound with the UserGroupName constant, not the GroupName
                // one used by the user-group writes.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pUserGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code gives false with the formatted error text.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes the link between a menu group and a user group; session and result parameters
        /// are added by literal name here.
        /// </summary>
        public virtual bool MenuGroupUserGroupsDelete(string aMenuGroupName, string aUserGroupName, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_04_MenuGroup_UserGroups_Delete;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMenuGroupName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pUserGroupName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserGroupName);
                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Same outcome rule as MenuGroupUserGroupsAdd.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns a NavMenuGroup built from the first info row, or null when there is none; its
        /// items are not loaded here, unlike the groups built by GetSessionMenuGroups.
        /// </summary>
        public NavMenuGroup GetNavMenuGroup(string aMenuGroupName)
        {
            NavMenuGroup result = null;
            DataSet dataSet = MenuGroupGetInfo(aMenuGroupName);
            if (DoesTableHaveRowCount(dataSet))
            {
                result = new NavMenuGroup(dataSet.Tables[0].Rows[0]);
            }

            return result;
        }

        /// <summary>
        /// Shuttle choices of menu items for one group, passing MenuGUID and MenuText as the column
        /// arguments for both tables; anything but exactly two tables returns the empty default.
        /// </summary>
        public virtual AccumulatorShuttleChoices GetMenuGroupItemsAccumulatorChoices(string aMenuGroupName)
        {
            AccumulatorShuttleChoices result = new AccumulatorShuttleChoices();

            DataSet dataSet = MenuGroupItemsGetAccumulatorChoices(aMenuGroupName);
            if (dataSet != null && dataSet.Tables.Count == 2)
            {
                result = GetAccumulatorShuttleChoices(
                   dataSet.Tables[0]
                   , SysFieldNames._tf_MenuGUID
                   , SysFieldNames._tf_MenuText
                   , dataSet.Tables[1]
                   , SysFieldNames._tf_MenuGUID
                   , SysFieldNames._tf_MenuText);
            }

            return result;
        }

        /// <summary>
        /// Overload for one menu item: maps both tables with MenuGroupName as both column
        /// arguments, again requiring exactly two tables.
        /// </summary>
        public virtual AccumulatorShuttleChoices GetMenuGroupItemsAccumulatorChoices(Guid aMenuGuid)
        {
            AccumulatorShuttleChoices result = new AccumulatorShuttleChoices();

            DataSet dataSet = MenuGroupItemsGetAccumulatorChoices(aMenuGuid);
            if (dataSet != null && dataSet.Tables.Count == 2)
            {
                result = GetAccumulatorShuttleChoices(
                   dataSet.Tables[0]
                   , SysFieldNames._tf_MenuGroupName
                   , SysFieldNames._tf_MenuGroupName
                   , dataSet.Tables[1]
                   , SysFieldNames._tf_MenuGroupName
                   , SysFieldNames._tf_MenuGroupName);
            }

            return result;
        }

        /// <summary>
        /// Lists menu items through the parameterless procedure, as a raw DataSet.
        /// </summary>
        public DataSet MenuItemsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_mnu_01_MenuItems_GetList);
        }

        /// <summary>
        /// Lists menu items for the session ID argument, binding it through the SysProcNames
        /// constant.
        /// </summary>
        public DataSet MenuItemsGetList(int aSessionID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_mnu_01_MenuItems_BySessionID_GetList, SysProcNames._cpp_pSessionID, aSessionID);
        }

        /// <summary>
        /// Returns one menu item's info DataSet by GUID; GetNavMenuItem maps its first row.
        /// </summary>
        public DataSet MenuItemGetInfo(Guid aMenuGuid)
        {
            return GetSingleUniqueIdentifierParamStoredProcedureDataSet(SysProcNames._cp_mnu_01_MenuItems_GetInfo, SysProcNames._cpp_pMenuGUID, aMenuGuid);
        }

        /// <summary>
        /// Inserts a menu item with its text, DLL file name, object name, flags, hint, tab format
        /// string, icon and known path; every value goes through a DBNull helper, and the shared
        /// result protocol decides the return value.
        /// </summary>
        public virtual bool MenuItemAdd(INavMenuItem aNavMenuItem, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_01_MenuItems_Add;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // The item's GUID comes from the caller's object; this method does not generate
                // one.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aNavMenuItem.MenuGUID);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.MenuText);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pDLLFileName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.DLLFileName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pObjectName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.ObjectName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pEnabled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuItem.Enabled);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pHint, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.Hint);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMultiInstanceCapable, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuItem.MultiInstanceCapable);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMultiTabFormatString, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.MultiTabFormatString);
                // TabIcon is bound as VarBinary after GetDBNullIfBitmapHasNoValue, which supplies
                // either the value to store or DBNull.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pTabIcon, SqlDbType.VarBinary).Value = GetDBNullIfBitmapHasNoValue(aNavMenuItem.TabIcon);
                // KnownPath is first turned into text by PathTypeUtils.GetPathTypeText, then
                // passed through the empty-string helper, so the procedure receives that text or
                // DBNull.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pKnownPath, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(PathTypeUtils.GetPathTypeText(aNavMenuItem.KnownPath));
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code gives false with the formatted error text.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a menu item identified by MenuGUID, sending the same fields as MenuItemAdd and
        /// no record version.
        /// </summary>
        public virtual bool MenuItemUpdate(INavMenuItem aNavMenuItem, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_01_MenuItems_Update;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aNavMenuItem.MenuGUID);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.MenuText);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pDLLFileName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.DLLFileName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pObjectName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.ObjectName);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pEnabled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuItem.Enabled);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pHint, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.Hint);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMultiInstanceCapable, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aNavMenuItem.MultiInstanceCapable);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMultiTabFormatString, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNavMenuItem.MultiTabFormatString);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pTabIcon, SqlDbType.VarBinary).Value = GetDBNullIfBitmapHasNoValue(aNavMenuItem.TabIcon);
                // The known path is converted the same way as in MenuItemAdd, so both writes store
                // the same text form.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pKnownPath, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(PathTypeUtils.GetPathTypeText(aNavMenuItem.KnownPath));
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Shared outcome rule: negative means false, anything else true.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Deletes a menu item by GUID alone; only the session ID and the result pair are bound
        /// besides it.
        /// </summary>
        public virtual bool MenuItemDelete(INavMenuItem aNavMenuItem, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = SysProcNames._cp_mnu_01_MenuItems_Delete;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pMenuGUID, SqlDbType.UniqueIdentifier).Value = GetDBNullIfGuidHasNoValue(aNavMenuItem.MenuGUID);
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Negative code means false; the procedure's message is included in the formatted
                // text.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                        sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns a NavMenuItem from the first info row for the GUID, or null when no row comes
        /// back.
        /// </summary>
        public NavMenuItem GetNavMenuItem(Guid aMenuGuid)
        {
            NavMenuItem result = null;
            DataSet dataSet = MenuItemGetInfo(aMenuGuid);
            if (DoesTableHaveRowCount(dataSet))
            {
                result = new NavMenuItem(dataSet.Tables[0].Rows[0]);
            }

            return result;
        }

        /// <summary>
        /// Loads all rows of the parameterless menu item list into a NavMenuItems collection, which
        /// is empty rather than null when nothing comes back.
        /// </summary>
        public NavMenuItems GetAllActiveMenuItems()
        {
            NavMenuItems result = new NavMenuItems();
            using (DataSet dataSet = MenuItemsGetList())
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result.LoadMenuItems(dataSet.Tables[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Same as the parameterless overload but reads the list for aSessionID, not the instance
        /// SessionID.
        /// </summary>
        public NavMenuItems GetAllActiveMenuItems(int aSessionID)
        {
            NavMenuItems result = new NavMenuItems();
            using (DataSet dataSet = MenuItemsGetList(aSessionID))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result.LoadMenuItems(dataSet.Tables[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Lists every application parameter, as a raw DataSet.
        /// </summary>
        public DataSet AppParametersGetList()
        {
            return base.GetNoParameterStoredProcedureDataSet(SysProcNames._cp_sys_30_GetParametersList);
        }

        /// <summary>
        /// Returns one parameter's info DataSet by key; GetAppParameter maps its first row.
        /// </summary>
        public DataSet AppParametersGetInfo(string aParamKey)
        {
            return base.GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_30_GetParameterInfo, SysProcNames._cpp_pParamKey, aParamKey);
        }

        /// <summary>
        /// Returns an AppParameter from the first row for the key, or null when the key yields no
        /// row.
        /// </summary>
        public AppParameter GetAppParameter(string aParamKey)
        {
            AppParameter result = null;
            using (DataSet dataSet = AppParametersGetInfo(aParamKey))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result = new AppParameter(dataSet.Tables[0].Rows[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Inserts an application parameter under the shared result protocol, but unlike the writes
        /// above it never opens the connection: Connection must already be open, otherwise
        /// ExecuteNonQuery throws and the catch returns false with that text.
        /// </summary>
        public bool AppParameterAdd(AppParameter anAppParameter, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = "";

            SqlCommand sqlCommand = base.Connection.CreateCommand();

            try
            {
                sqlCommand.CommandText = SysProcNames._cp_sys_30_ParameterAdd;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // Key and value are bound directly, without the DBNull helpers, so an empty string
                // reaches the procedure as an empty string.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamKey, SqlDbType.NVarChar).Value = anAppParameter.ParamKey;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamValue, SqlDbType.NVarChar).Value = anAppParameter.ParamValue;
                // ParamSystem is sent as the text of its ToString.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamSystem, SqlDbType.NVarChar).Value =  anAppParameter.ParamSystem.ToString();
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    // The error branch reads the parameters by literal name while the check above
                    // uses the constants, so both names must resolve to the same parameters.
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters["@ResultID"].Value.ToString(),
                        sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a parameter's value and system flag by key, with its RecordVersion bound as a
        /// timestamp; like AppParameterAdd it needs Connection already open.
        /// </summary>
        public bool AppParameterUpdate(AppParameter anAppParameter, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = "";

            SqlCommand sqlCommand = base.Connection.CreateCommand();

            try
            {
                sqlCommand.CommandText = SysProcNames._cp_sys_30_ParameterUpdate;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamKey, SqlDbType.NVarChar).Value = anAppParameter.ParamKey;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamValue, SqlDbType.NVarChar).Value = anAppParameter.ParamValue;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamSystem, SqlDbType.NVarChar).Value =  anAppParameter.ParamSystem.ToString();
                // The record version comes from the AppParameter passed in, so that object should
                // come from an earlier read of the same key.
                sqlCommand.Parameters.Add(SysProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = anAppParameter.RecordVersion;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // Shared outcome rule, with the same mix of constant and literal lookups as
                // AppParameterAdd.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters["@ResultID"].Value.ToString(),
                        sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Deletes a parameter by key and record version; Connection must already be open, as for
        /// the other parameter writes.
        /// </summary>
        public bool AppParameterDelete(AppParameter anAppParameter, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = "";

            SqlCommand sqlCommand = base.Connection.CreateCommand();

            try
            {
                sqlCommand.CommandText = SysProcNames._cp_sys_30_ParameterDelete;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pParamKey, SqlDbType.NVarChar).Value = anAppParameter.ParamKey;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = anAppParameter.RecordVersion;
                sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                sqlCommand.ExecuteNonQuery();

                // A negative code gives false; any exception, including one from a closed
                // connection, also ends as false.
                if ((int)sqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sqlCommand.Parameters["@ResultID"].Value.ToString(),
                        sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return result;
        }
        
        /// <summary>
        /// Returns the session row for a session ID argument, independent of the instance
        /// SessionID.
        /// </summary>
        public DataSet UserSessionGetInfo(int aSessionID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_sys_11_Sessions_UserSession_BySessionID_GetInfo, SysProcNames._cpp_pSessionID, aSessionID);
        }

        /// <summary>
        /// Returns the session row for a web token GUID.
        /// </summary>
        public DataSet UserSessionGetInfo(Guid aWebToken)
        {
            return base.GetSingleUniqueIdentifierParamStoredProcedureDataSet(SysProcNames._cp_sys_11_Sessions_UserSession_ByWebToken_GetInfo, SysProcNames._cpp_pWebToken, aWebToken);
        }

        /// <summary>
        /// Builds a session token for a web token; the result is never null and always carries
        /// aWebToken, while names, session ID, logged-on flag and groups are filled only when a
        /// session row exists.
        /// </summary>
        public WebPrincipalSessionToken GetWebPrincipalySessionToken(Guid aWebToken)
        {
            WebPrincipalSessionToken result = new WebPrincipalSessionToken();
            result.WebToken = aWebToken;
            using (DataSet dataSet = UserSessionGetInfo(aWebToken))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    DataRow dataRow = dataSet.Tables[0].Rows[0];
                    // The name columns are read through the base string converter, which decides
                    // how DBNull and empty values come out.
                    result.Username = SetStringOrNullIfDBNullOrEmptyString(dataRow[SysFieldNames._tf_UserName]);
                    result.DisplayName = SetStringOrNullIfDBNullOrEmptyString(dataRow[SysFieldNames._tf_DisplayName]);
                    // 0 and false are the fallback values handed to the converters for the session
                    // ID and logged-on columns.
                    result.SessionID = SetIntIfDBNull(dataRow[SysFieldNames._tf_SessionID], 0);
                    result.IsLoggedOn = SetBooleanIfDBNull(dataRow[SysFieldNames._tf_IsLoggedOn], false);
                    // Groups need a second procedure call, keyed on the user name just read from
                    // the session row.
                    result.Groups = GetUserGroups(result.Username);
                }
            }
            return result;
        }

        /// <summary>
        /// Counterpart keyed on a session ID: the token always carries aSessionID, and the web
        /// token is taken from the row only when its text parses as a GUID.
        /// </summary>
        public WebPrincipalSessionToken GetWebPrincipalySessionToken(int aSessionID)
        {
            WebPrincipalSessionToken result = new WebPrincipalSessionToken();
            result.SessionID = aSessionID;
            using (DataSet dataSet = UserSessionGetInfo(aSessionID))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    DataRow dataRow = dataSet.Tables[0].Rows[0];
                    result.Username = SetStringOrNullIfDBNullOrEmptyString(dataRow[SysFieldNames._tf_UserName]);
                    result.DisplayName = SetStringOrNullIfDBNullOrEmptyString(dataRow[SysFieldNames._tf_DisplayName]);
                    // The web token column is read as text with an empty-string fallback, then
                    // parsed below; a blank or malformed value leaves WebToken as the constructor
                    // set it.
                    string webTokenString = SetStringOrDefaultIfDBNullOrEmptyString(dataRow[SysFieldNames._tf_WebToken], string.Empty);
                    Guid webToken;
                    // Example: a value of only spaces fails the IsNullOrWhiteSpace test, so
                    // TryParse is not reached; a well-formed GUID string passes both and sets
                    // WebToken.
                    if (!string.IsNullOrWhiteSpace(webTokenString) && Guid.TryParse(webTokenString, out webToken))
                    {
                        result.WebToken = webToken;
                    }
                    result.IsLoggedOn = SetBooleanIfDBNull(dataRow[SysFieldNames._tf_IsLoggedOn], false);
                    // As in the web-token overload, groups come from a further call using the user
                    // name from the row.
                    result.Groups = GetUserGroups(result.Username);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns an AppSession from the first session row, passing aSessionID to the constructor
        /// alongside the row; null when no row comes back.
        /// </summary>
        public AppSession GetAppSession(int aSessionID)
        {
            AppSession result = null;
            using (DataSet dataSet = UserSessionGetInfo(aSessionID))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result = new AppSession(dataSet.Tables[0].Rows[0], aSessionID);
                }
            }
            return result;
        }

        /// <summary>
        /// Web-token counterpart; only the row is passed to the constructor here, unlike the
        /// session-ID overload.
        /// </summary>
        public AppSession GetAppSession(Guid aWebToken)
        {
            AppSession result = null;
            using (DataSet dataSet = UserSessionGetInfo(aWebToken))
            {
                if (DoesTableHaveRowCount(dataSet))
                {
                    result = new AppSession(dataSet.Tables[0].Rows[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the menu structure for a session: one call lists its menu groups, then one more
        /// call per group loads that group's items, so N groups cost N+1 procedure calls. Groups
        /// are added in the order the rows arrive, and a group with no items is still added, just
        /// without items.
        /// </summary>
        public NavMenuGroups GetSessionMenuGroups(int aSessionID)
        {
            NavMenuGroups result = new NavMenuGroups();

            using (DataSet menuGroups = MenuGroupsGetList(aSessionID))
            {
                // With no group rows the method returns the empty collection and makes no item
                // calls.
                if (DoesTableHaveRowCount(menuGroups))
                {
                    foreach (DataRow dataRow in menuGroups.Tables[0].Rows)
                    {
                        NavMenuGroup navMenuGroup = new NavMenuGroup(dataRow);
                        // Items are looked up by the MenuGroupName read from each group row, and
                        // each item DataSet is disposed before the next group is read.
                        using (DataSet menuItems = MenuGroupGetMenuItems(navMenuGroup.MenuGroupName))
                        {
                            if (DoesTableHaveRowCount(menuItems))
                            {
                                navMenuGroup.LoadMenuItems(menuItems.Tables[0]);
                            }
                        }
                        // Added after its items are loaded, whether or not any were found.
                        result.Add(navMenuGroup);
                    }
                }
            }
            return result;
        }
    }
}
