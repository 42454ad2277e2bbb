/*
 * Wraps the Defects prevent-action stored procedures for the Windows layer. Two list reads and an
 * info read return DataSets through base helpers, and GetDefectPreventAction maps the info read
 * into a DefectPreventAction object. The add, update and delete methods share one pattern: open
 * the inherited Connection if it is closed, pass the object's fields plus SessionID, and run the
 * procedure. Each then reads back a ResultID and ResultMsg pair, which decides the bool result and
 * the out message. Errors are caught and returned as text rather than thrown, and the connection
 * is left open afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.PreventActions.Types
{
    public class PreventActionsDataLibrary : SystemDataLibrary
    {
        public PreventActionsDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {

        }

        #region StoredProcedures
        /// <summary>
        /// Takes no parameters and returns every row the list procedure yields.
        /// DefectPreventActionsList fills its grid from this result.
        /// </summary>
        public DataSet DefectPreventActionsGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_96_DefectPreventActions_GetList]");
        }

        public DataSet DefectPreventActionGetInfo(string aPreventActionType)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(
                "[Defects].[cp_def_96_DefectPreventActions_GetInfo]",
                "@pPreventActionType",
                aPreventActionType);
        }

        /// <summary>
        /// DefectPreventActionAuditsList calls this on each refresh, passing its current
        /// PreventActionType.
        /// </summary>
        public DataSet DefectPreventActionAuditsGetList(string aPreventActionType)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(
                "[Defects].[cp_def_96_DefectPreventActions_Audits_GetList]",
                "@pPreventActionType",
                aPreventActionType);
        }
        #endregion

        #region Get Stored Procedure Values into Objects
        public DefectPreventAction GetDefectPreventAction(string aPreventActionType)
        {
            // The key is set before the lookup, so the caller gets an object carrying the
            // requested type even when no row comes back. In that case the other members keep
            // whatever a new DefectPreventAction holds.
            DefectPreventAction lObject = new DefectPreventAction();
            lObject.PreventActionType = aPreventActionType;

            using (DataSet lDataSet = DefectPreventActionGetInfo(aPreventActionType))
            {
                // Only the first row of the first table is read. Extra rows are ignored, and an
                // empty DataSet leaves the object unfilled.
                if (lDataSet.Tables.Count > 0 && lDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow lRow = lDataSet.Tables[0].Rows[0];
                    // DBNull.ToString returns an empty string, so null text columns become ""
                    // rather than raising an error.
                    lObject.DefaultActionDescription = lRow[_tf_DefaultActionDescription].ToString();
                    lObject.IsSystem = SetBooleanIfDBNull(lRow[_tf_IsSystem]);
                    lObject.IsActive = SetBooleanIfDBNull(lRow[_tf_IsActive]);
                    // RecordVersion is kept on the object so that a later Update or Delete can
                    // send it back as @pRecordVersion.
                    lObject.RecordVersion = SetByteArrayIfDBNull(lRow[_tf_RecordVersion]);

                    lObject.AuditInformation.LastModifiedBy = lRow[_tf_LastModifiedBy].ToString();
                    lObject.AuditInformation.LastModifiedDate = lRow[_tf_LastModifiedDate].ToString();
                    lObject.AuditInformation.LastModifiedApp = lRow[_tf_LastModifiedApp].ToString();
                    lObject.AuditInformation.LastModifiedHost = lRow[_tf_LastModifiedHost].ToString();
                }
            }

            return lObject;
        }
        #endregion

        #region Methods
        public bool DefectPreventActionAdd(DefectPreventAction aDefectPreventAction, out string aResultMsg)
        {
            bool lRetVal = false;
            aResultMsg = string.Empty;

            // The command is created before the try so that the finally block can dispose it
            // whatever happens inside.
            SqlCommand lCmd = Connection.CreateCommand();
            try
            {
                // Only a closed connection is opened here. None of these methods closes it, so it
                // stays open for the next call.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                lCmd.CommandText = "[Defects].[cp_def_96_DefectPreventActions_Add]";
                lCmd.CommandType = CommandType.StoredProcedure;

                #region Parameters
                // Add passes no RecordVersion, unlike update and delete. The NVarChar parameters
                // have no explicit size, so SqlClient sizes them from their values.
                lCmd.Parameters.Add("@pPreventActionType", SqlDbType.NVarChar).Value = aDefectPreventAction.PreventActionType;
                lCmd.Parameters.Add("@pDefaultActionDescription", SqlDbType.NVarChar).Value = aDefectPreventAction.DefaultActionDescription;
                lCmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectPreventAction.IsSystem;

                lCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // InputOutput parameters also send their value in, hence the starting 0 and empty
                // string. The 4000 size caps how much message text comes back.
                lCmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lCmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                #endregion Add Parameters.

                // ExecuteNonQuery is used because the results arrive only through the output
                // parameters.
                lCmd.ExecuteNonQuery();

                // A negative ResultID is treated as failure. For -1 the method returns false, and
                // aResultMsg is Es_StoredProcReturnError formatted with "-1" and the procedure's
                // message. Zero or a positive value returns true with the message as sent. If
                // ResultID comes back as DBNull, the cast throws and the catch below handles it.
                if ((int)lCmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, lCmd.Parameters["@ResultID"].Value.ToString(), lCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCmd.Parameters["@ResultMsg"].Value.ToString();
                    lRetVal = true;
                }
            }
            catch (Exception Ex)
            {
                // Any failure, from opening the connection to the cast above, ends here. The
                // caller gets false and the exception text with its stack trace instead of an
                // exception.
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                lCmd.Dispose();
            }

            return lRetVal;
        }

        public bool DefectPreventActionDelete(DefectPreventAction aDefectPreventAction, out string aResultMsg)
        {
            bool lRetVal = false;
            aResultMsg = string.Empty;

            SqlCommand lCmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                lCmd.CommandText = "[Defects].[cp_def_96_DefectPreventActions_Delete]";
                lCmd.CommandType = CommandType.StoredProcedure;

                #region Parameters
                lCmd.Parameters.Add("@pPreventActionType", SqlDbType.NVarChar).Value = aDefectPreventAction.PreventActionType;
                // The record version the object carries, normally filled by
                // GetDefectPreventAction, is sent as a SQL timestamp along with the key.
                lCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectPreventAction.RecordVersion;

                lCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                lCmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lCmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                #endregion Add Parameters.

                lCmd.ExecuteNonQuery();

                // Same ResultID rule as DefectPreventActionAdd: a negative value is failure with a
                // formatted message, otherwise the call succeeds.
                if ((int)lCmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, lCmd.Parameters["@ResultID"].Value.ToString(), lCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCmd.Parameters["@ResultMsg"].Value.ToString();
                    lRetVal = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                lCmd.Dispose();
            }

            return lRetVal;
        }

        public bool DefectPreventActionUpdate(DefectPreventAction aDefectPreventAction, out string aResultMsg)
        {
            bool lRetVal = false;
            aResultMsg = string.Empty;

            SqlCommand lCmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                lCmd.CommandText = "[Defects].[cp_def_96_DefectPreventActions_Update]";
                lCmd.CommandType = CommandType.StoredProcedure;

                #region Parameters
                // Update sends the same fields as add plus the object's RecordVersion, which is
                // normally filled by GetDefectPreventAction.
                lCmd.Parameters.Add("@pPreventActionType", SqlDbType.NVarChar).Value = aDefectPreventAction.PreventActionType;
                lCmd.Parameters.Add("@pDefaultActionDescription", SqlDbType.NVarChar).Value = aDefectPreventAction.DefaultActionDescription;
                lCmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectPreventAction.IsSystem;
                lCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectPreventAction.RecordVersion;

                lCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                lCmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                lCmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                lCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                #endregion Add Parameters.

                lCmd.ExecuteNonQuery();

                if ((int)lCmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, lCmd.Parameters["@ResultID"].Value.ToString(), lCmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCmd.Parameters["@ResultMsg"].Value.ToString();
                    lRetVal = true;
                }
            }
            catch (Exception Ex)
            {
                // As in the other writers, an exception becomes a false result carrying its
                // message and stack trace. The command is still disposed in finally.
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                lCmd.Dispose();
            }

            return lRetVal;
        }
        #endregion
    }
}
