/*
 * Wraps the chemical-code stored procedures of the Common schema behind one class that shares the
 * base Connection and SessionID. Read methods return DataSets from single-parameter base helpers,
 * and GetChemCode maps the first info row onto a ChemicalCode. The write methods follow one
 * pattern. They open the connection if it is closed, bind the inputs plus SessionID and two
 * InputOutput result parameters, and execute. A negative @ResultID counts as failure. Failures and
 * exceptions raised inside the try block come back as false with text in aResultMsg, and the
 * connection is left open afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.Core;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public class ChemCodeDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Every command below is created on this connection; SessionID is set separately by
        /// callers, as the audit grid does with an object initializer.
        /// </summary>
        public ChemCodeDataLibrary(SqlConnection aSqlConn) : base(aSqlConn) { }

        /// <summary>
        /// Gets a list of chemical codes from the database.  This is a convenience method that 
        /// just calls the overload by passing true as the parameter
        /// </summary>
        public DataSet ChemCodesGetList()
        {
            // Passes true straight to the overload below, so both return the same DataSet shape.
            return ChemCodesGetList(true);
        }

        /// <summary>
        /// Gets a list of chemical code records
        /// </summary>
        public DataSet ChemCodesGetList(bool showActiveOnly)
        {
            // The bool is only bound to @pShowActiveOnly through the base helper; any filtering
            // happens in the procedure, not in this class.
            return GetSingleBitParamStoredProcedureDataSet("[Common].[cp_lib_01_ChemCodes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        /// <summary>
        /// Gets a detail record about a ChemicalCodes record indicated by the aChemCode parameter has been passed in as the criteria.
        /// </summary>
        public DataSet ChemCodesGetInfo(string aChemCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_01_ChemCodes_GetInfo]", "@pChemCode", aChemCode);
        }

        /// <summary>
        /// GetChemCode - Gets the chemical code and all the properties
        /// </summary>
        public ChemicalCode GetChemCode(string aChemCode)
        {
            // ChemCode is set from the argument before the lookup, so an unknown code still
            // returns an object carrying that code with every other property at its default.
            ChemicalCode cc = new ChemicalCode();
            cc.ChemCode = aChemCode;
            // Only the first result set is read, and from it only the first row; any extra rows
            // are ignored.
            DataTable dt = ChemCodesGetInfo(aChemCode).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // Text columns go through ToString, so a DBNull column becomes an empty string
                // rather than null.
                cc.ChemCodeDescription = dr[_tf_ChemCodeDescription].ToString();
                cc.CASNumber = dr[_tf_CASNumber].ToString();
                // The base Set*IfDBNull helpers convert the bit, binary and float columns into
                // typed values when the column may hold DBNull.
                cc.IsComponent = SetBooleanIfDBNull(dr[_tf_IsComponent]);
                cc.IsTrace = SetBooleanIfDBNull(dr[_tf_IsTrace]);
                cc.IsMatrix = SetBooleanIfDBNull(dr[_tf_IsMatrix]);
                cc.ChemicalBmp = SetByteArrayIfDBNull(dr[_tf_ChemicalBmp]);
                cc.PageInfoLink = dr[_tf_PageInfoLink].ToString();
                cc.MolecularWeight = SetDoubleOrNullIfDBNull(dr[_tf_MolecularWeight]);

                // Audit fields, the date among them, are copied as text and are not parsed.
                cc.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                cc.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                cc.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                cc.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();

                // RecordVersion has to stay with the object, because UpdateChemCode and
                // DeleteChemCode send it back as the Timestamp parameter @pRecordVersion.
                cc.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);

            }
            return cc;
        }


        /// <summary>
        /// CreateChemCode
        /// </summary>
        /// <param name="aResultMsg">Where we put the results from our adds and updates to the database.  This should contain the Return Code and the message parsed from the output parameter of the stored procedure call.</param>
        public bool CreateChemCode(ChemicalCode aChemCode, out string aResultMsg)
        {
            // Stays false unless the procedure runs and reports a non-negative @ResultID.
            bool returnStatus = false;
            aResultMsg = string.Empty;
            // Created before the try so the finally can dispose it; an exception thrown by
            // CreateCommand itself is not caught by this method.
            SqlCommand sqlCmd = Connection.CreateCommand();

            try
            {
                // Only a Closed connection is opened, and nothing here closes it, so it stays open
                // for later calls on the same library.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                sqlCmd.CommandText = "[Common].[cp_lib_01_ChemCodes_Add]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // NVarChar parameters are added without a size, so SqlClient infers the size from
                // each value.
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.ChemCode);
                sqlCmd.Parameters.Add("@pChemCodeDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.ChemCodeDescription);
                sqlCmd.Parameters.Add("@pCASNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.CASNumber);
                // The three flags bind directly as Bit values.
                sqlCmd.Parameters.Add("@pIsComponent", SqlDbType.Bit).Value = aChemCode.IsComponent;
                sqlCmd.Parameters.Add("@pIsTrace", SqlDbType.Bit).Value = aChemCode.IsTrace;
                sqlCmd.Parameters.Add("@pIsMatrix", SqlDbType.Bit).Value = aChemCode.IsMatrix;
                // A null picture is bound as DBNull explicitly, because SqlClient does not send a
                // parameter whose Value is null and the procedure would then see its default.
                if (aChemCode.ChemicalBmp== null)
                {
                    sqlCmd.Parameters.Add("@pChemicalBmp", SqlDbType.VarBinary).Value = System.DBNull.Value;
                }
                else
                {
                    sqlCmd.Parameters.Add("@pChemicalBmp", SqlDbType.VarBinary).Value = aChemCode.ChemicalBmp;
                }
                sqlCmd.Parameters.Add("@pPageInfoLink", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.PageInfoLink);
                // A Float parameter is a SQL float, matching a .NET double.
                sqlCmd.Parameters.Add("@pMolecularWeight", SqlDbType.Float).Value = GetDBNullIfDoubleHasNoValue(aChemCode.MolecularWeight);

                // SessionID comes from the base class and is sent with every write in this class.
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Both result parameters are seeded so the InputOutput parameters carry a value
                // in; the procedure overwrites them.
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The explicit size of 4000 is needed for an output NVarChar, since a size
                // inferred from the empty seed would be zero and execution would fail.
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                // The output values are only readable from the parameters after this call returns.
                sqlCmd.ExecuteNonQuery();

                // The cast assumes the procedure leaves an int in @ResultID; a DBNull there throws
                // InvalidCastException, which the catch turns into a message.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    // The code fills format argument 0 and the procedure's message fills argument
                    // 1; for example, ResultID -1 with message "X" gives
                    // string.Format(Es_StoredProcReturnError, "-1", "X").
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    // Zero and positive codes both count as success, and the procedure's message
                    // is passed through unchanged.
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                // Any exception inside the try becomes its message plus stack trace, and the
                // method returns false instead of throwing.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposal runs on every path, including after an exception.
                sqlCmd.Dispose();
            }
            return returnStatus;
        }

        /// <summary>
        /// UpdateChemCode
        /// </summary>
        /// <param name="aResultMsg">Where we put the results from our adds and updates to the database.  This should contain the Return Code and the message parsed from the output parameter of the stored procedure call.</param>
        public bool UpdateChemCode(ChemicalCode aChemCode, out string aResultMsg)
        {
            bool returnStatus = false;
            aResultMsg = string.Empty;
            // Built the same way as CreateChemCode, except for the procedure name and the added
            // @pRecordVersion.
            SqlCommand sqlCmd = Connection.CreateCommand();
            try
            {
                // Opens only a Closed connection, as in CreateChemCode, and leaves it open.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                sqlCmd.CommandText = "[Common].[cp_lib_01_ChemCodes_Update]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.ChemCode);
                sqlCmd.Parameters.Add("@pChemCodeDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.ChemCodeDescription);
                sqlCmd.Parameters.Add("@pCASNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.CASNumber);
                sqlCmd.Parameters.Add("@pIsComponent", SqlDbType.Bit).Value = aChemCode.IsComponent;
                sqlCmd.Parameters.Add("@pIsTrace", SqlDbType.Bit).Value = aChemCode.IsTrace;
                sqlCmd.Parameters.Add("@pIsMatrix", SqlDbType.Bit).Value = aChemCode.IsMatrix;
                if (aChemCode.ChemicalBmp == null)
                {
                    sqlCmd.Parameters.Add("@pChemicalBmp", SqlDbType.VarBinary).Value = System.DBNull.Value;
                }
                else
                {
                    sqlCmd.Parameters.Add("@pChemicalBmp", SqlDbType.VarBinary).Value = aChemCode.ChemicalBmp;
                }
                sqlCmd.Parameters.Add("@pPageInfoLink", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChemCode.PageInfoLink);
                sqlCmd.Parameters.Add("@pMolecularWeight", SqlDbType.Float).Value = GetDBNullIfDoubleHasNoValue(aChemCode.MolecularWeight);
                // The row version read by GetChemCode is sent back unchanged; if RecordVersion is
                // null, SqlClient omits the parameter rather than sending DBNull.
                sqlCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aChemCode.RecordVersion;

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // Size 4000 is again needed so the output message is not limited to the empty
                // seed's length.
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                // A negative code means the procedure rejected the update; no exception is raised
                // for it.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    // The failure text has the same two-part form as in CreateChemCode: result
                    // code first, procedure message second.
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                // The connection state after an exception is not changed here.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }
            return returnStatus;
        }

        /// <summary>
        /// DeleteChemCode
        /// </summary>
        /// <param name="aResultMsg">Where we put the results from our deletes to the database.  This should contain the Return Code and the message parsed from the output parameter of the stored procedure call.</param>
        public bool DeleteChemCode(ChemicalCode aChemCode, out string aResultMsg)
        {
            bool returnStatus = false;
            aResultMsg = string.Empty;
            // Only the code, the row version and the session go to the delete procedure; the other
            // ChemicalCode fields are not sent.
            SqlCommand sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                sqlCmd.CommandText = "[Common].[cp_lib_01_ChemCodes_Delete]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Unlike Create and Update, the code is bound as is without
                // GetDBNullIfStringEmpty, so an empty code is sent as empty text and a null code
                // leaves the parameter unsent.
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = aChemCode.ChemCode;
                // As in UpdateChemCode, the object should carry the RecordVersion read by
                // GetChemCode.
                sqlCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aChemCode.RecordVersion;

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                // The same sign rule applies: a negative code returns false with the formatted
                // error, and anything else returns true.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                // Stack traces end up in the message text, so callers that display aResultMsg show
                // them too.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }
            return returnStatus;
        }

       
        /// <summary>
        /// Gets a list of ChemCode Audit Records
        /// </summary>
        public DataSet GetChemCodeAuditHistoryList(string aChemCode)
        {
            // ChemCodeAuditTrailList calls this through ConfigureData each time it refreshes.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_01_ChemCodes_Audits_GetList]", "@pChemCode", aChemCode);
        }

        /// <summary>
        /// Gets a list of ChemCode Components
        /// </summary>
        public DataSet ChemCodeSAPComponentsGetList(string aChemCode)
        {
            // The code is passed to the base helper as an NVarChar parameter, with no check on it
            // here.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_02_ChemCode_SAPComponentCodes_GetList]", "@pChemCode", aChemCode);
        }

        /// <summary>
        /// Gets a list of ChemCode Specification Tests
        /// </summary>
        public DataSet ChemCodeSAPTestCodesGetList(string aChemCode)
        {
            // Same single-parameter pattern as the component list above, against the test-code
            // procedure.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_03_ChemCode_SAPTestCodes_GetList]", "@pChemCode", aChemCode);
        }

        /// <summary>
        /// Adds a alloy/component to a ChemCode
        /// </summary>
        public bool AddSAPComponentToChemicalCode(string aChemCode, string aComponentCode, out string aResultMsg)
        {
            // Links one component code to one chemical code using the shared write pattern,
            // returning true only for a non-negative @ResultID.
            bool returnStatus = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                sqlCmd.CommandText = "[Common].[cp_lib_02_ChemCode_SAPComponents_Add]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Both codes are bound raw: a null string leaves the parameter unsent and an empty
                // string is sent as empty text.
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = aChemCode;
                sqlCmd.Parameters.Add("@pSAPComponentNumber", SqlDbType.NVarChar).Value = aComponentCode;
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                // All results arrive through the two output parameters; the row count from
                // ExecuteNonQuery is not used.
                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    // The procedure's own message is kept inside the formatted error, so the
                    // reason for the rejection reaches the caller.
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                // Exceptions are reported in aResultMsg and the method returns false, as in the
                // other writes.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }
            return returnStatus;
        }

        /// <summary>
        /// DeleteSAPComponentToChemicalCode
        /// </summary>
        public bool DeleteSAPComponentToChemicalCode(string aChemCode, string aComponentCode, out string aResultMsg)
        {
            // Removes the link made by AddSAPComponentToChemicalCode, taking the same two codes
            // and parameter names.
            bool returnStatus = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                // Only the procedure name differs from the add method; the binding and result
                // handling are identical.
                sqlCmd.CommandText = "[Common].[cp_lib_02_ChemCode_SAPComponents_Delete]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = aChemCode;
                sqlCmd.Parameters.Add("@pSAPComponentNumber", SqlDbType.NVarChar).Value = aComponentCode;
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                // A negative @ResultID returns false even though ExecuteNonQuery itself succeeded.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // The command is disposed here; the connection is left open.
                sqlCmd.Dispose();
            }
            return returnStatus;
        }

        /// <summary>
        /// AddSAPTestCodeToChemicalCode
        /// </summary>
        public bool AddSAPTestCodeToChemicalCode(string aChemCode, string aTestCode, out string aResultMsg)
        {
            // Links a test code to a chemical code using the same pattern as the component
            // methods, with @pSAPTestCode in place of @pSAPComponentNumber.
            bool returnStatus = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                sqlCmd.CommandText = "[Common].[cp_lib_03_ChemCode_SAPTestCodes_Add]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = aChemCode;
                // The test code is bound raw, so null and empty strings behave as described for
                // the component add.
                sqlCmd.Parameters.Add("@pSAPTestCode", SqlDbType.NVarChar).Value = aTestCode;
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                // Success is decided only by the sign of @ResultID, not by the message text.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                // Caught exceptions give false plus the message and stack trace.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }
            return returnStatus;
        }

        /// <summary>
        /// DeleteSAPTestCodeToChemicalCode
        /// </summary>
        public bool DeleteSAPTestCodeToChemicalCode(string aChemCode, string aTestCode, out string aResultMsg)
        {
            // Removes a test-code link, mirroring AddSAPTestCodeToChemicalCode parameter for
            // parameter.
            bool returnStatus = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }
                // Only the procedure name differs from AddSAPTestCodeToChemicalCode.
                sqlCmd.CommandText = "[Common].[cp_lib_03_ChemCode_SAPTestCodes_Delete]";
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = aChemCode;
                sqlCmd.Parameters.Add("@pSAPTestCode", SqlDbType.NVarChar).Value = aTestCode;
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                // Zero or positive returns true with the procedure message; negative returns false
                // with the formatted error.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                {

                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());

                }
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    returnStatus = true;
                }

            }
            catch (Exception ex)
            {
                // Exceptions are turned into message text here rather than rethrown to the caller.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }
            // The result is true only when the procedure ran and reported a non-negative code.
            return returnStatus;
        }

    }
}
