/*
 * Calls stored procedures that list, read, add, update and delete application parameters and
 * report groups, and that list the reports in a group. Reads pass a procedure name and at most one
 * nvarchar argument to helpers from BaseDataObject and return the DataSet they build. Each write
 * builds its own command on the shared Connection, sends its inputs with SessionID, and reads back
 * a result id and message through input-output parameters. A write returns true only when the
 * procedure runs and reports a non-negative result id. Every failure comes back as false with text
 * in aResultMsg, not as an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
  public class ApplicationDataObjects : BaseDataObject
  {
    #region Constructors

    public ApplicationDataObjects(string aConnectionString)
      : base(aConnectionString)
    {
    }

    public ApplicationDataObjects(SqlConnection aConnection)
      : base(aConnection)
    {
    }

    #endregion Constructors

    #region Stored Procedure Names

    /// <summary>
    /// Commands run with CommandType.StoredProcedure, so these schema-qualified names must match
    /// the database names exactly.
    /// </summary>
    private const string _cp_sys_GetParametersList = "[NORLAVEXApplication].[cp_sys_30_GetParametersList]";
    private const string _cp_sys_GetParameterInfo = "[NORLAVEXApplication].[cp_sys_30_GetParameterInfo]";
    private const string _cp_sys_AddNewParameter = "[NORLAVEXApplication].[cp_sys_30_ParameterAdd]";
    private const string _cp_sys_UpdateParameter = "[NORLAVEXApplication].[cp_sys_30_ParameterUpdate]";
    private const string _cp_sys_DeleteParameter = "[NORLAVEXApplication].[cp_sys_30_ParameterDelete]";
    private const string _cp_sys_GetReportGroupInfo = "[NORLAVEXApplication].[cp_sys_40_GetReportGroupInfo]";
    private const string _cp_sys_GetReportGroupsList = "[NORLAVEXApplication].[cp_sys_40_GetReportGroupsList]";
    private const string _cp_sys_UpdateReportGroup = "[NORLAVEXApplication].[cp_sys_40_ReportGroupUpdate]";
    private const string _cp_sys_AddReportGroup = "[NORLAVEXApplication].[cp_sys_40_ReportGroupAdd]";
    private const string _cp_sys_DeleteReportGroup = "[NORLAVEXApplication].[cp_sys_40_ReportGroupDelete]";
    private const string _cp_sys_GetReportsGroupReportsList = "[NORLAVEXApplication].[cp_sys_41_GetReportsGroupReportsList]";

    #endregion Stored Procedure Names

    #region General Application Methods

    public DataSet GetApplicationParametersList()
    {
      return GetNoParameterStoredProcedureDataSet(_cp_sys_GetParametersList);
    }

    public DataSet GetApplicationParameterInfo(string aParamKey)
    {
      // Sends aParamKey as the single nvarchar argument under the parameter-key name.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_GetParameterInfo, _cpp_pParamKey, aParamKey);
    }

    public bool AddNewParameter(string aParamKey, string aParamValue, string aParamSystem, out string aResultMsg)
    {
      bool functionReturn = false;
      // The out message is set first so it has a value on every path, including when the command
      // throws.
      aResultMsg = string.Empty;

      // The command is created before the try, so a failure here is not caught and reaches the
      // caller. From here on the finally disposes it.
      SqlCommand cmd = Connection.CreateCommand();

      try
      {
        cmd.CommandText = _cp_sys_AddNewParameter;
        cmd.CommandType = CommandType.StoredProcedure;
        // The inputs are NVarChar with no size given, so each length is taken from its value.
        cmd.Parameters.Add(_cpp_pParamKey, SqlDbType.NVarChar).Value = aParamKey;
        cmd.Parameters.Add(_cpp_pParamValue, SqlDbType.NVarChar).Value = aParamValue;
        cmd.Parameters.Add(_cpp_pParamSystem, SqlDbType.NVarChar).Value = aParamSystem;
        // SessionID is not declared in this class and is sent with every write here.
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        // The result id starts at 0 and is InputOutput, so if the procedure leaves it untouched
        // the call counts as success.
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        // Variable-length output parameters need a Size. 4000 is the largest non-max nvarchar
        // length, so a longer message from the procedure is cut to that.
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        // ExecuteNonQuery needs the connection open at this point. A closed connection or a
        // procedure error raises an exception that lands in the catch.
        cmd.ExecuteNonQuery();

        // A negative id means the procedure reported failure. For example, -1 with its message is
        // formatted through Es_StoredProcReturnError into aResultMsg, and the method returns
        // false. If the id comes back as DBNull, the int cast throws and the catch reports that
        // instead.
        if ((int)cmd.Parameters[_cpp_ResultID].Value < 0)
          aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[_cpp_ResultID].Value.ToString(), cmd.Parameters[_cpp_ResultMsg].Value.ToString());
        else
        {
          aResultMsg = cmd.Parameters[_cpp_ResultMsg].Value.ToString();
          functionReturn = true;
        }
      }
      catch (Exception ex)
      {
        // Message and stack trace go to the caller instead of a rethrow, so callers must check the
        // bool.
        aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
      }
      finally
      {
        // Disposing in finally releases the command on success, on procedure failure and on
        // exception alike.
        cmd.Dispose();
      }

      return functionReturn;
    }

    public bool UpdateParameter(string aParamKey, string aParamValue, string aParamSystem, byte[] aRecordVersion, out string aResultMsg)
    {
      bool functionReturn = false;
      aResultMsg = string.Empty;

      SqlCommand cmd = Connection.CreateCommand();

      try
      {
        cmd.CommandText = _cp_sys_UpdateParameter;
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.Parameters.Add(_cpp_pParamKey, SqlDbType.NVarChar).Value = aParamKey;
        cmd.Parameters.Add(_cpp_pParamValue, SqlDbType.NVarChar).Value = aParamValue;
        cmd.Parameters.Add(_cpp_pParamSystem, SqlDbType.NVarChar).Value = aParamSystem;
        // The caller's row-version bytes go as SqlDbType.Timestamp alongside the key, value and
        // system.
        cmd.Parameters.Add(_cpp_pRecordVersion, SqlDbType.Timestamp).Value = aRecordVersion;
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        cmd.ExecuteNonQuery();

        // The rule is the same as in AddNewParameter: a negative id gives false and the formatted
        // error; any other id gives true and the procedure's message.
        if ((int)cmd.Parameters[_cpp_ResultID].Value < 0)
          aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[_cpp_ResultID].Value.ToString(), cmd.Parameters[_cpp_ResultMsg].Value.ToString());
        else
        {
          aResultMsg = cmd.Parameters[_cpp_ResultMsg].Value.ToString();
          functionReturn = true;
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

      return functionReturn;
    }

    public bool DeleteParameter(string aParamKey, byte[] aRecordVersion, out string aResultMsg)
    {
      bool functionReturn = false;
      aResultMsg = string.Empty;

      SqlCommand cmd = Connection.CreateCommand();

      try
      {
        cmd.CommandText = _cp_sys_DeleteParameter;
        cmd.CommandType = CommandType.StoredProcedure;
        // A delete identifies the row by key and row version only; no value or system is sent.
        cmd.Parameters.Add(_cpp_pParamKey, SqlDbType.NVarChar).Value = aParamKey;
        cmd.Parameters.Add(_cpp_pRecordVersion, SqlDbType.Timestamp).Value = aRecordVersion;
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        cmd.ExecuteNonQuery();

        // The outcome rule is the same as for the other writes, so a successful delete may still
        // return an empty message.
        if ((int)cmd.Parameters[_cpp_ResultID].Value < 0)
          aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[_cpp_ResultID].Value.ToString(), cmd.Parameters[_cpp_ResultMsg].Value.ToString());
        else
        {
          aResultMsg = cmd.Parameters[_cpp_ResultMsg].Value.ToString();
          functionReturn = true;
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

      return functionReturn;
    }

    #endregion General Application Methods

    #region App Report Group Methods

    public DataSet GetReportGroupsList()
    {
      // Takes no arguments and returns whatever DataSet the base helper builds for the procedure.
      return GetNoParameterStoredProcedureDataSet(_cp_sys_GetReportGroupsList);
    }

    public DataSet GetReportGroupInfo(string aReportGroup)
    {
      // The group name goes as the single report-group argument.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_GetReportGroupInfo, _cpp_pReportGroup, aReportGroup);
    }

    public bool AddNewReportGroup(string aReportGroup, string aReportGroupDescription, out string aResultMsg)
    {
      bool functionReturn = false;
      aResultMsg = string.Empty;

      SqlCommand cmd = Connection.CreateCommand();

      try
      {
        cmd.CommandText = _cp_sys_AddReportGroup;
        cmd.CommandType = CommandType.StoredProcedure;
        // A group carries only a name and a description; result id and message handling match the
        // parameter writes.
        cmd.Parameters.Add(_cpp_pReportGroup, SqlDbType.NVarChar).Value = aReportGroup;
        cmd.Parameters.Add(_cpp_pReportGroupDescription, SqlDbType.NVarChar).Value = aReportGroupDescription;
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        cmd.ExecuteNonQuery();

        if ((int)cmd.Parameters[_cpp_ResultID].Value < 0)
          aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[_cpp_ResultID].Value.ToString(), cmd.Parameters[_cpp_ResultMsg].Value.ToString());
        else
        {
          aResultMsg = cmd.Parameters[_cpp_ResultMsg].Value.ToString();
          functionReturn = true;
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

      return functionReturn;
    }

    public bool UpdateReportGroup(string aReportGroup, string aReportGroupDescription, byte[] aRecordVersion,
      out string aResultMsg)
    {
      bool functionReturn = false;
      aResultMsg = string.Empty;

      SqlCommand cmd = Connection.CreateCommand();

      try
      {
        cmd.CommandText = _cp_sys_UpdateReportGroup;
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.Parameters.Add(_cpp_pReportGroup, SqlDbType.NVarChar).Value = aReportGroup;
        cmd.Parameters.Add(_cpp_pReportGroupDescription, SqlDbType.NVarChar).Value = aReportGroupDescription;
        // The row version goes with the group update in the same way as in UpdateParameter.
        cmd.Parameters.Add(_cpp_pRecordVersion, SqlDbType.Timestamp).Value = aRecordVersion;
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        cmd.ExecuteNonQuery();

        if ((int)cmd.Parameters[_cpp_ResultID].Value < 0)
          aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[_cpp_ResultID].Value.ToString(), cmd.Parameters[_cpp_ResultMsg].Value.ToString());
        else
        {
          aResultMsg = cmd.Parameters[_cpp_ResultMsg].Value.ToString();
          functionReturn = true;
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

      return functionReturn;
    }

    public bool DeleteReportGroup(string aReportGroup, byte[] aRecordVersion, out string aResultMsg)
    {
      bool functionReturn = false;
      aResultMsg = string.Empty;

      SqlCommand cmd = Connection.CreateCommand();

      try
      {
        cmd.CommandText = _cp_sys_DeleteReportGroup;
        cmd.CommandType = CommandType.StoredProcedure;
        // Only the group name and row version are sent, with the session id added below.
        cmd.Parameters.Add(_cpp_pReportGroup, SqlDbType.NVarChar).Value = aReportGroup;
        cmd.Parameters.Add(_cpp_pRecordVersion, SqlDbType.Timestamp).Value = aRecordVersion;
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        cmd.ExecuteNonQuery();

        // Negative ids give false and the formatted error; zero or above gives true.
        if ((int)cmd.Parameters[_cpp_ResultID].Value < 0)
          aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[_cpp_ResultID].Value.ToString(), cmd.Parameters[_cpp_ResultMsg].Value.ToString());
        else
        {
          aResultMsg = cmd.Parameters[_cpp_ResultMsg].Value.ToString();
          functionReturn = true;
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

      return functionReturn;
    }

    #endregion App Report Group Methods

    #region App Report Group Reports Methods

    public DataSet GetReportGroupReportsListing(string aReportGroup)
    {
      // Lists the reports of one group, using the same report-group argument as
      // GetReportGroupInfo.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_GetReportsGroupReportsList, _cpp_pReportGroup, aReportGroup);
    }

    #endregion App Report Group Reports Methods
  }
}
