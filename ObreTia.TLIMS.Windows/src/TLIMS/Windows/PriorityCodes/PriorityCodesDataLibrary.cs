/*
 * Wraps the QCLab priority-code stored procedures for the Windows client: read calls go through
 * base-class helpers and return DataSets, while add, update and delete build their own SqlCommand.
 * GetPriorityCode turns the first row of the info result into a PriorityCode object, including the
 * RecordVersion that Update and Delete later send back. Each write method passes the base
 * SessionID, reads the procedure's ResultID and ResultMsg output parameters, and reduces the
 * outcome to a bool plus a message. The connection and session come from the base library, and
 * write methods open the connection themselves if it is closed.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.PriorityCodes
{
    /// <summary>
    /// Holds no state of its own; Connection and SessionID come from SystemDataLibrary, so
    /// SessionID must be set before any write call.
    /// </summary>
    public class PriorityCodesDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Only forwards the connection to the base class.
        /// </summary>
        public PriorityCodesDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {

        }

        /// <summary>
        /// Parameterless overload that asks for active codes only.
        /// </summary>
        public DataSet PriorityCodesGetList()
        {
            return PriorityCodesGetList(true);
        }

        public DataSet PriorityCodesGetList(bool showActiveOnly)
        {
            // The flag goes to the procedure as a single bit parameter, so false returns inactive
            // codes as well.
            return GetSingleBitParamStoredProcedureDataSet("[QCLab].[cp_lab_72_PriorityCodes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        public DataSet PriorityCodesAuditHistoryGetList(string aPriorityCode)
        {
            // Looks up the audit rows by code name and returns whatever the procedure produces.
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_72_PriorityCodes_GetAuditHistory]", "@pPriorityCode", aPriorityCode);
        }

        public DataSet PriorityCodesGetInfo(string aPriorityCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_72_PriorityCodes_GetInfo]", "@pPriorityCode", aPriorityCode);
        }

        /// <summary>
        /// Returns a PriorityCode even when nothing is found, in which case only PriorityCodeName
        /// is filled and the other properties keep the defaults PriorityCode gives them.
        /// </summary>
        public PriorityCode GetPriorityCode(string aPriorityCode)
        {
            PriorityCode priorityCode = new PriorityCode { PriorityCodeName = aPriorityCode };

            // The DataSet is disposed as soon as the values have been copied into the object.
            using (DataSet ds = PriorityCodesGetInfo(aPriorityCode))
            {
                //There should only be one row returned because we are searching on the primary key
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Null columns go through the base conversion helpers, so a null PriorityLevel
                    // stays null instead of becoming zero.
                    priorityCode.IsActive = SetBooleanIfDBNull(dr[_tf_IsActive]);
                    priorityCode.IsDefault = SetBooleanIfDBNull(dr[_tf_IsDefault]);
                    priorityCode.PriorityLevel = SetDoubleOrNullIfDBNull(dr[_tf_PriorityLevel]);
                    // DBNull.ToString yields an empty string, so missing audit columns become
                    // empty text rather than null.
                    priorityCode.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                    priorityCode.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                    priorityCode.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                    priorityCode.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                    // The row version is kept so that UpdatePriorityCode and DeletePriorityCode
                    // can hand it back to the database.
                    priorityCode.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);
                }
            }
            return priorityCode;
        }

        /// <summary>
        /// Returns true only when the procedure reports a ResultID of zero or more; any exception
        /// is caught and returned as text, never rethrown.
        /// </summary>
        public bool AddPriorityCode(PriorityCode aPriorityCode, out string aResultMsg)
        {
            bool resultFlag = false;
            aResultMsg = String.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                // The connection is opened here only if it is closed, and it is left open after
                // the call.
                if (Connection.State == ConnectionState.Closed) { Connection.Open(); }
                cmd.CommandText = "[QCLab].[cp_lab_72_PriorityCodes_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pPriorityCode", SqlDbType.NVarChar).Value = aPriorityCode.PriorityCodeName;
                // A PriorityLevel with no value is sent as DBNull; otherwise the double goes out
                // as a Money parameter.
                cmd.Parameters.Add("@pPriorityLevel", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aPriorityCode.PriorityLevel);
                cmd.Parameters.Add("@pIsDefault", SqlDbType.Bit).Value = aPriorityCode.IsDefault;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are InputOutput so the procedure can write its outcome
                // into them; ResultMsg needs its explicit 4000 size to carry text back.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // A negative ResultID means failure; for example ResultID -1 with ResultMsg "x" is
                // formatted through Es_StoredProcReturnError and the method returns false. If
                // ResultID comes back as DBNull the cast throws and the catch turns that into the
                // message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    resultFlag = true;
                }
            }
            catch (Exception ex)
            {
                // The stack trace is appended so the caller gets full detail in the single out
                // string.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Runs on every path, so the command is released even after an exception.
                cmd.Dispose();
            }
            return resultFlag;
        }

        /// <summary>
        /// Same flow as AddPriorityCode, with RecordVersion added as a Timestamp parameter.
        /// </summary>
        public bool UpdatePriorityCode(PriorityCode aPriorityCode, out string aResultMsg)
        {
            bool resultFlag = false;
            aResultMsg = String.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed) { Connection.Open(); }
                cmd.CommandText = "[QCLab].[cp_lab_72_PriorityCodes_Update]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pPriorityCode", SqlDbType.NVarChar).Value = aPriorityCode.PriorityCodeName;
                cmd.Parameters.Add("@pPriorityLevel", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aPriorityCode.PriorityLevel);
                cmd.Parameters.Add("@pIsDefault", SqlDbType.Bit).Value = aPriorityCode.IsDefault;
                // RecordVersion is the value GetPriorityCode read, so the object should come from
                // that method before it is updated.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aPriorityCode.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    resultFlag = true;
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
            return resultFlag;
        }

        /// <summary>
        /// Sends only the code name and RecordVersion besides the session; level and default flag
        /// are not passed.
        /// </summary>
        public bool DeletePriorityCode(PriorityCode aPriorityCode, out string aResultMsg)
        {
            bool resultFlag = false;
            aResultMsg = String.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed) { Connection.Open(); }
                cmd.CommandText = "[QCLab].[cp_lab_72_PriorityCodes_Delete]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pPriorityCode", SqlDbType.NVarChar).Value = aPriorityCode.PriorityCodeName;
                // As in the update, the version must be the one loaded by GetPriorityCode.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aPriorityCode.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    resultFlag = true;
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
            return resultFlag;
        }
    }
}
