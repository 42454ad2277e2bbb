/*
 * Reads and changes defect causes through stored procedures in the Defects schema, using the
 * connection and SessionID supplied by the SystemDataLibrary base class. Three read methods return
 * the procedures' DataSets unchanged, and GetDefectCause maps the first row of the info result
 * onto a DefectCause object. Add, delete and update each build a stored procedure command, send
 * SessionID together with in-out ResultID and ResultMsg parameters, and report the outcome as a
 * bool plus a message rather than throwing. Delete and update send the RecordVersion that
 * GetDefectCause reads, so the object passed to them normally comes from an earlier GetDefectCause
 * call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.Data;

using TLIMSTypes = ObreTia.TLIMS.Windows.Defects.Causes.Types;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.Causes
{
    /// <summary>
    /// Defect Causes DataLibrary class
    /// </summary>
    public class CausesDataLibrary : TLIMS.Data.SystemDataLibrary
    {
        #region Defect Causes Management

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aSqlConnection">SqlConnection object</param>
        public CausesDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

        #region GET calls - Return DataSets

        /// <summary>
        /// Gets a list of DefectCauses
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet DefectCausesGetList()
        {
            // Sends no parameters and returns the procedure's tables as they come back.
            return base.GetNoParameterStoredProcedureDataSet(
                "[Defects].[cp_def_94_DefectCauses_GetList]");
        }

        /// <summary>
        /// Gets the information for a specified DefectCause
        /// </summary>
        /// <param name="aCauseType">Cause Type</param>
        /// <returns>DataSet</returns>
        public DataSet DefectCauseGetInfo(string aCauseType)
        {
            // The cause type is sent as the nvarchar parameter @pCauseType, and GetDefectCause
            // reads only the first row of the first table this returns.
            return base.GetSingleNvarCharParamStoredProcedureDataSet(
                "[Defects].[cp_def_94_DefectCauses_GetInfo]",
                "@pCauseType",
                aCauseType);
        }

        /// <summary>
        /// Gets the audit information for a specified DefectCause
        /// </summary>
        /// <param name="aCauseType">Cause Type</param>
        /// <returns>DataSet</returns>
        public DataSet DefectCauseAuditsGetList(string aCauseType)
        {
            // Uses the same @pCauseType parameter as the info call, but against the audit
            // procedure, and returns every audit row unchanged.
            return base.GetSingleNvarCharParamStoredProcedureDataSet(
                "[Defects].[cp_def_94_DefectCauses_Audits_GetList]",
                "@pCauseType",
                aCauseType);
        }

        /// <summary>
        /// Gets a DefectCause
        /// </summary>
        /// <param name="aCauseType">Cause Type</param>
        /// <returns>DefectCause</returns>
        public TLIMSTypes.DefectCause GetDefectCause(string aCauseType)
        {
            // CauseType is set before the lookup, so when no row is found the caller still gets an
            // object carrying the requested key, with every other field left at its default.
            TLIMSTypes.DefectCause loReturnVal = new TLIMSTypes.DefectCause();
            loReturnVal.CauseType = aCauseType;

            using (DataSet loDataSet = DefectCauseGetInfo(aCauseType))
            {
                // Guards against both a result with no tables and a table with no rows, so a
                // missing cause gives a default object instead of an index exception.
                if (loDataSet.Tables.Count > 0 && loDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow loDataRow = loDataSet.Tables[0].Rows[0];

                    // ToString on a DBNull value gives an empty string, so a null description
                    // becomes "" rather than null.
                    loReturnVal.DefaultCauseDescription = loDataRow[_tf_DefaultCauseDescription].ToString();
                    loReturnVal.IsSystem = SetBooleanIfDBNull(loDataRow[_tf_IsSystem]);
                    loReturnVal.IsActive = SetBooleanIfDBNull(loDataRow[_tf_IsActive]);

                    // The row version is kept so that a later update or delete can send it back as
                    // @pRecordVersion.
                    loReturnVal.RecordVersion = SetByteArrayIfDBNull(loDataRow[_tf_RecordVersion]);
                    loReturnVal.AuditInformation.LastModifiedBy = loDataRow[_tf_LastModifiedBy].ToString();
                    // The date is kept as whatever text ToString produces and is not parsed.
                    loReturnVal.AuditInformation.LastModifiedDate = loDataRow[_tf_LastModifiedDate].ToString();
                    loReturnVal.AuditInformation.LastModifiedApp = loDataRow[_tf_LastModifiedApp].ToString();
                    loReturnVal.AuditInformation.LastModifiedHost = loDataRow[_tf_LastModifiedHost].ToString();
                }
            }
            // Never null: the caller gets an object even when the cause does not exist.
            return loReturnVal;
        }
        #endregion

        #region Add, Delete, Update DefectCauses

        /// <summary>
        /// Adds a defectCause to the database.
        /// </summary>
        /// <param name="aDefectCause">DefectCause to add</param>
        /// <param name="aResultMsg">Information or error about the operation</param>
        /// <returns>true if added, false if not added</returns>
        public bool DefectCauseAdd(TLIMSTypes.DefectCause aDefectCause, out string aResultMsg)
        {
            // Starts as false, so every path other than a non-negative ResultID, including any
            // exception, returns false.
            bool lbReturnVal = false;
            aResultMsg = String.Empty;

            // The command is created before the try block so that the finally block can always
            // dispose it.
            SqlCommand loCmd = Connection.CreateCommand();
            try
            {
                // Opens the connection only when it is Closed and never closes it here, so it
                // stays open for later calls on the same library.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                loCmd.CommandText = "[Defects].[cp_def_94_DefectCauses_Add]";
                loCmd.CommandType = CommandType.StoredProcedure;

                // No RecordVersion is sent when adding, and IsActive is not sent either.
                loCmd.Parameters.Add("@pCauseType", SqlDbType.NVarChar).Value = aDefectCause.CauseType;
                loCmd.Parameters.Add("@pDefaultCauseDescription", SqlDbType.NVarChar).Value = aDefectCause.DefaultCauseDescription;
                loCmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectCause.IsSystem;
                loCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                loCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // Output nvarchar parameters need an explicit size, and 4000 lets the procedure
                // return a message of up to 4000 characters.
                loCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

                // InputOutput lets the procedure overwrite the seeded 0 and empty string, and the
                // values are read back after execution.
                loCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                loCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                loCmd.ExecuteNonQuery();

                // A negative ResultID means failure. For example, -1 becomes a message formatted
                // from the ID and the procedure's text, and the method returns false. A value of 0
                // or more passes the message through and returns true.
                if ((int)loCmd.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        loCmd.Parameters["@ResultID"].Value.ToString(),
                        loCmd.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = loCmd.Parameters["@ResultMsg"].Value.ToString();
                    lbReturnVal = true;
                }
            }
            catch (Exception exc)
            {
                // Any exception, whether from opening the connection or from the procedure, is
                // turned into a false return with its message and stack trace, and nothing is
                // rethrown.
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                // Runs on success, on failure and on exception alike, so the command is always
                // released.
                loCmd.Dispose();
            }
            return lbReturnVal;
        }

        /// <summary>
        /// Deletes a defectCause from the database.
        /// </summary>
        /// <param name="aDefectCause">DefectCause to delete</param>
        /// <param name="aResultMsg">Information or error about the operation</param>
        /// <returns>true if deleted, false if not deleted</returns>
        public bool DefectCauseDelete(TLIMSTypes.DefectCause aDefectCause, out string aResultMsg)
        {
            // Follows the same result-code pattern as DefectCauseAdd: false unless the procedure
            // reports a non-negative ResultID.
            bool lbReturnVal = false;
            aResultMsg = String.Empty;

            SqlCommand loCmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                loCmd.CommandText = "[Defects].[cp_def_94_DefectCauses_Delete]";
                loCmd.CommandType = CommandType.StoredProcedure;

                loCmd.Parameters.Add("@pCauseType", SqlDbType.NVarChar).Value = aDefectCause.CauseType;
                // Sent as a Timestamp, the row version read by GetDefectCause, along with the key
                // of the cause to delete.
                loCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectCause.RecordVersion;

                loCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                loCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                loCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

                loCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                loCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                loCmd.ExecuteNonQuery();

                // A negative ResultID is formatted with the shared error template and gives false.
                // Otherwise the procedure's message is returned and the delete counts as done.
                if ((int)loCmd.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        loCmd.Parameters["@ResultID"].Value.ToString(),
                        loCmd.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = loCmd.Parameters["@ResultMsg"].Value.ToString();
                    lbReturnVal = true;
                }
            }
            catch (Exception exc)
            {
                // Exceptions are reported through aResultMsg only, so callers must check the bool
                // and not expect a throw.
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                loCmd.Dispose();
            }
            return lbReturnVal;
        }

        /// <summary>
        /// Updates a defectCause in the database.
        /// </summary>
        /// <param name="aDefectCause">DefectCause to update</param>
        /// <param name="aResultMsg">Information or error about the operation</param>
        /// <returns>true if updated, false if not updated</returns>
        public bool DefectCauseUpdate(TLIMSTypes.DefectCause aDefectCause, out string aResultMsg)
        {
            // Follows the same pattern as the add and delete methods, with the description, the
            // IsSystem flag and the row version sent together.
            bool lbReturnVal = false;
            aResultMsg = String.Empty;

            SqlCommand loCmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                loCmd.CommandText = "[Defects].[cp_def_94_DefectCauses_Update]";
                loCmd.CommandType = CommandType.StoredProcedure;

                loCmd.Parameters.Add("@pCauseType", SqlDbType.NVarChar).Value = aDefectCause.CauseType;
                // Only the description and IsSystem can be changed through this call, because
                // IsActive is not sent.
                loCmd.Parameters.Add("@pDefaultCauseDescription", SqlDbType.NVarChar).Value = aDefectCause.DefaultCauseDescription;
                loCmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectCause.IsSystem;
                // The row version must come from a prior read, because the object's RecordVersion
                // is passed on as given.
                loCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectCause.RecordVersion;

                loCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                loCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                loCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

                loCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                loCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                loCmd.ExecuteNonQuery();

                // The same sign rule applies: below zero is an error message and false, and zero
                // or above is the procedure's message and true.
                if ((int)loCmd.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        loCmd.Parameters["@ResultID"].Value.ToString(),
                        loCmd.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = loCmd.Parameters["@ResultMsg"].Value.ToString();
                    lbReturnVal = true;
                }
            }
            catch (Exception exc)
            {
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                // The command is disposed, but the connection opened above stays open.
                loCmd.Dispose();
            }
            return lbReturnVal;
        }
        #endregion

        #endregion
    }
}
