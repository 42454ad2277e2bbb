/*
 * Wraps the grade code stored procedures in the QCLab schema on the SqlConnection given to the
 * constructor. The list, audit and info reads each pass a procedure name and one parameter to
 * base-class helpers that return a DataSet, and GetGradeCode turns the first info row into a
 * GradeCode object. Create, update and delete each build a stored procedure command with the
 * caller's SessionID and two InputOutput result parameters, then report the outcome as a bool plus
 * an out message. Update and delete send the RecordVersion that GetGradeCode read, so they carry
 * whatever version the object last received from it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.GradeCodes
{
    /// <summary>
    /// Connection, SessionID and the helper methods used below come from the base class, and every
    /// call here reuses the one connection passed in.
    /// </summary>
    public class GradeCodesDataLibrary : SystemDataLibrary
    {
        #region Constructors

        public GradeCodesDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        { }

        #endregion

        #region Methods

        /// <summary>
        /// Defaults to active grade codes only, the same default GradeCodesList starts with.
        /// </summary>
        public DataSet GradeCodesGetList()
        {
            return GradeCodesGetList(true);
        }

        /// <summary>
        /// showActiveOnly goes to the procedure as its single bit parameter, and no filtering is
        /// done on the client.
        /// </summary>
        public DataSet GradeCodesGetList(bool showActiveOnly)
        {
            return this.GetSingleBitParamStoredProcedureDataSet("[QCLab].[cp_mat_90_GradeCodes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        public DataSet GradeCodesAuditsGetList(string aGradeCodeName)
        {
            return this.GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_mat_90_GradeCodes_Audits_GetList]", "@pGradeCodeName", aGradeCodeName);
        }

        public DataSet GradeCodesGetInfo(string aGradeCodeName)
        {
            return this.GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_mat_90_GradeCodes_GetInfo]", "@pGradeCodeName", aGradeCodeName);
        }

        /// <summary>
        /// Always returns a GradeCode carrying the requested name; when the info DataSet has no
        /// table or no rows, the other properties keep whatever a new GradeCode starts with.
        /// </summary>
        public GradeCode GetGradeCode(string aGradeCodeName)
        {
            GradeCode gradeCode = new GradeCode
            {
                GradeCodeName = aGradeCodeName
            };

            using (DataSet dataSet = this.GradeCodesGetInfo(aGradeCodeName))
            {
                // Both checks are needed because a missing result set gives zero tables and a
                // missing match gives an empty table; only the first row is read.
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dataSet.Tables[0].Rows[0];

                    gradeCode.GradeCodeDescription = row[_tf_GradeCodeDescription].ToString();
                    // 0 and true are passed to the helpers as the fallbacks for a DBNull column.
                    gradeCode.SortOrder = this.SetShortIfDBNull(row[_tf_SortOrder], 0);
                    gradeCode.IsActive = this.SetBooleanIfDBNull(row[_tf_IsActive], true);

                    // The audit fields are kept as strings through ToString, so a DBNull column
                    // becomes an empty string and LastModifiedDate is not parsed into a date.
                    gradeCode.AuditInformation.LastModifiedBy = row[_tf_LastModifiedBy].ToString();
                    gradeCode.AuditInformation.LastModifiedDate = row[_tf_LastModifiedDate].ToString();
                    gradeCode.AuditInformation.LastModifiedHost = row[_tf_LastModifiedHost].ToString();
                    gradeCode.AuditInformation.LastModifiedApp = row[_tf_LastModifiedApp].ToString();

                    // Raw row version bytes, sent back unchanged by UpdateGradeCode and
                    // DeleteGradeCode as a Timestamp parameter.
                    gradeCode.RecordVersion = this.SetByteArrayIfDBNull(row[_tf_RecordVersion]);
                }
            }

            return gradeCode;
        }

        public bool CreateGradeCode(GradeCode aGradeCode, out string aResultMsg)
        {
            bool status = false;
            aResultMsg = string.Empty;

            SqlCommand comm = this.Connection.CreateCommand();
            try
            {
                // Opens the connection only if it is closed, and never closes it afterwards, so it
                // stays open for the other calls that share it.
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                comm.CommandText = "[QCLab].[cp_mat_90_GradeCodes_Add]";
                comm.CommandType = CommandType.StoredProcedure;

                // Parameters
                comm.Parameters.Add("@pGradeCodeName", SqlDbType.NVarChar).Value = aGradeCode.GradeCodeName;
                comm.Parameters.Add("@pGradeCodeDescription", SqlDbType.NVarChar).Value = aGradeCode.GradeCodeDescription;
                comm.Parameters.Add("@pSortOrder", SqlDbType.SmallInt).Value = aGradeCode.SortOrder;
                comm.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Prepare dynamic output parameters
                comm.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The explicit 4000-character size lets the procedure return a message longer than
                // the empty starting value.
                comm.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // InputOutput rather than Output, so the 0 and the empty string above are also
                // sent in as starting values.
                comm.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                comm.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // Execute procedure
                comm.ExecuteNonQuery();

                // Example: @ResultID -2 with message M gives false, with -2 and M formatted into
                // Es_StoredProcReturnError; @ResultID 0 or 5 gives true with M unchanged. A DBNull
                // @ResultID makes the cast throw, and the catch turns that into false.
                if ((int)comm.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError, comm.Parameters["@ResultID"].Value.ToString(), comm.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = comm.Parameters["@ResultMsg"].Value.ToString();
                    status = true;
                }
            }
            catch (Exception excep)
            {
                // The stack trace is appended to show where the failure came from; the finally
                // block still disposes the command.
                aResultMsg = excep.Message + Environment.NewLine + excep.StackTrace;
            }
            finally
            {
                comm.Dispose();
            }

            return status;
        }

        /// <summary>
        /// Follows the same flow and result rules as CreateGradeCode, but also sends RecordVersion,
        /// so the procedure receives the row version the caller last loaded.
        /// </summary>
        public bool UpdateGradeCode(GradeCode aGradeCode, out string aResultMsg)
        {
            bool status = false;
            aResultMsg = string.Empty;

            SqlCommand comm = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                comm.CommandText = "[QCLab].[cp_mat_90_GradeCodes_Update]";
                comm.CommandType = CommandType.StoredProcedure;

                // Parameters
                comm.Parameters.Add("@pGradeCodeName", SqlDbType.NVarChar).Value = aGradeCode.GradeCodeName;
                comm.Parameters.Add("@pGradeCodeDescription", SqlDbType.NVarChar).Value = aGradeCode.GradeCodeDescription;
                comm.Parameters.Add("@pSortOrder", SqlDbType.SmallInt).Value = aGradeCode.SortOrder;
                comm.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aGradeCode.RecordVersion;
                comm.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Prepare dynamic output parameters
                comm.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                comm.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                comm.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                comm.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // Execute procedure
                comm.ExecuteNonQuery();

                if ((int)comm.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError, comm.Parameters["@ResultID"].Value.ToString(), comm.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = comm.Parameters["@ResultMsg"].Value.ToString();
                    status = true;
                }
            }
            catch (Exception excep)
            {
                aResultMsg = excep.Message + Environment.NewLine + excep.StackTrace;
            }
            finally
            {
                comm.Dispose();
            }

            return status;
        }

        /// <summary>
        /// Identifies the row by name and RecordVersion only, and sends no description or sort
        /// order; result handling matches CreateGradeCode.
        /// </summary>
        public bool DeleteGradeCode(GradeCode aGradeCode, out string aResultMsg)
        {
            bool status = false;
            aResultMsg = string.Empty;

            SqlCommand comm = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                    this.Connection.Open();

                comm.CommandText = "[QCLab].[cp_mat_90_GradeCodes_Delete]";
                comm.CommandType = CommandType.StoredProcedure;

                // Parameters
                comm.Parameters.Add("@pGradeCodeName", SqlDbType.NVarChar).Value = aGradeCode.GradeCodeName;
                comm.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aGradeCode.RecordVersion;
                comm.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Prepare dynamic output parameters
                comm.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                comm.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                comm.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                comm.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // Execute procedure
                comm.ExecuteNonQuery();

                if ((int)comm.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError, comm.Parameters["@ResultID"].Value.ToString(), comm.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = comm.Parameters["@ResultMsg"].Value.ToString();
                    status = true;
                }
            }
            catch (Exception excep)
            {
                aResultMsg = excep.Message + Environment.NewLine + excep.StackTrace;
            }
            finally
            {
                comm.Dispose();
            }

            return status;
        }

        #endregion
    }
}
