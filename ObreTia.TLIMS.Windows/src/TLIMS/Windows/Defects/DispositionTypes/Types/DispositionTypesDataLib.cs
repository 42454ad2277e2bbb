using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes.Types
{
    /// <summary>
    /// This is the data library class used to handle interactions with the Defect Disposition Types Enhanced Lookup table
    /// </summary>
    public class DispositionTypesDataLib : SystemDataLibrary
    {
        /// <summary>
        /// This creates a new instance of the DispositionTypesDataLib
        /// </summary>
        /// <param name="aSqlConnection"></param>
        public DispositionTypesDataLib(System.Data.SqlClient.SqlConnection aSqlConnection) : base(aSqlConnection)
        {

        }

        #region Data Methods
        /// <summary>
        /// This method returns a list of defect disposition types
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet DefectDispositionTypesGetList()
        {
            // Lists active types only; callers that also need inactive types must call the
            // overload with false.
            return DefectDispositionTypesGetList(true);
        }

        /// <summary>
        /// This method returns a list of defect disposition types
        /// </summary>
        /// <param name="showActiveOnly"></param>
        /// <returns>DataSet</returns>
        public DataSet DefectDispositionTypesGetList(bool showActiveOnly)
        {
            // The flag is passed as a bit parameter, so true limits the list to active types and
            // false returns all of them.
            return GetSingleBitParamStoredProcedureDataSet("[Defects].[cp_def_88_DispositionTypes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        /// <summary>
        /// This method returns a DataSet populated with data related to a single Defect Disposition Type
        /// 
        /// This is the simplest stored proc for these types of processes.
        /// GetInfo is used to return a record that would appear in a form
        /// </summary>
        /// <param name="aDispositionTypeName"></param>
        /// <returns></returns>
        public DataSet DefectDispositionTypesGetInfo(string aDispositionTypeName)
        {
            // The type name is the only key sent, so the stored procedure looks up the record by
            // name alone.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_88_DispositionTypes_GetInfo]", "@pDispositionType", aDispositionTypeName);
        }

        /// <summary>
        /// This method returns a DataSet populated with audit history data related to a single Defect Disposition Type
        /// </summary>
        /// <param name="aDispositionTypeName"></param>
        /// <returns>DataSet</returns>
        public DataSet DefectDispositionTypesAuditHistoryGetList(string aDispositionTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_88_DispositionTypes_Audits_GetList]", "@pDispositionType", aDispositionTypeName);
        }

        /// <summary>
        /// This method returns an instance of the DispositionType populated from the stored procedure executed
        /// </summary>
        /// <param name="aDispositionTypeName"></param>
        /// <returns></returns>
        public DispositionType GetDefectDispositionType(string aDispositionTypeName)
        {
            // The name is set before the lookup, so a name with no matching row still yields an
            // object carrying that name and default values for everything else.
            DispositionType newDispositionType = new DispositionType { DispositionTypeName = aDispositionTypeName };

            using (DataSet ds = DefectDispositionTypesGetInfo(aDispositionTypeName))
            {
                // Either an empty result set or a table with no rows leaves the object as first
                // built, with no error raised, so callers cannot tell a missing record from a
                // blank one.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];

                        // ToString turns a DBNull description into an empty string rather than
                        // throwing.
                        newDispositionType.DefaultDescription = row[_tf_DefaultDescription].ToString();
                        newDispositionType.IsSystem = SetBooleanIfDBNull(row[_tf_IsSystem]);

                        // A null IsActive is read as true, unlike IsSystem, which takes the
                        // helper's single-argument default.
                        newDispositionType.IsActive = SetBooleanIfDBNull(row[_tf_IsActive], true);

                        //set the audit information properties in the data object
                        newDispositionType.AuditInformation.LastModifiedBy = row[_tf_LastModifiedBy].ToString();
                        newDispositionType.AuditInformation.LastModifiedDate = row[_tf_LastModifiedDate].ToString();
                        newDispositionType.AuditInformation.LastModifiedApp = row[_tf_LastModifiedApp].ToString();
                        newDispositionType.AuditInformation.LastModifiedHost = row[_tf_LastModifiedHost].ToString();
                        // RecordVersion is the row version later sent back by Update and Delete,
                        // so it has to be read here for those calls to match the stored row.
                        newDispositionType.RecordVersion = SetByteArrayIfDBNull(row[_tf_RecordVersion]);
                    }
                }
            }
            return newDispositionType;
        }

        /// <summary>
        /// This method creates a new DefectDispositionType in the lookup table
        /// </summary>
        /// <param name="aDispositionType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns>bool</returns>
        public bool CreateDefectDispositionType(DispositionType aDispositionType, out string aResultMsg)
        {
            bool isSuccessful = false;

            aResultMsg = string.Empty;

            // The command is created before the try block so the finally block can always dispose
            // of it, even if opening the connection fails.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Only a closed connection is opened, and it is left open afterwards for the
                // shared connection to be reused.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_88_DispositionTypes_Add]";
                cmd.CommandType = CommandType.StoredProcedure;

                //load the params for the stored proc execution
                cmd.Parameters.Add("@pDispositionType", SqlDbType.NVarChar).Value = aDispositionType.DispositionTypeName;
                cmd.Parameters.Add("@pDefaultDescription", SqlDbType.NVarChar).Value = aDispositionType.DefaultDescription;
                cmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDispositionType.IsSystem;

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are InputOutput, so they need starting values; 0 and an
                // empty string are sent in and the procedure overwrites them.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The message is sized to 4000 characters so that longer replies from the
                // procedure fit in the output parameter.
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //set the direction for the param objects
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //execute the stored proc and check the results
                cmd.ExecuteNonQuery();

                //get the final results of the stored proc
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, ((int)cmd.Parameters["@ResultID"].Value).ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    // A ResultID of zero or more counts as success, and any message the procedure
                    // returns is passed on as an information message.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown; the message and stack trace go back through
                // aResultMsg and the method returns false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// This method deletes an existing DefectDispositionType in the lookup table
        /// </summary>
        /// <param name="aDispositionType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns>bool</returns>
        public bool DeleteDefectDispositionType(DispositionType aDispositionType, out string aResultMsg)
        {
            bool isSuccessful = false;

            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_88_DispositionTypes_Delete]";
                cmd.CommandType = CommandType.StoredProcedure;

                //load the params for the stored proc execution
                cmd.Parameters.Add("@pDispositionType", SqlDbType.NVarChar).Value = aDispositionType.DispositionTypeName;
                // Timestamp is sent with the version that was read, so a row changed by another
                // session since then will not match the one stored.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDispositionType.RecordVersion;

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //set the direction for the param objects
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //execute the stored proc and check the results
                cmd.ExecuteNonQuery();

                //get the final results of the stored proc
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, ((int)cmd.Parameters["@ResultID"].Value).ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                // As with Create, failures are reported through aResultMsg and the return value
                // rather than as exceptions.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// This method updates an existing DefectDispositionType in the lookup table
        /// </summary>
        /// <param name="aDispositionType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns>bool</returns>
        public bool UpdateDefectDispositionType(DispositionType aDispositionType, out string aResultMsg)
        {
            bool isSuccessful = false;

            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_88_DispositionTypes_Update]";
                cmd.CommandType = CommandType.StoredProcedure;

                //load the params for the stored proc execution
                cmd.Parameters.Add("@pDispositionType", SqlDbType.NVarChar).Value = aDispositionType.DispositionTypeName;
                cmd.Parameters.Add("@pDefaultDescription", SqlDbType.NVarChar).Value = aDispositionType.DefaultDescription;
                cmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDispositionType.IsSystem;
                // Update sends the same row version as Delete, so the object must come from
                // GetDefectDispositionType before it can be saved.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDispositionType.RecordVersion;

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //set the direction for the param objects
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //execute the stored proc and check the results
                cmd.ExecuteNonQuery();

                //get the final results of the stored proc
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, ((int)cmd.Parameters["@ResultID"].Value).ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }
        #endregion Data Methods
    }
}
