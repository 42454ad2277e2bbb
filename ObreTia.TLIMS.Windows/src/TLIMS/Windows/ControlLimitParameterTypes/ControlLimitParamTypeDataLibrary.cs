/*
 * Wraps the control limit parameter type stored procedures in the Common schema on a shared
 * SqlConnection: two list overloads, single-row info, audit history, plus add, update and delete.
 * GetControlLimitParameterType turns the first info row into a ControlLimitParameterType,
 * including the RecordVersion that update and delete send back. The three write methods follow one
 * pattern: open the connection if it is closed, bind the inputs plus SessionID, run the procedure,
 * then read the InputOutput @ResultID and @ResultMsg. They report failure through the bool result
 * and the out message rather than by throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;


namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{

    public class ControlLimitParamTypeDataLibrary : SystemDataLibrary
    {
        public ControlLimitParamTypeDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }


        /// <summary>
        /// Parameterless overload that defaults to listing active types only.
        /// </summary>
        public DataSet ControlLimitParameterTypesGetList()
        {
            return ControlLimitParameterTypesGetList(true);
        }

        public DataSet ControlLimitParameterTypesGetList(bool showActiveOnly)
        {
            return GetSingleBitParamStoredProcedureDataSet("[Common].[cp_lib_14_ControlLimit_ParameterTypes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }


        public DataSet ControlLimitParameterTypesGetInfo(string aParameterName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_14_ControlLimit_ParameterTypes_GetInfo]", "@pParameterName", aParameterName);
        }


        /// <summary>
        /// Returns the procedure's rows unchanged as a DataSet, keyed by parameter name the same
        /// way as the info call.
        /// </summary>
        public DataSet ControlLimitParameterTypesHistoryAuditsGetList(string aParameterName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_14_ControlLimit_ParameterTypes_Audits_GetList]", "@pParameterName", aParameterName);
        }


        /// <summary>
        /// Always returns an object, never null. If the info call yields no table or no rows, for
        /// example for an unknown name, the result carries only the requested ParameterName and the
        /// type's default values. Only the first row of the first table is read.
        /// </summary>
        public ControlLimitParameterType GetControlLimitParameterType(string aParameterName)
        {
            ControlLimitParameterType lControlLimitParamType = new ControlLimitParameterType() { ParameterName = aParameterName };
            using (DataSet dataSet = ControlLimitParameterTypesGetInfo(aParameterName))
            {
                // Checking the table count before the row count stops Tables[0] from being indexed
                // on an empty DataSet.
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow dataRow = dataSet.Tables[0].Rows[0];

                    lControlLimitParamType.ParameterDescription = dataRow[_tf_ParameterDescription].ToString();

                    lControlLimitParamType.ProcessTolerance = SetDoubleOrNullIfDBNull(dataRow[_tf_ProcessTolerance]);

                    // The three flags use true as the fallback argument and SortOrder uses 0, so a
                    // NULL column gives those values instead of failing a cast.
                    lControlLimitParamType.CompareToSpec = SetBooleanIfDBNull(dataRow[_tf_CompareToSpec], true);
                    lControlLimitParamType.CompareToCL = SetBooleanIfDBNull(dataRow[_tf_CompareToCL], true);

                    lControlLimitParamType.SortOrder = SetIntIfDBNull(dataRow[_tf_SortOrder], 0);

                    lControlLimitParamType.IsActive = SetBooleanIfDBNull(dataRow[_tf_IsActive], true);

                    lControlLimitParamType.AuditInformation.LastModifiedBy = dataRow[_tf_LastModifiedBy].ToString();
                    lControlLimitParamType.AuditInformation.LastModifiedDate = dataRow[_tf_LastModifiedDate].ToString();
                    lControlLimitParamType.AuditInformation.LastModifiedApp = dataRow[_tf_LastModifiedApp].ToString();
                    lControlLimitParamType.AuditInformation.LastModifiedHost = dataRow[_tf_LastModifiedHost].ToString();
                    // Update and delete send this value back as @pRecordVersion, so an object they
                    // act on should come from this method to carry the stored version.
                    lControlLimitParamType.RecordVersion = SetByteArrayIfDBNull(dataRow[_tf_RecordVersion]);
                }
            }

            return lControlLimitParamType;
        }


        public bool AddControlLimitParameterType(ControlLimitParameterType aCLParamType, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;
            SqlCommand lCmd = Connection.CreateCommand();
            //  Connect.
            try
            {
                // Opens the connection only when it is Closed and leaves it open afterwards, so
                // later calls on the same library reuse it.
                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                lCmd.CommandText = "[Common].[cp_lib_14_ControlLimit_ParameterTypes_Add]";
                lCmd.CommandType = CommandType.StoredProcedure;
                lCmd.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aCLParamType.ParameterName;
                lCmd.Parameters.Add("@pParameterDescription", SqlDbType.NVarChar).Value = aCLParamType.ParameterDescription;

                // A ProcessTolerance with no value is sent as DBNull, and a present double goes
                // into a Decimal parameter.
                lCmd.Parameters.Add("@pProcessTolerance", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aCLParamType.ProcessTolerance);

                lCmd.Parameters.Add("@pCompareToSpec", SqlDbType.Bit).Value = aCLParamType.CompareToSpec;
                lCmd.Parameters.Add("@pCompareToCL", SqlDbType.Bit).Value = aCLParamType.CompareToCL;

                lCmd.Parameters.Add("@pSortOrder", SqlDbType.Int).Value = aCLParamType.SortOrder;

                lCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // Both result parameters must be InputOutput so their values after ExecuteNonQuery
                // come from the procedure; their starting values (0 and empty) are what is read if
                // the procedure never assigns them.
                lCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lCmd.ExecuteNonQuery();

                int lReturnValue = Convert.ToInt32(lCmd.Parameters["@ResultID"].Value);

                // Sign decides success: @ResultID of -1 builds aResultMsg from
                // Es_StoredProcReturnError with "-1" and the procedure's message, and retVal stays
                // false; 0 or 1 pass the message through and return true.
                if (lReturnValue < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCmd.Parameters["@ResultID"].Value.ToString(), lCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCmd.Parameters["@ResultMsg"].Value.ToString(); ;
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed Open or a non-numeric @ResultID, is turned
                // into message plus stack trace, and false is returned; the finally block still
                // disposes the command.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            { lCmd.Dispose(); }

            return retVal;
        }


        /// <summary>
        /// Sends only the name, the RecordVersion and the SessionID. The description and flags on
        /// aCLParamType are not passed to the procedure.
        /// </summary>
        public bool DeleteControlLimitParameterType(ControlLimitParameterType aCLParamType, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;
            SqlCommand lCmd = Connection.CreateCommand();
            //  Connect.
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                lCmd.CommandText = "[Common].[cp_lib_14_ControlLimit_ParameterTypes_Delete]";
                lCmd.CommandType = CommandType.StoredProcedure;
                lCmd.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aCLParamType.ParameterName;
                // RecordVersion goes in as a Timestamp parameter, so the value from
                // GetControlLimitParameterType must be set on the object before this call.
                lCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aCLParamType.RecordVersion;

                lCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lCmd.ExecuteNonQuery();

                int lReturnValue = Convert.ToInt32(lCmd.Parameters["@ResultID"].Value);

                if (lReturnValue < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCmd.Parameters["@ResultID"].Value.ToString(), lCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCmd.Parameters["@ResultMsg"].Value.ToString(); ;
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            { lCmd.Dispose(); }

            return retVal;
        }


        public bool UpdateControlLimitParameterType(ControlLimitParameterType aCLParamType, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;
            SqlCommand lCmd = Connection.CreateCommand();
            //  Connect.
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed) Connection.Open();

                lCmd.CommandText = "[Common].[cp_lib_14_ControlLimit_ParameterTypes_Update]";
                lCmd.CommandType = CommandType.StoredProcedure;
                lCmd.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aCLParamType.ParameterName;
                lCmd.Parameters.Add("@pParameterDescription", SqlDbType.NVarChar).Value = aCLParamType.ParameterDescription;

                lCmd.Parameters.Add("@pProcessTolerance", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aCLParamType.ProcessTolerance);

                lCmd.Parameters.Add("@pCompareToSpec", SqlDbType.Bit).Value = aCLParamType.CompareToSpec;
                lCmd.Parameters.Add("@pCompareToCL", SqlDbType.Bit).Value = aCLParamType.CompareToCL;

                lCmd.Parameters.Add("@pSortOrder", SqlDbType.Int).Value = aCLParamType.SortOrder;

                lCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aCLParamType.RecordVersion;
                lCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lCmd.ExecuteNonQuery();

                int lReturnValue = Convert.ToInt32(lCmd.Parameters["@ResultID"].Value);

                if (lReturnValue < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCmd.Parameters["@ResultID"].Value.ToString(), lCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCmd.Parameters["@ResultMsg"].Value.ToString(); ;
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            { lCmd.Dispose(); }

            return retVal;
        }
    }
}
