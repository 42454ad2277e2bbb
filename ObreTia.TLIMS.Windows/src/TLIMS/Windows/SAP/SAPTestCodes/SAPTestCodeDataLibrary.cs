/*
 * Wraps the QCLab SAP test code override stored procedures over a shared SqlConnection. It offers
 * a list and an available-code lookup for grids, a single-record read mapped into
 * SAPTestCodeOverride, and add, update and delete calls. The three write methods share one
 * pattern: open the connection if it is closed, pass the override's fields plus SessionID, then
 * read the InputOutput @ResultID and @ResultMsg. They report the outcome as a bool with a message
 * out parameter instead of throwing. Update and delete also send the RecordVersion captured by
 * GetSAPTestCodeOverride.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.SAP.SAPTestCodes;
using static ObreTia.TLIMS.Data.TableFieldNames;



namespace ObreTia.TLIMS.Windows.SAP.SAPTestCodes
{
    public class SAPTestCodeDataLibrary : SystemDataLibrary
    {
        public SAPTestCodeDataLibrary(SqlConnection aSqlConnection) : base (aSqlConnection) 
        {
        }

        public DataSet SAPTestCodeOverridesGetList()
        {
            // Returns the whole DataSet, which SAPTestCodeOverridesList binds as its grid source.
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_84_COATestCodeOverrides_GetList]");
        }

        public DataSet SAPTestCodeOverrideGetInfo(string anSAPTestCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_84_COATestCodeOverrides_GetInfo]", "@pSAPTestCode", anSAPTestCode);
        }

        /// <summary>
        /// Only the first table of the procedure's result is used.
        /// </summary>
        public DataTable LookupList_Available_SAPTestCodeOverrides()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_84_COATestCodeOverrides_Available_LookupList]").Tables[0];
        }

        /// <summary>
        /// Builds an override for the given code after trimming and upper-casing it, so " ab1 " is
        /// looked up and returned as "AB1". The argument must not be null, because Trim is called
        /// on it. When the procedure returns no table or no rows, the result is still a non-null
        /// object that carries only the normalized code and default field values.
        /// </summary>
        public SAPTestCodeOverride GetSAPTestCodeOverride(string anSAPTestCode)
        {
            SAPTestCodeOverride sapTestCodeOverride = new SAPTestCodeOverride() { SAPTestCode = anSAPTestCode.Trim().ToUpper() };

            using (DataSet testCodeDataSet = SAPTestCodeOverrideGetInfo(sapTestCodeOverride.SAPTestCode))
            {
                if (testCodeDataSet.Tables.Count > 0 && testCodeDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow testCodeDataRow = testCodeDataSet.Tables[0].Rows[0];
                    // Order matters because of the property setters. Each flag is assigned before
                    // its text, so a false flag nulls the text first and the column value then
                    // replaces it. NotDetected comes last, and a stored true forces
                    // OverrideReported on. For example, a row with OverrideReported = 0 and
                    // NotDetected = 1 yields OverrideReported true.
                    sapTestCodeOverride.OverrideOperator = SetBooleanIfDBNull(testCodeDataRow[_tf_OverrideOperator], false);
                    // ToString on a DBNull value gives an empty string, so null text columns come
                    // back as "" rather than null.
                    sapTestCodeOverride.ResultOperator = testCodeDataRow[_tf_ResultOperator].ToString();
                    sapTestCodeOverride.OverrideReported = SetBooleanIfDBNull(testCodeDataRow[_tf_OverrideReported], false);
                    sapTestCodeOverride.ReportResult = testCodeDataRow[_tf_ReportResult].ToString();
                    sapTestCodeOverride.NotDetected = SetBooleanIfDBNull(testCodeDataRow[_tf_NotDetected], false);
                    sapTestCodeOverride.Description = testCodeDataRow[_tf_Description].ToString();
                    sapTestCodeOverride.AuditInformation.LastModifiedBy = testCodeDataRow[_tf_LastModifiedBy].ToString();
                    sapTestCodeOverride.AuditInformation.LastModifiedDate = testCodeDataRow[_tf_LastModifiedDate].ToString();
                    sapTestCodeOverride.AuditInformation.LastModifiedApp = testCodeDataRow[_tf_LastModifiedApp].ToString();
                    sapTestCodeOverride.AuditInformation.LastModifiedHost = testCodeDataRow[_tf_LastModifiedHost].ToString();
                    // The row version is kept so the update and delete methods can send it back as
                    // @pRecordVersion.
                    sapTestCodeOverride.RecordVersion = SetByteArrayIfDBNull(testCodeDataRow[_tf_RecordVersion]);
                }
            }

            return sapTestCodeOverride;
        }

        public bool AddSAPTestCodeOverride(SAPTestCodeOverride aTestCode, out string aResultMsg)
        {
            bool RetValue = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();
            try
            {
                // The connection is opened only when it is Closed and is not closed here, so it
                // stays open for later commands.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[QCLab].[cp_lab_84_COATestCodeOverrides_Add]"; //Insert Data Into the Database
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pSAPTestCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.SAPTestCode);
                command.Parameters.Add("@pOverrideOperator", SqlDbType.Bit).Value = aTestCode.OverrideOperator;
                command.Parameters.Add("@pResultOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.ResultOperator);
                command.Parameters.Add("@pOverrideReported", SqlDbType.Bit).Value = aTestCode.OverrideReported;
                command.Parameters.Add("@pReportResult", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.ReportResult);
                command.Parameters.Add("@pNotDetected", SqlDbType.Bit).Value = aTestCode.NotDetected;
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // @ResultID and @ResultMsg are InputOutput, so the procedure's status and message
                // can be read back after ExecuteNonQuery. The string parameter needs an explicit
                // size to carry text back; here that is 4000 characters.
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // The (int) unboxing cast throws if the procedure leaves @ResultID NULL, and the
                // catch block then turns that into a false result.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                    RetValue = false;
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    RetValue = true;
                }

            }
            catch (Exception ex)
            {
                // RetValue stays false on this path.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return RetValue;
        }

        /// <summary>
        /// Uses the same result protocol as AddSAPTestCodeOverride, but also sends RecordVersion,
        /// so the object passed in should come from GetSAPTestCodeOverride.
        /// </summary>
        public bool UpdateSAPTestCodeOverride(SAPTestCodeOverride aTestCode, out string aResultMsg)
        {
            bool RetValue = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[QCLab].[cp_lab_84_COATestCodeOverrides_Update]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pSAPTestCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.SAPTestCode);
                command.Parameters.Add("@pOverrideOperator", SqlDbType.Bit).Value = aTestCode.OverrideOperator;
                command.Parameters.Add("@pResultOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.ResultOperator);
                command.Parameters.Add("@pOverrideReported", SqlDbType.Bit).Value = aTestCode.OverrideReported;
                command.Parameters.Add("@pReportResult", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.ReportResult);
                command.Parameters.Add("@pNotDetected", SqlDbType.Bit).Value = aTestCode.NotDetected;
                // The Timestamp parameter carries the rowversion bytes read by
                // GetSAPTestCodeOverride.
                command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(aTestCode.RecordVersion);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                    RetValue = false;
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    RetValue = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return RetValue;
        }

        /// <summary>
        /// Deletes by SAPTestCode together with RecordVersion and SessionID; no other fields of
        /// aTestCode are sent. Results are reported the same way as in the add and update methods.
        /// </summary>
        public bool DeleteSAPTestCodeOverride(SAPTestCodeOverride aTestCode, out string aResultMsg)
        {
            bool RetValue = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[QCLab].[cp_lab_84_COATestCodeOverrides_Delete]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pSAPTestCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestCode.SAPTestCode);
                command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(aTestCode.RecordVersion);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                    RetValue = false;
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    RetValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return RetValue;
        }
    }
}
