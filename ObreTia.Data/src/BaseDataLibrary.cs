using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// The platform's data library: runs the NORLAVEX system stored procedures (text lists, the
    /// system catalog, stored procedures and their hidden fields) through the connection kept by
    /// BaseSystemDataLibrary. Application data libraries derive from it. As in the base class,
    /// failures are recorded in HasError and LastErrorMessage, or returned through the error
    /// message of the Add/Delete/Update calls, instead of being thrown.
    /// </summary>
    public class BaseDataLibrary : BaseSystemDataLibrary
    {
        #region Table Field Names

        /// <summary>
        /// Column names of the system catalog result sets, as instance fields like those of the
        /// generated application data libraries.
        /// </summary>
        public string _tf_ObjectID = "ObjectID";
        public string _tf_ObjectName = "ObjectName";
        public string _tf_ObjectType = "ObjectType";
        public string _tf_Schema = "Schema";
        public string _tf_ProcID = "ProcID";
        public string _tf_ProcedureName = "ProcedureName";
        public string _tf_FieldName = "FieldName";
        public string _tf_HiddenFieldName = "HiddenFieldName";

        #endregion Table Field Names

        #region Constructors

        public BaseDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        public BaseDataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {
        }

        #endregion Constructors

        #region Result Sets

        /// <summary>
        /// True when the data set holds a first table with at least one row; false for a null data
        /// set (a call that failed).
        /// </summary>
        public bool DoesTableHaveRowCount(DataSet dsWork)
        {
            return dsWork != null && DoesTableHaveRowCount(dsWork, 0);
        }

        /// <summary>
        /// The two sides of an accumulator shuttle from two tables: each row becomes an item whose
        /// ID is the object field and whose text is the descriptor field. A null table gives an
        /// empty side.
        /// </summary>
        public AccumulatorShuttleChoices GetAccumulatorShuttleChoices(DataTable notAssigned, string notAssignedObjectFieldName, string notAssignedDescriptorFieldName,
                                                                      DataTable assignedTable, string assignedObjectFieldName, string assignedDescriptorFieldName)
        {
            AccumulatorShuttleChoices choices = new AccumulatorShuttleChoices();
            AddShuttleItems(choices, notAssigned, notAssignedObjectFieldName, notAssignedDescriptorFieldName, false);
            AddShuttleItems(choices, assignedTable, assignedObjectFieldName, assignedDescriptorFieldName, true);
            return choices;
        }

        private static void AddShuttleItems(AccumulatorShuttleChoices choices, DataTable dataTable, string objectFieldName, string descriptorFieldName, bool assignedList)
        {
            if (dataTable == null)
                return;

            foreach (DataRow dataRow in dataTable.Rows)
            {
                choices.AddNewShuttleItem(dataRow[objectFieldName], dataRow[descriptorFieldName].ToString(), assignedList);
            }
        }

        #endregion Result Sets

        #region Text Lists

        /// <summary>
        /// Values of one text list; with showActiveOnly false the inactive values are listed too.
        /// </summary>
        public DataSet SystemTextListGetList(string aListName, bool showActiveOnly)
        {
            return GetSingleNvarCharBitParamStoredProcedureDataSet(SysProcNames._cp_system_TextLists_GetListValues,
                SysProcNames._cpp_pListName, aListName, SysProcNames._cpp_pShowActiveOnly, showActiveOnly);
        }

        /// <summary>
        /// The whole list, inactive values included, so the list editor works on every value.
        /// </summary>
        public NORLAVEXTextList GetNORLAVEXTextListByListName(TextListName aListName)
        {
            NORLAVEXTextList textList = new NORLAVEXTextList();
            textList.ListName = aListName;

            using (DataSet dsList = SystemTextListGetList(aListName.Name, false))
            {
                if (DoesTableHaveRowCount(dsList, 0))
                {
                    textList.LoadListFromDataTable(dsList.Tables[0]);
                }
            }
            return textList;
        }

        /// <summary>
        /// Replaces all values of the list in one transaction: the list's values are deleted and
        /// every item of aTextList is added again in its order. Returns false, with the reason in
        /// aErrorMsg, when any call fails; the transaction is then rolled back.
        /// </summary>
        public bool UpdateEntireSystemTextList(NORLAVEXTextList aTextList, out string aErrorMsg)
        {
            bool result = false;
            aErrorMsg = string.Empty;
            SqlTransaction sqlTransaction = null;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlTransaction = Connection.BeginTransaction();

                using (SqlCommand sqlCommand = GetResultCommand(SysProcNames._cp_system_TextLists_DeleteListName, sqlTransaction))
                {
                    sqlCommand.Parameters.Add(SysProcNames._cpp_pListName, SqlDbType.NVarChar).Value = aTextList.ListName.Name;
                    result = ExecuteResultCommand(sqlCommand, out aErrorMsg);
                }

                foreach (TextListItem item in aTextList.ListItems)
                {
                    if (!result)
                        break;

                    using (SqlCommand sqlCommand = GetResultCommand(SysProcNames._cp_system_TextLists_ListValue_Add, sqlTransaction))
                    {
                        sqlCommand.Parameters.Add(SysProcNames._cpp_pListName, SqlDbType.NVarChar).Value = aTextList.ListName.Name;
                        sqlCommand.Parameters.Add(SysProcNames._cpp_pValueName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(item.ValueName);
                        sqlCommand.Parameters.Add(SysProcNames._cpp_pValueDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(item.ValueDescription);
                        sqlCommand.Parameters.Add(SysProcNames._cpp_pSortOrder, SqlDbType.Float).Value = GetDBNullIfDoubleHasNoValue(item.SortOrder);
                        result = ExecuteResultCommand(sqlCommand, out aErrorMsg);
                    }
                }

                if (result)
                    sqlTransaction.Commit();
                else
                    sqlTransaction.Rollback();
            }
            catch (Exception e)
            {
                result = false;
                aErrorMsg = e.Message + Environment.NewLine + e.StackTrace;
                try
                {
                    if (sqlTransaction != null && sqlTransaction.Connection != null)
                        sqlTransaction.Rollback();
                }
                catch
                {
                }
            }
            finally
            {
                if (sqlTransaction != null)
                    sqlTransaction.Dispose();
            }

            return result;
        }

        #endregion Text Lists

        #region System Catalog

        /// <summary>
        /// Tables and views of the database. Tables 1 and 2 hold the system catalog, tables 3 and 4
        /// the application catalog (see NORLAVEXDataUtils).
        /// </summary>
        public DataSet GetSystemCatalogLists()
        {
            return GetSessionIDBaseStoredProcedureDataSet(SysProcNames._cp_system_SystemCatalog_GetList);
        }

        /// <summary>
        /// Fields of one table or view.
        /// </summary>
        public DataSet GetSystemCatalogFieldsList(int anObjectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_system_SystemCatalog_Fields_GetList,
                SysProcNames._cpp_pObjectID, anObjectID);
        }

        /// <summary>
        /// Stored procedures of the database, laid out like the system catalog: tables 1 and 2 for
        /// the system, tables 3 and 4 for the application.
        /// </summary>
        public DataSet GetSystemStoredProceduresLists()
        {
            return GetSessionIDBaseStoredProcedureDataSet(SysProcNames._cp_system_StoredProcedures_GetList);
        }

        public DataSet GetStoredProcedureParametersList(int aProcID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_system_StoredProcedureParameters_GetList,
                SysProcNames._cpp_pProcID, aProcID);
        }

        public DataSet GetStoredProcedureHiddenFieldsList(int aProcID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_sys_71_StoredProcedure_HiddenFields_GetList,
                SysProcNames._cpp_pProcID, aProcID);
        }

        /// <summary>
        /// The bracketed "[Schema].[Name]" of the procedure, or an empty string when the ID is
        /// unknown or the call fails.
        /// </summary>
        public string GetStoredProcedureFullNameFromProcID(int aProcID)
        {
            string result = string.Empty;
            using (DataSet dsProc = GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_system_StoredProcedureName_GetByProcID,
                SysProcNames._cpp_pProcID, aProcID))
            {
                if (DoesTableHaveRowCount(dsProc, 0))
                {
                    result = new StoredProcedure(dsProc.Tables[0].Rows[0]).FullProcedureName;
                }
            }
            return result;
        }

        /// <summary>
        /// The SQL text of a procedure, view or function, read with the server's sp_helptext. An
        /// empty text is returned when the object has none or the call fails (HasError is then set).
        /// </summary>
        public StringBuilder GetSQLObjectText(string aSQLObjectName)
        {
            StringBuilder result = new StringBuilder();
            if (string.IsNullOrWhiteSpace(aSQLObjectName))
                return result;

            SqlCommand sqlCommand = new SqlCommand("sp_helptext", this.Connection);
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Parameters.Add("@objname", SqlDbType.NVarChar, 776).Value = aSQLObjectName;
            DataSet dsText = GetStoredProcedureCommandDataSet(sqlCommand);

            if (DoesTableHaveRowCount(dsText, 0))
            {
                foreach (DataRow row in dsText.Tables[0].Rows)
                {
                    result.Append(row[0].ToString());
                }
            }
            return result;
        }

        public bool AddHiddenFieldToStoredProcedure(NORLAVEXStoredProcedureHiddenField aHiddenField, out string aResultMsg)
        {
            return RunHiddenFieldProcedure(SysProcNames._cp_sys_71_StoredProcedure_HiddenFields_Add, aHiddenField, out aResultMsg);
        }

        public bool DeleteHiddenFieldToStoredProcedure(NORLAVEXStoredProcedureHiddenField aHiddenField, out string aResultMsg)
        {
            return RunHiddenFieldProcedure(SysProcNames._cp_sys_71_StoredProcedure_HiddenFields_Delete, aHiddenField, out aResultMsg);
        }

        #endregion System Catalog

        #region Application Session

        /// <summary>
        /// Column names of the application version parameters (the fields of AppVersionCheck).
        /// </summary>
        public string _tf_ShouldCheck = "ShouldCheck";
        public string _tf_RequireMatchedVersion = "RequireMatchedVersion";
        public string _tf_MinApplicationVersion = "MinApplicationVersion";
        public string _tf_AppInstallDir = "AppInstallDir";

        /// <summary>
        /// The version rules of the session's application: whether to check, the lowest version
        /// allowed and the folder the program installs from. Without a row (or when the call
        /// fails) nothing is checked.
        /// </summary>
        public AppVersionCheck GetAppVersionCheck()
        {
            AppVersionCheck versionCheck = new AppVersionCheck();

            using (DataSet dsWork = GetSessionIDBaseStoredProcedureDataSet(SysProcNames._cp_system_ApplicationVersionParameters_GetInfo))
            {
                if (DoesTableHaveRowCount(dsWork))
                {
                    DataRow dataRow = dsWork.Tables[0].Rows[0];
                    versionCheck.ShouldCheck = SetBooleanIfDBNull(dataRow[_tf_ShouldCheck]);
                    versionCheck.SetRequireMatchedVersion(SetBooleanIfDBNull(dataRow[_tf_RequireMatchedVersion]));
                    versionCheck.SetMinAppVersion(dataRow[_tf_MinApplicationVersion].ToString(), dataRow[_tf_AppInstallDir].ToString());
                }
            }
            return versionCheck;
        }

        /// <summary>
        /// The user logged on with this library's session: the session's user name (an output
        /// parameter of cp_system_GetUserNameBySessionID), then that user's row. Null when the
        /// session has no user or a call fails (HasError and LastErrorMessage tell why).
        /// </summary>
        public AppUser GetCurrentApplicationUser()
        {
            SqlCommand aSqlCommand = new SqlCommand(SysProcNames._cp_system_GetUserNameBySessionID, Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;
            aSqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
            SqlParameter userNameParameter = aSqlCommand.Parameters.Add(SysProcNames._cpp_pUserName, SqlDbType.NVarChar, 25);
            userNameParameter.Direction = ParameterDirection.Output;

            using (GetStoredProcedureCommandDataSet(aSqlCommand)) { }
            string userName = HasError ? null : userNameParameter.Value as string;
            if (string.IsNullOrEmpty(userName))
                return null;

            using (DataSet dsWork = GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_01_UsersGetInfo, SysProcNames._cpp_pUserName, userName))
            {
                return DoesTableHaveRowCount(dsWork) ? new AppUser(dsWork.Tables[0].Rows[0]) : null;
            }
        }

        #endregion Application Session

        #region Private Methods

        private bool RunHiddenFieldProcedure(string aStoredProcedure, NORLAVEXStoredProcedureHiddenField aHiddenField, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                using (SqlCommand sqlCommand = GetResultCommand(aStoredProcedure, null))
                {
                    sqlCommand.Parameters.Add(SysProcNames._cpp_pProcID, SqlDbType.Int).Value = aHiddenField.ProcID;
                    sqlCommand.Parameters.Add(SysProcNames._cpp_pHiddenFieldName, SqlDbType.NVarChar).Value = aHiddenField.HiddenFieldName;
                    result = ExecuteResultCommand(sqlCommand, out aResultMsg);
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }

            return result;
        }

        /// <summary>
        /// A stored-procedure command carrying the session ID and the @ResultID and @ResultMsg
        /// InputOutput parameters; the caller adds the procedure's own parameters.
        /// </summary>
        private SqlCommand GetResultCommand(string aStoredProcedure, SqlTransaction aTransaction)
        {
            SqlCommand sqlCommand = Connection.CreateCommand();
            sqlCommand.CommandText = aStoredProcedure;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.Transaction = aTransaction;
            sqlCommand.Parameters.Add(SysProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
            sqlCommand.Parameters.Add(SysProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
            sqlCommand.Parameters.Add(SysProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
            sqlCommand.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
            sqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
            return sqlCommand;
        }

        /// <summary>
        /// Runs the command; a negative @ResultID is a failure reported by the procedure.
        /// </summary>
        private bool ExecuteResultCommand(SqlCommand aSqlCommand, out string aResultMsg)
        {
            aSqlCommand.ExecuteNonQuery();

            if ((int)aSqlCommand.Parameters[SysProcNames._cpp_ResultID].Value < 0)
            {
                aResultMsg = string.Format(Es_StoredProcReturnError,
                    aSqlCommand.Parameters[SysProcNames._cpp_ResultID].Value.ToString(),
                    aSqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                return false;
            }

            aResultMsg = aSqlCommand.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
            return true;
        }

        #endregion Private Methods
    }
}
