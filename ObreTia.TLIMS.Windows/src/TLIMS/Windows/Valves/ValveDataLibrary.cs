/*
 * Wraps valve stored procedures over the inherited SQL connection and session. Reads return
 * DataSets from single-parameter procedure helpers, and GetCylinderValve turns the first info row
 * into a CylinderValve with its record version and audit fields. Create and Delete build
 * stored-procedure commands by hand and open the connection if it is closed. They report through a
 * bool result plus an out message, taken from the procedure's @ResultID and @ResultMsg outputs or
 * from a caught exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Valves
{
    public class ValveDataLibrary : SystemDataLibrary
    {
        #region Constructors

        public ValveDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        #endregion Constructors

        #region Methods - Read Routines

        /// <summary>
        /// Defaults to active valves only.
        /// </summary>
        public DataSet CylinderValvesGetList()
        { return this.CylinderValvesGetList(true); }

        public DataSet CylinderValvesGetList(bool showActiveOnly)
        {
            return (this.GetSingleBitParamStoredProcedureDataSet(
                "[Common].[cp_lib_10_Valves_GetList]", "@pShowActiveOnly", showActiveOnly));
        }

        public DataSet CylinderValvesGetInfo(String aValveName)
        {
            return (this.GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_10_Valve_GetInfo]",
                "@pValve", aValveName));
        }

        /// <summary>
        /// ValveName is always set from the argument, so with no result table or no row the valve
        /// comes back with that name and every other field at its default.
        /// </summary>
        public CylinderValve GetCylinderValve(String aValveName)
        {
            CylinderValve aCylinderValve = new CylinderValve
            {
                ValveName = aValveName
            };

            using (DataSet aDataSet = this.CylinderValvesGetInfo(aValveName))
            {
                if (aDataSet.Tables.Count > 0 && aDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow aRow = aDataSet.Tables[0].Rows[0];
                    aCylinderValve.IsActive = this.SetBooleanIfDBNull(aRow[_tf_IsActive], true);
                    // The version read here is what DeleteCylinderValve later sends back as
                    // @pRecordVersion.
                    aCylinderValve.RecordVersion = this.SetByteArrayIfDBNull(aRow[_tf_RecordVersion]);            
                    // ToString on a DBNull value yields an empty string, so missing audit values
                    // become empty text rather than failing.
                    aCylinderValve.AuditInformation.LastModifiedBy = aRow[_tf_LastModifiedBy].ToString();
                    aCylinderValve.AuditInformation.LastModifiedDate = aRow[_tf_LastModifiedDate].ToString();
                    aCylinderValve.AuditInformation.LastModifiedApp = aRow[_tf_LastModifiedApp].ToString();
                    aCylinderValve.AuditInformation.LastModifiedHost = aRow[_tf_LastModifiedHost].ToString();
                }
            }

            return aCylinderValve;
        }

        #endregion Methods - Read Routines

        #region Methods - Write Routines

        public bool CreateCylinderValve(CylinderValve aValve, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            using (SqlCommand aCommand = this.Connection.CreateCommand())
            {
                try
                {
                    // The connection is opened only when closed and is left open afterwards; other
                    // states pass through unchanged.
                    if (this.Connection.State == ConnectionState.Closed)
                    { this.Connection.Open(); }

                    aCommand.CommandText = "[Common].[cp_lib_10_Valves_Add]";
                    aCommand.CommandType = CommandType.StoredProcedure;

                    aCommand.Parameters.Add("@pValve", SqlDbType.NVarChar).Value = aValve.ValveName;
                    aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                    // Both result parameters start with values and are marked InputOutput below,
                    // so the procedure's values can be read back after ExecuteNonQuery.
                    aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    int result = aCommand.ExecuteNonQuery();

                    // A negative @ResultID means failure: -1, for example, yields false with the
                    // formatted error text, while zero or a positive value returns the procedure's
                    // message and true. A NULL @ResultID makes the cast throw, which the catch
                    // reports.
                    if ((int)aCommand.Parameters["@ResultID"].Value < 0)
                    { aResultMsg = String.Format(Es_StoredProcReturnError, aCommand.Parameters["@ResultID"].Value.ToString(), aCommand.Parameters["@ResultMsg"].Value.ToString()); }
                    else { aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString(); success = true; }
                }

                catch (Exception e)
                { aResultMsg = (e.Message + Environment.NewLine + e.StackTrace); }
            }

            // False here means either a negative @ResultID or a caught exception; aResultMsg holds
            // the detail in both cases.
            return success;
        }

        /// <summary>
        /// Follows the same steps and result rules as CreateCylinderValve, adding the valve's
        /// RecordVersion as a timestamp parameter.
        /// </summary>
        public bool DeleteCylinderValve(CylinderValve aValve, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            using (SqlCommand aCommand = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed)
                    { this.Connection.Open(); }

                    aCommand.CommandText = "[Common].[cp_lib_10_Valves_Delete]";
                    aCommand.CommandType = CommandType.StoredProcedure;

                    aCommand.Parameters.Add("@pValve", SqlDbType.NVarChar).Value = aValve.ValveName;
                    // Carries the RecordVersion bytes read by GetCylinderValve back to the
                    // procedure.
                    aCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value =  aValve.RecordVersion;
                    aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                    aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    int result = aCommand.ExecuteNonQuery();

                    if ((int)aCommand.Parameters["@ResultID"].Value < 0)
                    { aResultMsg = String.Format(Es_StoredProcReturnError, aCommand.Parameters["@ResultID"].Value.ToString(), aCommand.Parameters["@ResultMsg"].Value.ToString()); }
                    else { aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString(); success = true; }
                }

                catch (Exception e)
                { aResultMsg = (e.Message + Environment.NewLine + e.StackTrace); }
            }

            return success;
        }

        #endregion Methods - Write Routines
    }
}
