/*
 * Reads and writes lab analysis type records through stored procedures in the QCLab schema, using
 * the SqlConnection and SessionID held by the SystemDataLibrary base. The three read methods pass
 * straight to the base DataSet helpers. GetLabAnalysisType turns the info DataSet into a
 * LabAnalysisType. The create, delete and update methods build a stored procedure command in the
 * same way: the session ID goes in, and @ResultID and @ResultMsg come back as InputOutput
 * parameters. Each of these reports through a bool plus an out message and never lets an exception
 * escape. The connection is opened when it is closed and is not closed again here.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    public class AnalysisTypeDataLibrary : SystemDataLibrary
    {
        #region Constructors...
        //---------------------------------------------------------------------------
        public AnalysisTypeDataLibrary(SqlConnection aSqlConnection) :
            base(aSqlConnection)
        {
        }
        #endregion

        #region Public Methods...
        //---------------------------------------------------------------------------
        public DataSet AnalysisTypesGetList()
        {
            // Returns whatever the list procedure yields; callers such as LabAnalysisTypesList
            // bind the DataSet directly to a grid.
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_95_AnalysisTypes_GetList]");
        }
        //---------------------------------------------------------------------------
        public DataSet AnalysisTypesGetInfo(string anAnalysisTypeName)
        {
            // The name is the only key sent, so the procedure decides what is returned for an
            // unknown name.
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_95_AnalysisTypes_GetInfo]",
                                                                                                  "@pAnalysisTypeName", anAnalysisTypeName);
        }
        //---------------------------------------------------------------------------
        public DataSet AnalysisTypesAuditGetList(string anAnalysisTypeName)
        {
            // Feeds the audit history grid for a single analysis type, keyed by name just like the
            // info call.
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_95_AnalysisTypes_Audits_GetList]", "@pAnalysisTypeName",
                                                                                                          anAnalysisTypeName);
        }
        //---------------------------------------------------------------------------
        public LabAnalysisType GetLabAnalysisType(string anAnalysisTypeName)
        {
            // The returned object always carries the requested name, even when no row is found. In
            // that case SortOrder, IsDefault and RecordVersion keep their defaults instead of the
            // method returning null.
            LabAnalysisType rLabAnalysisType = new LabAnalysisType();
            rLabAnalysisType.AnalysisTypeName = anAnalysisTypeName;
            // The DataSet is disposed when this block ends, so every value must be copied out of
            // the row inside it.
            using (DataSet dsLabAnalysisType = AnalysisTypesGetInfo(anAnalysisTypeName))
            {
                if (dsLabAnalysisType.Tables.Count > 0)
                {
                    if (dsLabAnalysisType.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row of the first table is read; any further rows are
                        // ignored.
                        DataRow dr = dsLabAnalysisType.Tables[0].Rows[0];
                        // RecordVersion is kept so that Update and Delete can send it back
                        // unchanged with their calls.
                        rLabAnalysisType.SortOrder = SetDoubleIfDBNull(dr[_tf_SortOrder], 0.0);
                        rLabAnalysisType.IsDefault = SetBooleanIfDBNull(dr[_tf_IsDefault]);
                        rLabAnalysisType.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);
                        // Audit fields are read with ToString, so a DBNull column becomes an empty
                        // string rather than throwing.
                        rLabAnalysisType.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                        rLabAnalysisType.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                        rLabAnalysisType.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                        rLabAnalysisType.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                    }
                }
            }
            return rLabAnalysisType;
        }
        //---------------------------------------------------------------------------
        public bool CreateLabAnalysisType(LabAnalysisType aLabAnalysisType, out string aResultMsg)
        {
            bool rRetVal = false;
            aResultMsg = string.Empty;
            // The command is created before the try block so the finally block can always dispose
            // it, whatever fails afterwards.
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                // A connection that is already open (or in another non-closed state) is reused as
                // is and left open when the method returns.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_95_AnalysisTypes_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pAnalysisTypeName", SqlDbType.NVarChar).Value = aLabAnalysisType.AnalysisTypeName;
                // The double SortOrder is sent as SQL money, so the value is stored at the
                // precision of that type.
                cmd.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = aLabAnalysisType.SortOrder;
                cmd.Parameters.Add("@pIsDefault", SqlDbType.Bit).Value = aLabAnalysisType.IsDefault;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // Both result parameters are seeded and marked InputOutput so the procedure can
                // write its status code and message back into them.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();

                // A negative ResultID means the procedure refused the call. For example, ResultID
                // -1 with a message is folded into Es_StoredProcReturnError and the method returns
                // false. Zero or any positive value counts as success.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    rRetVal = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from opening the connection, running the query or casting
                // ResultID, becomes the out message with its stack trace, and the method returns
                // false.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return rRetVal;
        }
        //---------------------------------------------------------------------------
        public bool DeleteLabAnalysisType(LabAnalysisType aLabAnalysisType, out string aResultMsg)
        {
            bool rRetVal = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_95_AnalysisTypes_Delete]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pAnalysisTypeName", SqlDbType.NVarChar).Value = aLabAnalysisType.AnalysisTypeName;
                // The stored rowversion read earlier by GetLabAnalysisType is passed as a
                // Timestamp, so the object should come from that method rather than be built by
                // hand.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aLabAnalysisType.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();

                // Success and failure are judged exactly as in CreateLabAnalysisType: a negative
                // ResultID formats an error and anything else returns true.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    rRetVal = true;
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
            return rRetVal;
        }
        //---------------------------------------------------------------------------
        public bool UpdateLabAnalysisType(LabAnalysisType aLabAnalysisType, out string aResultMsg)
        {
            bool rRetVal = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_95_AnalysisTypes_Update]";
                cmd.CommandType = CommandType.StoredProcedure;
                // The name is the only identifying value sent, so this call can change sort order
                // and default flag but has no separate old and new name.
                cmd.Parameters.Add("@pAnalysisTypeName", SqlDbType.NVarChar).Value = aLabAnalysisType.AnalysisTypeName;
                cmd.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = aLabAnalysisType.SortOrder;
                cmd.Parameters.Add("@pIsDefault", SqlDbType.Bit).Value = aLabAnalysisType.IsDefault;
                // Sends back the rowversion loaded with the object, as the delete call does.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aLabAnalysisType.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();

                // Same result handling as create and delete: a negative ResultID gives false with
                // a formatted message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    rRetVal = true;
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
            return rRetVal;
        }
        #endregion
    }
}
