/*
 * Wraps the Defects stored procedures for team functions on the inherited Connection. The list and
 * info readers return DataSets through base helpers, and GetDefectTeamFunction maps the first info
 * row into a DefectFunction. Add, delete and update each build a stored-procedure command, open
 * the connection if it is closed, and report the outcome as a bool plus a message. The
 * RecordVersion that GetDefectTeamFunction reads is sent back as a timestamp by delete and update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.TeamFunctions.Types
{
    public class TeamFunctionsDataLibrary : SystemDataLibrary
    {
        public TeamFunctionsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

        public DataSet DefectTeamFunctionsGetList() =>
          GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_99_DefectTeamFunctions_GetList]");

        public DataSet DefectTeamFunctionsGetInfo(string aFunctionName) => 
            GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_99_DefectTeamFunctions_GetInfo]", 
                "@pFunctionName", aFunctionName);

        public DataSet DefectTeamFunctionAuditsGetList(string aFunctionName) => 
            GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_99_DefectTeamFunctions_Audits_GetList]",
                "@pFunctionName", aFunctionName);

        public DefectFunction GetDefectTeamFunction(string aFunctionName)
        {
            // FunctionName is set before the query, so when no row comes back the caller still
            // gets an object carrying the requested name, with every other property left as
            // DefectFunction initializes it.
            DefectFunction lDefectFunction = new DefectFunction { FunctionName = aFunctionName };
            using (DataSet lDataSet = DefectTeamFunctionsGetInfo(aFunctionName))
            {
                // This guards against both a missing result table and an empty one. Only the first
                // row is read, and any extra rows are ignored.
                if (lDataSet.Tables.Count > 0 && lDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow lDataRow = lDataSet.Tables[0].Rows[0];
                    // ToString turns a DBNull column into an empty string, so these text fields
                    // are never null after mapping.
                    lDefectFunction.DefaultDescription = lDataRow[_tf_DefaultDescription].ToString();
                    lDefectFunction.IsActive = SetBooleanIfDBNull(lDataRow[_tf_IsActive], true);
                    lDefectFunction.IsSystem = SetBooleanIfDBNull(lDataRow[_tf_IsSystem], false);
                    lDefectFunction.RecordVersion = SetByteArrayIfDBNull(lDataRow[_tf_RecordVersion]);
                    lDefectFunction.AuditInformation.LastModifiedBy = lDataRow[_tf_LastModifiedBy].ToString();
                    // The date is stored as text from ToString, so its format follows the current
                    // culture rather than any fixed pattern.
                    lDefectFunction.AuditInformation.LastModifiedDate = lDataRow[_tf_LastModifiedDate].ToString();
                    lDefectFunction.AuditInformation.LastModifiedApp = lDataRow[_tf_LastModifiedApp].ToString();
                    lDefectFunction.AuditInformation.LastModifiedHost = lDataRow[_tf_LastModifiedHost].ToString();
                }
            }
            return lDefectFunction;
        }

        //AddStoreData StoredProcedures
        //==================================================================================================================
        public bool DefectTeamFunctionAdd(DefectFunction aDefectFunction, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;

            // The command is created outside the try so that the finally block can dispose it. If
            // CreateCommand itself throws, that exception reaches the caller instead of being
            // returned through aResultMsg.
            SqlCommand lSqlCommand = Connection.CreateCommand();

            try
            {
                // Only the Closed state triggers Open. The connection is not closed here, so it
                // stays open for later calls on the same library.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                lSqlCommand.CommandText = "[Defects].[cp_def_99_DefectTeamFunctions_Add]";
                lSqlCommand.CommandType = CommandType.StoredProcedure;

                lSqlCommand.Parameters.Add("@pFunctionName", SqlDbType.NVarChar).Value = aDefectFunction.FunctionName;
                lSqlCommand.Parameters.Add("@pDefaultDescription", SqlDbType.NVarChar).Value =
                    aDefectFunction.DefaultDescription;
                lSqlCommand.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectFunction.IsSystem;
                lSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg start at zero and empty, and they become InputOutput
                // below so the procedure can overwrite them. The size of 4000 caps how long the
                // returned message can be.
                lSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();

                // A negative ResultID means failure. For example, with ResultID -3 and ResultMsg
                // "x", the values "-3" and "x" are formatted into Es_StoredProcReturnError and the
                // method returns false. Zero or a positive value returns true with the procedure's
                // message unchanged. A DBNull ResultID makes the cast throw, which the catch turns
                // into a message.
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(),
                                    lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception ex)
            {
                // Every exception, including a failure to open the connection, becomes a false
                // result whose message is the exception text followed by its stack trace.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposal runs on the success, failure and exception paths alike.
                lSqlCommand.Dispose();
            }

            return lResult;
        }

        //DeleteStoreData StoredProcedures
        //==================================================================================================================
        public bool DefectTeamFunctionDelete(DefectFunction aDefectFunction, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;

            SqlCommand lSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                lSqlCommand.CommandText = "[Defects].[cp_def_99_DefectTeamFunctions_Delete]";
                lSqlCommand.CommandType = CommandType.StoredProcedure;

                lSqlCommand.Parameters.Add("@pFunctionName", SqlDbType.NVarChar).Value = aDefectFunction.FunctionName;
                // Delete sends only the name and the RecordVersion, so the DefectFunction passed
                // in needs the version as read by GetDefectTeamFunction.
                lSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectFunction.RecordVersion;
                lSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();

                // The result handling here is the same as in DefectTeamFunctionAdd: a negative
                // ResultID returns false with the formatted error, and anything else returns true
                // with the procedure's message.
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(),
                                    lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                lSqlCommand.Dispose();
            }

            return lResult;
        }

        //UpdateStoreData StoredProcedures
        //==================================================================================================================
        public bool DefectTeamFunctionUpdate(DefectFunction aDefectFunction, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;

            SqlCommand lSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                lSqlCommand.CommandText = "[Defects].[cp_def_99_DefectTeamFunctions_Update]";
                lSqlCommand.CommandType = CommandType.StoredProcedure;

                lSqlCommand.Parameters.Add("@pFunctionName", SqlDbType.NVarChar).Value = aDefectFunction.FunctionName;
                lSqlCommand.Parameters.Add("@pDefaultDescription", SqlDbType.NVarChar).Value = aDefectFunction.DefaultDescription;
                lSqlCommand.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectFunction.IsSystem;
                // Update sends RecordVersion as a Timestamp in the same way as delete, along with
                // the editable fields. IsActive is not among the parameters, so this call does not
                // write it.
                lSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectFunction.RecordVersion;
                lSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                lSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lSqlCommand.ExecuteNonQuery();

                // A negative ResultID is a failure, exactly as in add and delete.
                if ((int)lSqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError, lSqlCommand.Parameters["@ResultID"].Value.ToString(),
                                    lSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = lSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                lSqlCommand.Dispose();
            }

            return lResult;
        }

    }
}
