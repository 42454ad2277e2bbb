/*
 * Reads and writes defect containment action records through stored procedures in the Defects
 * schema, using the connection passed to the constructor. The list, info and audit methods return
 * raw DataSets. GetDefectContainmentAction turns the first info row into a DefectContainmentAction
 * object. Add, Update and Delete each build a stored-procedure command from such an object plus
 * SessionID, and report back through a bool return and an out message. Update and Delete send back
 * the RecordVersion that GetDefectContainmentAction reads, so a record is normally read before it
 * is changed or removed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;
namespace ObreTia.TLIMS.Windows.Defects.ContainmentActions.Types
{
    /// <summary>
    /// The DataSet helpers called through base below come from SystemDataLibrary.
    /// </summary>
    public class ContainmentActionsDataLibrary : ObreTia.TLIMS.Data.SystemDataLibrary
    {
        //======================================================================
        public ContainmentActionsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }
        
      
        ////======================================================================
        public DataSet DefectContainmentActionsGetList()
        {
            // Runs the list procedure with no parameters; the procedure decides which tables and
            // columns come back.
            return base.GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_93_DefectContainmentActions_GetList]");
        }

        ////======================================================================
        public DataSet DefectContainmentActionGetInfo(string aContainmentActionType)
        {
            // Passes the type as the only nvarchar parameter; GetDefectContainmentAction reads
            // just the first row of the first table of this result.
            return base.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_93_DefectContainmentActions_GetInfo]",
                "@pContainmentActionType", aContainmentActionType);
        }
        ////======================================================================
        public DataSet DefectContainmentActionAuditsGetList(string aContainmentActionType)
        {
            // Takes the same parameter as the info call, but returns the audit list for that type.
            return base.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_93_DefectContainmentActions_Audits_GetList]",
                "@pContainmentActionType", aContainmentActionType);
        }
        ////======================================================================
        ////======================================================================
        public DefectContainmentAction GetDefectContainmentAction(string aContainmentActionType)
        {
            // The type is set before the lookup so the caller gets it back even when no row is
            // found; in that case every other field keeps its default, including IsActive as true.
            DefectContainmentAction aDefectContainmentAction = new DefectContainmentAction { ContainmentActionType = aContainmentActionType };
            using (DataSet ds = DefectContainmentActionGetInfo(aContainmentActionType))
            {
                // Guards against a result with no table or no rows; if several rows come back,
                // only the first is used.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    
                    // ToString turns a database null into an empty string, so these text fields
                    // are never null after a row is read.
                    aDefectContainmentAction.DefaultActionDescription = dr[_tf_DefaultActionDescription].ToString();
                    aDefectContainmentAction.IsSystem = SetBooleanIfDBNull(dr[_tf_IsSystem]);
                    aDefectContainmentAction.IsActive = SetBooleanIfDBNull(dr[_tf_IsActive]);
                    // This value is what Update and Delete later send as @pRecordVersion.
                    aDefectContainmentAction.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);           
                    aDefectContainmentAction.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                    aDefectContainmentAction.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                    aDefectContainmentAction.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                    aDefectContainmentAction.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                }
            }
            return aDefectContainmentAction;
        }

        ////======================================================================
        public bool DefectContainmentActionAdd(DefectContainmentAction aDefectContainmentAction, out string aResultMsg)
        {
            bool IsSaved = false;
            aResultMsg = string.Empty;
            // The command is disposed in finally on every path, including when opening the
            // connection or executing fails.
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                // Opens the shared connection only if it is closed; it is not closed here, so
                // later calls find it open.
                if (Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }
                cmd.CommandText = "[Defects].[cp_def_93_DefectContainmentActions_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                // Add sends only the type, description and system flag, plus the session, and not
                // IsActive or RecordVersion.
                cmd.Parameters.Add("@pContainmentActionType", SqlDbType.NVarChar).Value = aDefectContainmentAction.ContainmentActionType;
                cmd.Parameters.Add("@pDefaultActionDescription", SqlDbType.NVarChar).Value = aDefectContainmentAction.DefaultActionDescription;
                cmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectContainmentAction.IsSystem;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // Both result parameters are InputOutput so the procedure's values can be read
                // after execution; ResultMsg holds up to 4000 characters.
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                // A negative ResultID means the procedure refused the call: for example -1 gives a
                // message formatted from the ID and ResultMsg, and a false return. Zero or above
                // counts as saved, and the procedure's message is passed through unchanged.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    IsSaved = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed open or a failed cast of ResultID, leaves
                // IsSaved false and returns the exception message followed by its stack trace.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return IsSaved;

        }
        ////======================================================================
        public bool DefectContainmentActionDelete(DefectContainmentAction aDefectContainmentAction, out string aResultMsg)
        {
            // Follows the same open, execute and result-check pattern as
            // DefectContainmentActionAdd; here a true return means the delete was accepted.
            bool IsSaved = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }
                cmd.CommandText = "[Defects].[cp_def_93_DefectContainmentActions_Delete]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pContainmentActionType", SqlDbType.NVarChar).Value = aDefectContainmentAction.ContainmentActionType;
                // The row version read earlier is sent as a SQL timestamp alongside the type.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectContainmentAction.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    IsSaved = true;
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
            return IsSaved;

        }
        ////======================================================================
        public bool DefectContainmentActionUpdate(DefectContainmentAction aDefectContainmentAction, out string aResultMsg)
        {
            // Same pattern as Add, but it also sends RecordVersion, so the object is expected to
            // carry the version read by GetDefectContainmentAction.
            bool IsSaved = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }
                cmd.CommandText = "[Defects].[cp_def_93_DefectContainmentActions_Update]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pContainmentActionType", SqlDbType.NVarChar).Value = aDefectContainmentAction.ContainmentActionType;
                cmd.Parameters.Add("@pDefaultActionDescription", SqlDbType.NVarChar).Value = aDefectContainmentAction.DefaultActionDescription;
                cmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectContainmentAction.IsSystem;
                // IsActive is not sent, so changing it on the object has no effect on this call.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectContainmentAction.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                // Same negative-means-failure check as in Add and Delete.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    IsSaved = true;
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
            return IsSaved;

        }




    }
}
