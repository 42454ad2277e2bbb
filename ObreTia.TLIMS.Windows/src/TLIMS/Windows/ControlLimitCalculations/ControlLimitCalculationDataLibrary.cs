/*
 * Wraps the control limit calculation stored procedures in the Common schema behind a data library
 * bound to one SqlConnection. The three read methods hand a single parameter to base helpers and
 * return the raw DataSet, which the grid controls bind directly. GetControlLimitCalculation builds
 * on the info read to fill a ControlLimitCalculation object, including its row version. The add,
 * delete and update methods share one pattern: open the connection if closed, send inputs plus
 * SessionID, read back an InputOutput result code and message, and report through a bool and an
 * out string instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Windows.ControlLimitCalculations;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.ControlLimitCalculations
{
    public class ControlLimitCalculationDataLibrary : SystemDataLibrary
    {

        /// <summary>
        /// The connection is passed to the base class, which the command methods here reach through
        /// Connection.
        /// </summary>
        public ControlLimitCalculationDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        { }

        
        /***********************
        GET Methods
        ***********************/
        public DataSet ControlLimitCalculationsGetList()
        {
            // The parameterless overload defaults to active rows only.
            return ControlLimitCalculationsGetList(true);
        }

        /// <summary>
        /// This method returns a list of control limit calculations
        /// </summary>
        /// <param name="showActiveOnly"></param>
        /// <returns></returns>
        public DataSet ControlLimitCalculationsGetList(bool showActiveOnly)
        {            
            //update for SP:
            return base.GetSingleBitParamStoredProcedureDataSet(
                "[Common].[cp_lib_13_ControlLimit_Calculations_GetList]",
                 "@pShowActiveOnly",
                 showActiveOnly);
        }


        //Next:
        public DataSet ControlLimitCalculationsGetInfo(string aCLCalcName)
        {
            // The name goes through as the single @pCLCalcName NVarChar argument.
            return base.GetSingleNvarCharParamStoredProcedureDataSet(
                "[Common].[cp_lib_13_ControlLimit_Calculations_GetInfo]",
                "@pCLCalcName",
                aCLCalcName);
        }


        //Audits
        public DataSet ControlLimitCalculationsHistoryAuditsGetList(string aCLCalcName)
        {
            // Same parameter shape as the info read, but against the audit list procedure.
            return base.GetSingleNvarCharParamStoredProcedureDataSet(
                "[Common].[cp_lib_13_ControlLimit_Calculations_Audits_GetList]",
                "@pCLCalcName",
                aCLCalcName);
        }

        /***************************
        Methods to return classes
        ***************************/
        public ControlLimitCalculation GetControlLimitCalculation(string aCLCalcName)
        {
            // The name is set before the lookup, so a caller always gets an object back carrying
            // the requested name even when nothing matches.
            ControlLimitCalculation rtnControlLimitCalculation = new ControlLimitCalculation();
            rtnControlLimitCalculation.CLCalcName = aCLCalcName;

            using (DataSet myDataSet = this.ControlLimitCalculationsGetInfo(aCLCalcName))
            {
                // Both checks guard against an empty result; with no table or no row, the object
                // keeps its constructed defaults.
                if (myDataSet.Tables.Count > 0)
                {
                    if (myDataSet.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row is read; any further rows are ignored.
                        DataRow myRow = myDataSet.Tables[0].Rows[0];

                        
                        // DBNull.ToString() returns an empty string, so a null description becomes
                        // "" rather than throwing.
                        rtnControlLimitCalculation.CLCalcDescription = myRow[_tf_CLCalcDescription].ToString();
                        // The base helpers get the raw column value plus the value to use for it
                        // here: 0 for sort order and true for active.
                        rtnControlLimitCalculation.SortOrder = base.SetIntIfDBNull(myRow[_tf_SortOrder], 0);
                        rtnControlLimitCalculation.IsActive = base.SetBooleanIfDBNull(myRow[_tf_IsActive], true);

                        rtnControlLimitCalculation.AuditInformation.LastModifiedBy = myRow[_tf_LastModifiedBy].ToString();
                        // The modified date is kept as text, in whatever form the column's
                        // ToString produces.
                        rtnControlLimitCalculation.AuditInformation.LastModifiedDate = myRow[_tf_LastModifiedDate].ToString();
                        rtnControlLimitCalculation.AuditInformation.LastModifiedApp = myRow[_tf_LastModifiedApp].ToString();
                        rtnControlLimitCalculation.AuditInformation.LastModifiedHost = myRow[_tf_LastModifiedHost].ToString();
                        // The row version is kept so delete and update can send it back unchanged.
                        rtnControlLimitCalculation.RecordVersion = base.SetByteArrayIfDBNull(myRow[_tf_RecordVersion]);

                    }
                }
            }
            
            return rtnControlLimitCalculation;
        }

        /*****************************
        * Update methods
        *****************************/

        public bool AddControlLimitCalculation(ControlLimitCalculation aControlLimitCalc, out string aResultMsg)
        {
            // Starts as failure; only a non-negative result code flips it to true.
            bool rtnValue = false;
            aResultMsg = string.Empty;

            // The command is disposed in the finally block, whatever happens inside the try.
            SqlCommand myCommand = Connection.CreateCommand();
            try
            {
                // The connection is opened only when closed and is left open afterwards for later
                // calls.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                myCommand.CommandText = "[Common].[cp_lib_13_ControlLimit_Calculations_Add]";
                myCommand.CommandType = CommandType.StoredProcedure;

                //Input
                myCommand.Parameters.Add("@pCLCalcName", SqlDbType.NVarChar).Value = aControlLimitCalc.CLCalcName;
                myCommand.Parameters.Add("@pCLCalcDescription", SqlDbType.NVarChar).Value = aControlLimitCalc.CLCalcDescription;
                myCommand.Parameters.Add("@pSortOrder", SqlDbType.Int).Value = aControlLimitCalc.SortOrder;
                // SessionID comes from the base library; the list controls set it right after
                // construction.
                myCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                //Output
                myCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // Both result parameters are added as inputs with starting values, then switched
                // to InputOutput so the procedure can write into them.
                myCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                //output
                myCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                myCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                myCommand.ExecuteNonQuery();

                // If the procedure leaves @ResultID null, this cast throws and the catch below
                // turns it into a false result. For example, -1 with "Name exists" is formatted
                // through Es_StoredProcReturnError into aResultMsg.
                if ((int)myCommand.Parameters["@ResultID"].Value < 0)
                {
                    //negative result is a validation failure.
                    aResultMsg = string.Format(Es_StoredProcReturnError, myCommand.Parameters["@ResultID"].Value.ToString(), myCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // Zero or positive counts as success, and the procedure's message is passed
                    // back as-is.
                    aResultMsg = myCommand.Parameters["@ResultMsg"].Value.ToString();
                    rtnValue = true;
                }
            }
            catch (Exception ex)
            {
                // No exception escapes; message and stack trace go to the caller through
                // aResultMsg and false is returned.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                myCommand.Dispose();
            }

            return rtnValue;
        }


        //Next:

        /// <summary>
        /// Deletes the control limit calculation through the delete stored procedure.
        /// </summary>
        /// <param name="aControlLimitCalc"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool DeleteControlLimitCalculation(ControlLimitCalculation aControlLimitCalc, out string aResultMsg)
        {

            bool rtnValue = false;
            aResultMsg = string.Empty;

            // Delete follows the add pattern but identifies the row by name and row version, with
            // no description or sort order.
            SqlCommand myCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                myCommand.CommandText = "[Common].[cp_lib_13_ControlLimit_Calculations_Delete]";
                myCommand.CommandType = CommandType.StoredProcedure;

                //Input
                myCommand.Parameters.Add("@pCLCalcName", SqlDbType.NVarChar).Value = aControlLimitCalc.CLCalcName;
                // RecordVersion should come from GetControlLimitCalculation; an object built by
                // hand has whatever the ControlLimitCalculation constructor leaves there.
                myCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aControlLimitCalc.RecordVersion;
                myCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                //Output
                myCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                myCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                //output
                myCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                myCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                myCommand.ExecuteNonQuery();

                // Same result handling as add: negative means failure, anything else success.
                if ((int)myCommand.Parameters["@ResultID"].Value < 0)
                {
                    //negative result is a validation failure.
                    aResultMsg = string.Format(Es_StoredProcReturnError, myCommand.Parameters["@ResultID"].Value.ToString(), myCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = myCommand.Parameters["@ResultMsg"].Value.ToString();
                    rtnValue = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed open, ends here and returns false.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                myCommand.Dispose();
            }

            return rtnValue;
        }

        //Next:
        public bool UpdateControlLimitCalculation(ControlLimitCalculation aControlLimitCalc, out string aResultMsg)
        {
            bool rtnValue = false;
            aResultMsg = string.Empty;

            // Update sends every field that add sends, plus the row version that delete sends.
            SqlCommand myCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                myCommand.CommandText = "[Common].[cp_lib_13_ControlLimit_Calculations_Update]";
                myCommand.CommandType = CommandType.StoredProcedure;

                //Input
                myCommand.Parameters.Add("@pCLCalcName", SqlDbType.NVarChar).Value = aControlLimitCalc.CLCalcName;
                myCommand.Parameters.Add("@pCLCalcDescription", SqlDbType.NVarChar).Value = aControlLimitCalc.CLCalcDescription;
                myCommand.Parameters.Add("@pSortOrder", SqlDbType.Int).Value = aControlLimitCalc.SortOrder;
                // Pairing the name with the version read earlier ties the update to that loaded
                // state of the row.
                myCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aControlLimitCalc.RecordVersion;
                myCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                //Output
                myCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                myCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                //output
                myCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                myCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                myCommand.ExecuteNonQuery();

                // A negative code formats both the code and the message; otherwise only the
                // message is returned.
                if ((int)myCommand.Parameters["@ResultID"].Value < 0)
                {
                    //negative result is a validation failure.
                    aResultMsg = string.Format(Es_StoredProcReturnError, myCommand.Parameters["@ResultID"].Value.ToString(), myCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = myCommand.Parameters["@ResultMsg"].Value.ToString();
                    rtnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command does not close the shared connection.
                myCommand.Dispose();
            }

            return rtnValue;
        }
    }
}
