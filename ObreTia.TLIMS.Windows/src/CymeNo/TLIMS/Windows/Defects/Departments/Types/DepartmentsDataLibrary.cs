/*
 * Runs the Defects department stored procedures over the SqlConnection passed to the constructor
 * and handed to the SystemDataLibrary base. The list, info and audit reads return the DataSet as
 * it comes back, while GetDefectDepartment copies the first row of the info result into a
 * DefectDepartment. Add, Delete and Update each build a stored-procedure command, open the
 * connection only if it is closed, and pass the session ID. Each then turns the procedure's
 * @ResultID and @ResultMsg output pair into a bool plus a message. The RecordVersion that
 * GetDefectDepartment reads is the value Delete and Update send back as their Timestamp parameter.
 */
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Departments.Types;

namespace CymeNo.TLIMS.Windows.Defects.Departments.Types
{
    
    public class DepartmentsDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Hands the connection to the base unchanged; nothing here opens it, since the write
        /// methods open it only when they need it.
        /// </summary>
        public DepartmentsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {

        }

        /// <summary>
        /// Get list of all defects departments
        /// </summary>
        /// <returns>All defects departments in a DataSet</returns>
        public DataSet DefectDepartmentsGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_92_DefectDepartments_GetList]");
        }
        
        /// <summary>
        /// Get requested department information for edit/view
        /// </summary>
        /// <param name="aDepartmentName">Specify the department instace to obtain information on</param>
        public DataSet DefectDepartmentGetInfo(string aDepartmentName)
        {
            // The name goes to the procedure as an nvarchar @pDepartmentName; GetDefectDepartment
            // reads only the first row of the first table this returns.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_92_DefectDepartments_GetInfo]", "@pDepartmentName", aDepartmentName);
        }

        /// <summary>
        /// Get list of all defects department audits
        /// </summary>
        public DataSet DefectDepartmentAuditsGetList(string aDepartmentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_92_DefectDepartments_Audits_GetList]", "@pDepartmentName", aDepartmentName);
        }

        /// <summary>
        /// Get a requested defects department entity
        /// </summary>
        /// <param name="aDepartmentName">Specify the department instace to obtain infomratin on</param>
        public DefectDepartment GetDefectDepartment(string aDepartmentName)
        {
            // DepartmentName is set before the query, so the returned entity carries the requested
            // name even when no row is found; in that case the other properties keep whatever
            // DefectDepartment gives them on construction.
            DefectDepartment result = new DefectDepartment {DepartmentName = aDepartmentName};

            // The DataSet is disposed when the block ends, which does not touch result because
            // every value is copied out as a string or byte array first.
            using (DataSet ds = DefectDepartmentGetInfo(aDepartmentName))
            {
                // With no table or no row, result is returned as built above instead of throwing
                // on Rows[0].
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];

                    // DBNull.ToString() yields an empty string, so a NULL description or audit
                    // column becomes "" rather than null.
                    result.DepartmentDescription = dr[_tf_DepartmentDescription].ToString();

                    // These bytes are what Delete and Update later send as @pRecordVersion.
                    result.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);

                    result.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                    // The date is kept as the column value's ToString text, not as a DateTime, so
                    // any date parsing is left to whoever reads it.
                    result.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                    result.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                    result.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Add a defects department entity
        /// </summary>
        public bool DefectDepartmentAdd(DefectDepartment aDefectDepartment, out string aResultMsg)
        {
            // Stays false unless the procedure reports a non-negative @ResultID; every failure
            // path returns false with aResultMsg set.
            bool result = false;
            aResultMsg = string.Empty;

            // The command is created before the try, so the finally block disposes it on every
            // path, including when opening the connection throws.
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                #region Configure Command

                // Only a closed connection is opened, and this method never closes it, so the
                // connection stays open for later calls on the same library.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[Defects].[cp_def_92_DefectDepartments_Add]";

                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDepartmentName", System.Data.SqlDbType.NVarChar).Value = aDefectDepartment.DepartmentName;

                cmd.Parameters.Add("@pDepartmentDescription", System.Data.SqlDbType.NVarChar).Value = aDefectDepartment.DepartmentDescription;

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;

                // @ResultID and @ResultMsg are InputOutput so the procedure's values can be read
                // back after ExecuteNonQuery; an output nvarchar needs an explicit size, here 4000
                // characters.
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                #endregion
                cmd.ExecuteNonQuery();

                // A negative ResultID means failure: for example -1 with message M fills
                // Es_StoredProcReturnError with "-1" and M and returns false. A value of 0 or
                // above passes the procedure's own message through and returns true. If @ResultID
                // comes back NULL, the (int) cast on DBNull throws and the catch below reports it.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are not rethrown: the message and stack trace go back through
                // aResultMsg and the method returns false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Delete a defects department entity
        /// </summary>
        public bool DefectDepartmentDelete(DefectDepartment aDefectDepartment, out string aResultMsg)
        {
            // Same command, result and error flow as DefectDepartmentAdd; only the procedure and
            // the parameters differ.
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                #region Configure Command

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[Defects].[cp_def_92_DefectDepartments_Delete]";

                cmd.CommandType = CommandType.StoredProcedure;

                // Delete sends the name and the entity's RecordVersion but no description.
                cmd.Parameters.Add("@pDepartmentName", System.Data.SqlDbType.NVarChar).Value = aDefectDepartment.DepartmentName;

                cmd.Parameters.Add("@pRecordVersion", System.Data.SqlDbType.Timestamp).Value = aDefectDepartment.RecordVersion;

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;

                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                #endregion
                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Update a defects department entity
        /// </summary>
        public bool DefectDepartmentUpdate(DefectDepartment aDefectDepartment, out string aResultMsg)
        {
            // Same flow as DefectDepartmentAdd, but sends name, description and RecordVersion
            // together.
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                #region Configure Command

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[Defects].[cp_def_92_DefectDepartments_Update]";

                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDepartmentName", System.Data.SqlDbType.NVarChar).Value = aDefectDepartment.DepartmentName;

                cmd.Parameters.Add("@pDepartmentDescription", System.Data.SqlDbType.NVarChar).Value = aDefectDepartment.DepartmentDescription;

                cmd.Parameters.Add("@pRecordVersion", System.Data.SqlDbType.Timestamp).Value = aDefectDepartment.RecordVersion;

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;

                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                #endregion
                cmd.ExecuteNonQuery();

                // The same sign rule as in Add applies: below zero gives a formatted error and
                // false, anything else gives the procedure's message and true.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }
    }
}
