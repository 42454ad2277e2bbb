/*
 * Gives client code access to method type data through stored procedures in the QCLab schema.
 * Lists, single-record info and audit history come back as DataSets through single-parameter base
 * helpers. GetMethodType maps the first info row onto a MethodType, including the RecordVersion
 * that update and delete send back. Add, update and delete each build a command on the shared base
 * Connection, opening it if it is closed, and read the procedure's ResultID and ResultMsg output
 * values. They report success as a bool with a message and never throw.
 */
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.MethodTypes
{
    /// <summary>
    /// This class provides access to the Method Types data library for all client side
    /// interactions with the database.
    /// </summary>
    public class MethodTypeDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Field name the method types screen locates new rows by.
        /// </summary>
        public string _tf_MessageType = "MessageType";

        #region Constructors

        /// <summary>
        /// The connection is handed to the base class, which exposes it as Connection and also
        /// supplies SessionID for the write procedures.
        /// </summary>
        public MethodTypeDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns a list of active Method Types by default
        /// </summary>
        public DataSet MethodTypesGetList()
        {
            // The parameterless overload always asks for active rows only.
            return MethodTypesGetList(true);
        }

        /// <summary>
        /// Returns a list of Method Types
        /// </summary>
        /// <param name="showActiveOnly"></param>
        public DataSet MethodTypesGetList(bool showActiveOnly)
        {
            // The flag is sent as a bit parameter named @pShowActiveOnly.
            return GetSingleBitParamStoredProcedureDataSet("[QCLab].[cp_met_10_MethodTypes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        public DataSet MethodTypesGetInfo(string aMethodTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_met_10_MethodTypes_GetInfo]", "@pMethodType", aMethodTypeName);
        }

        public MethodType GetMethodType(string aMethodTypeName)
        {
            MethodType vReturnValue = new MethodType();
            // The name is set before the lookup, so the returned object always carries the
            // requested name. When no row is found, the description, audit fields and
            // RecordVersion keep their defaults.
            vReturnValue.MethodTypeName = aMethodTypeName;

            DataSet vData = MethodTypesGetInfo(aMethodTypeName);

            // This guards against a result with no table or an empty table, as when the name does
            // not exist.
            if (vData.Tables.Count > 0
                && vData.Tables[0].Rows.Count > 0)
            {
                // Only the first row is read; any further rows are ignored.
                DataRow vRow = vData.Tables[0].Rows[0];

                // DBNull.ToString() returns an empty string, so null columns become "" rather than
                // null.
                vReturnValue.MethodTypeDescription = vRow[_tf_MethodTypeDescription].ToString();
                vReturnValue.IsActive = SetBooleanIfDBNull(vRow[_tf_IsActive], true);
                vReturnValue.AuditInformation.LastModifiedBy = vRow[_tf_LastModifiedBy].ToString();
                vReturnValue.AuditInformation.LastModifiedDate = vRow[_tf_LastModifiedDate].ToString();
                vReturnValue.AuditInformation.LastModifiedApp = vRow[_tf_LastModifiedApp].ToString();
                vReturnValue.AuditInformation.LastModifiedHost = vRow[_tf_LastModifiedHost].ToString();
                // This version value is what UpdateMethodType and DeleteMethodType send as
                // @pRecordVersion.
                vReturnValue.RecordVersion = SetByteArrayIfDBNull(vRow[_tf_RecordVersion]);
            }

            vData = null;

            return vReturnValue;
        }

        public DataSet MethodTypeHistoryAuditsGetList(string aMethodTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_met_10_MethodTypes_Audits_GetList]", "@pMethodType", aMethodTypeName);
        }

        public bool AddMethodType(MethodType aMethodType, out string aResultMsg)
        {
            bool vReturnValue = false;
            aResultMsg = string.Empty;

            // The command is disposed in finally; the connection it uses is left open for later
            // calls.
            SqlCommand vSqlCommand = Connection.CreateCommand();

            try
            {
                // The connection is opened only when its state is Closed, and it is not closed
                // here.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                vSqlCommand.CommandText = "[QCLab].[cp_met_10_MethodTypes_Add]";
                vSqlCommand.CommandType = CommandType.StoredProcedure;
                vSqlCommand.Parameters.Add("@pMethodType", SqlDbType.NVarChar).Value = aMethodType.MethodTypeName;
                vSqlCommand.Parameters.Add("@pMethodTypeDescription", SqlDbType.NVarChar).Value = aMethodType.MethodTypeDescription;
                vSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are InputOutput, so the procedure can overwrite the
                // seeded 0 and empty string. The message parameter holds up to 4000 characters.
                vSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                vSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                vSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                vSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                vSqlCommand.ExecuteNonQuery();

                // A negative ResultID means failure. For example, -1 with "exists" is formatted
                // through Es_StoredProcReturnError and false is returned. Zero or positive counts
                // as success.
                if ((int)vSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        vSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        vSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // On success the procedure's own message is passed back unchanged.
                    aResultMsg = vSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    vReturnValue = true;
                }
            }
            catch (System.Exception vException)
            {
                // Any exception, whether from opening, executing or the int cast, ends here: the
                // message and stack trace go to aResultMsg and the method returns false.
                aResultMsg = vException.Message + System.Environment.NewLine + vException.StackTrace;
            }
            finally
            {
                vSqlCommand.Dispose();
            }

            return vReturnValue;
        }

        /// <summary>
        /// Follows the same pattern as AddMethodType but also sends RecordVersion. Callers should
        /// therefore pass an object loaded by GetMethodType so that the version is populated.
        /// </summary>
        public bool UpdateMethodType(MethodType aMethodType, out string aResultMsg)
        {
            bool vReturnValue = false;
            aResultMsg = string.Empty;

            SqlCommand vSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                vSqlCommand.CommandText = "[QCLab].[cp_met_10_MethodTypes_Update]";
                vSqlCommand.CommandType = CommandType.StoredProcedure;
                vSqlCommand.Parameters.Add("@pMethodType", SqlDbType.NVarChar).Value = aMethodType.MethodTypeName;
                vSqlCommand.Parameters.Add("@pMethodTypeDescription", SqlDbType.NVarChar).Value = aMethodType.MethodTypeDescription;
                // The byte array read from the info row is sent back as a Timestamp parameter.
                vSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aMethodType.RecordVersion;
                vSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                vSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                vSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                vSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                vSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                vSqlCommand.ExecuteNonQuery();

                // Result handling is identical to AddMethodType: negative means failure with a
                // formatted message.
                if ((int)vSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        vSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        vSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = vSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    vReturnValue = true;
                }
            }
            catch (System.Exception vException)
            {
                aResultMsg = vException.Message + System.Environment.NewLine + vException.StackTrace;
            }
            finally
            {
                vSqlCommand.Dispose();
            }

            return vReturnValue;
        }

        /// <summary>
        /// The delete sends only the name, RecordVersion and session; the description is not used.
        /// </summary>
        public bool DeleteMethodType(MethodType aMethodType, out string aResultMsg)
        {
            bool vReturnValue = false;
            aResultMsg = string.Empty;

            SqlCommand vSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                vSqlCommand.CommandText = "[QCLab].[cp_met_10_MethodTypes_Delete]";
                vSqlCommand.CommandType = CommandType.StoredProcedure;
                vSqlCommand.Parameters.Add("@pMethodType", SqlDbType.NVarChar).Value = aMethodType.MethodTypeName;
                vSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aMethodType.RecordVersion;
                vSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                vSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                vSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                vSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                vSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                vSqlCommand.ExecuteNonQuery();

                // A negative ResultID gives false with the formatted error; otherwise the
                // procedure's message is returned with true.
                if ((int)vSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        vSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        vSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = vSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    vReturnValue = true;
                }
            }
            catch (System.Exception vException)
            {
                // Exceptions are turned into a message with the stack trace instead of being
                // rethrown.
                aResultMsg = vException.Message + System.Environment.NewLine + vException.StackTrace;
            }
            finally
            {
                vSqlCommand.Dispose();
            }

            return vReturnValue;
        }

        #endregion
    }
}
