/*
 * Wraps SQL Server access for the application's login flow: it checks and decrypts connection
 * strings, lists servers and databases, and runs the logon, logoff, full-name and email stored
 * procedures. Connection strings may arrive encrypted, and each string-taking overload decrypts
 * through DataSecurity before building a SqlConnection. The connection-string logon and logoff
 * overloads dispose that connection when the call ends. The SqlConnection overloads open the
 * connection if it is not open but leave it open, so the caller owns its lifetime. Logon and
 * logoff read a result code and message back through in-out parameters, keep them in two instance
 * fields, and treat a negative code as failure.
 */
#region ***Using namespaces...
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Net;
using DevExpress.XtraEditors;
#endregion

namespace ObreTia.Core
{

  public class ConnectionLibrary : NORLAVEXBaseClass
  {
    #region Constants
    /// <summary>
    /// Schema-qualified procedure names run with CommandType.StoredProcedure; the @-prefixed
    /// constants below are the parameter names those procedures take.
    /// </summary>
    private const string _sp_system_LogonUser = "[NORLAVEXApplication].[cp_sys_11_LogonUser]";
    private const string _sp_system_LogoffUser = "[NORLAVEXApplication].[cp_sys_11_LogoffUser]";
    private const string _sp_system_GetUserFullName = "[NORLAVEXApplication].[cp_system_GetUserFullName]";
    private const string _sp_system_LogonService = "[NORLAVEXApplication].[cp_sys_11_LogonService]";
    private const string _sp_system_GetUserEmail = "[NORLAVEXApplication].[cp_system_GetUserEmail]";
    private const string _spp_pUserName = "@pUserName";
    private const string _spp_pPassword = "@pPassword";
    private const string _spp_SessionID = "@SessionID";
    private const string _spp_pSessionID = "@pSessionID";
    private const string _spp_pHostIP = "@pHostIP";
    private const string _spp_pHostName = "@pHostName";
    private const string _spp_pAppName = "@pAppName";
    private const string _spp_pFullName = "@pFullName";
    private const string _spp_pIsWebLogin = "@pIsWebLogin";
    private const string _spp_Email = "@Email";
    #endregion

    #region Private Variables
    /// <summary>
    /// Result code from the most recent logon or logoff on this instance; each call overwrites it.
    /// </summary>
    private int _ResultID;
    /// <summary>
    /// Message text returned alongside _ResultID by the same call.
    /// </summary>
    private string _ResultMsg;
    #endregion

    #region Connection String
    /// <summary>
    /// Decrypts first when isEncrypted is true, so a stored encrypted value can be passed directly;
    /// the decrypted text is then tested like a plain string.
    /// </summary>
    public bool TestConnectionString(string aConnectionString, bool showErrorMessage, bool isEncrypted)
    {

      string tmpWorkString = aConnectionString;
      if (isEncrypted)
      {
        tmpWorkString = DecryptConnectionString(aConnectionString);
      }
      return TestConnectionString(tmpWorkString, showErrorMessage);

    }
    /// <summary>
    /// Reports failure only as a bool and, when asked, shows the caught exception through
    /// ShowExceptionMessage with an empty title; the exception itself is not handed back to the
    /// caller.
    /// </summary>
    public bool TestConnectionString(string aConnectionString, bool showErrorMessage)
    {
      // This value is replaced by the out argument below, which is null after a successful test.
      Exception ex = new Exception();

      if (TestConnectionString(aConnectionString, out ex))
      {
        return true;
      }
      else
      {
        // show error message?
        if (showErrorMessage)
        {
          ShowExceptionMessage("", ex);
        }
      }

      return false;
    }
    /// <summary>
    /// Opens and closes a throwaway connection. Any exception from parsing the string or opening is
    /// stored in anException rather than thrown. A connection that opens without reaching the Open
    /// state yields an exception built from resource message 40003.
    /// </summary>
    public bool TestConnectionString(string aConnectionString, out Exception anException)
    {

      bool result = false;
      anException = null;

      try
      {
        using (SqlConnection connection = new SqlConnection(aConnectionString))
        {
          connection.Open();
          if (connection.State == ConnectionState.Open)
          {
            result = true;
          }
          else
          {
            anException = new Exception(GetResourceMessage("40003"));
          }
          connection.Close();
        }
      }
      catch (Exception ex)
      {
        anException = ex;
      }

      return result;
    }
    public string DecryptConnectionString(string anEncodedConnectionString)
    {
      return DataSecurity.Decrypt(anEncodedConnectionString);
    }
    public string EncryptConnectionString(string aDecodedConnectionString)
    {
      return DataSecurity.Encrypt(aDecodedConnectionString);
    }

    /// <summary>
    /// Asks the network for SQL Server instances through the shared enumerator; the table holds
    /// whichever instances answered, which may be none.
    /// </summary>
    public DataTable GetSQLServersOnNetwork()
    {
      // Retrieve the enumerator instance and then the data.
      return SqlDataSourceEnumerator.Instance.GetDataSources();
    }
    /// <summary>
    /// Returns an empty table when the test connection fails, with no message because the test
    /// passes false. Only errors after that point, while reading the Databases schema collection,
    /// appear in a message box.
    /// </summary>
    public DataTable GetSQLServerDatabases(string aConnectionString)
    {
      DataTable results = new DataTable();

      if (TestConnectionString(aConnectionString, false))
      {
        // A second connection, separate from the one the test used; the finally block disposes it
        // even when GetSchema throws.
        SqlConnection sqlConnection = new SqlConnection(aConnectionString);
        try
        {
          sqlConnection.Open();
          results = sqlConnection.GetSchema("Databases");
          sqlConnection.Close();
        }
        catch (Exception ex)
        {
          XtraMessageBox.Show(ex.Message, "GetSQLServerDatabases", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
        finally
        {
          sqlConnection.Dispose();
        }
      }

      return results;
    }
    /// <summary>
    /// Builds the connection but does not open it; the logon methods open it on first use.
    /// </summary>
    public SqlConnection GetSqlConnectionFromConnectionString(string aConnectionString, bool isEncrypted)
    {
      string tmpWorkString = aConnectionString;

      if (isEncrypted)
      {
        tmpWorkString = DecryptConnectionString(aConnectionString);
      }

      return new SqlConnection(tmpWorkString);
    }
    #endregion

    #region System Login
    /// <summary>
    /// Sends false for the web-login flag. The using block disposes the connection once the inner
    /// logon returns, so the session is created but the connection is not kept.
    /// </summary>
    public bool LogonTrinityUser(string aConnectionString, bool isEncrypted, string aUserName, string aPassword, string anAppName, out int SessionID, out string ResultMessage, out Exception anException)
    {
      using (SqlConnection connection = GetSqlConnectionFromConnectionString(aConnectionString, isEncrypted))
        return LogonTrinityUser(connection, aUserName, aPassword, anAppName, false, out SessionID, out ResultMessage, out anException);
    }
    public bool LogonTrinityUser(string aConnectionString, bool isEncrypted, string aUserName, string aPassword, string anAppName, bool aIsWebLogin, out int SessionID, out string ResultMessage, out Exception anException)
    {
      using (SqlConnection connection = GetSqlConnectionFromConnectionString(aConnectionString, isEncrypted))
        return LogonTrinityUser(connection, aUserName, aPassword, anAppName, aIsWebLogin, out SessionID, out ResultMessage, out anException);
    }
    /// <summary>
    /// Starts a service session for this host without a user name or password, sending host IP,
    /// host name and app name. It follows the same result-code rules as the user logon below.
    /// </summary>
    public bool LogonTrinityService(SqlConnection aSqlConnection, string anAppName, out int SessionID, out string ResultMessage, out Exception anException)
    {
      bool result = false;
      SessionID = 0;
      ResultMessage = "";
      anException = null;

      var logonCommand = new SqlCommand(_sp_system_LogonService, aSqlConnection);
      try
      {
        // connection open?
        if (aSqlConnection.State != ConnectionState.Open)
        {
          aSqlConnection.Open();
        }

        logonCommand.CommandType = CommandType.StoredProcedure;

        // SessionID is sent as 0 and comes back as the new session number through the in-out
        // parameter; it is declared BigInt but read back as an int.
        logonCommand.Parameters.Add(_spp_SessionID, SqlDbType.BigInt).Value = SessionID;
        logonCommand.Parameters.Add(_spp_pHostIP, SqlDbType.NVarChar).Value = GetThisIPAddress();
        logonCommand.Parameters.Add(_spp_pHostName, SqlDbType.NVarChar).Value = GetThisHostName();
        logonCommand.Parameters.Add(_spp_pAppName, SqlDbType.NVarChar).Value = anAppName;
        logonCommand.Parameters.Add(_spp_ResultID, SqlDbType.Int).Value = 0;
        logonCommand.Parameters.Add(_spp_ResultMsg, SqlDbType.NVarChar, 4000).Value = "";

        logonCommand.Parameters[_spp_SessionID].Direction = ParameterDirection.InputOutput;
        logonCommand.Parameters[_spp_ResultID].Direction = ParameterDirection.InputOutput;
        logonCommand.Parameters[_spp_ResultMsg].Direction = ParameterDirection.InputOutput;

        logonCommand.ExecuteNonQuery();

        SessionID = Convert.ToInt32(logonCommand.Parameters[_spp_SessionID].Value);
        _ResultID = (int)logonCommand.Parameters[_spp_ResultID].Value;
        _ResultMsg = logonCommand.Parameters[_spp_ResultMsg].Value.ToString();

        // A negative code means the procedure refused the logon. The message is formatted from
        // resource 40009 with the code as argument 0 and the procedure's text as argument 1, so
        // code -2 fills the first slot with "-2".
        if (_ResultID < 0)
        {
          ResultMessage = string.Format(GetResourceMessage("40009"), _ResultID.ToString(), _ResultMsg);
        }
        else
        {
          // A code of zero or above counts as success.
          result = true;
        }

      }
      catch (Exception ex)
      {
        // Connection or execution errors land here, leaving result false and ResultMessage empty,
        // so callers must check anException as well as the message.
        anException = ex;
      }
      finally
      {
        logonCommand.Dispose();
      }

      return result;

    }
    public bool LogonTrinityUser(SqlConnection aSqlConnection, string aUserName, string aPassword, string anAppName, out int SessionID, out string ResultMessage, out Exception anException)
    {
      return LogonTrinityUser(aSqlConnection, aUserName, aPassword, anAppName, false, out SessionID, out ResultMessage, out anException);
    }
    /// <summary>
    /// Main user logon. It opens the connection if needed and leaves it open, and sends the
    /// credentials plus this machine's IP and name. It returns true only when the procedure's
    /// result code is zero or above.
    /// </summary>
    public bool LogonTrinityUser(SqlConnection aSqlConnection, string aUserName, string aPassword, string anAppName, bool aIsWebLogin, out int SessionID, out string ResultMessage, out Exception anException)
    {
      bool result = false;
      SessionID = 0;
      ResultMessage = "";
      anException = null;

      var logonCommand = new SqlCommand(_sp_system_LogonUser, aSqlConnection);
      try
      {

        // connection open?
        if (aSqlConnection.State != ConnectionState.Open)
        {
          aSqlConnection.Open();
        }

        logonCommand.CommandType = CommandType.StoredProcedure;
        // Text parameters carry fixed sizes; input values longer than a size are truncated to it
        // when sent.
        logonCommand.Parameters.Add(_spp_pUserName, SqlDbType.NVarChar, 150).Value = aUserName;
        logonCommand.Parameters.Add(_spp_pPassword, SqlDbType.NVarChar, 200).Value = aPassword;
        logonCommand.Parameters.Add(_spp_SessionID, SqlDbType.BigInt).Value = SessionID;
        logonCommand.Parameters.Add(_spp_pHostIP, SqlDbType.NVarChar, 15).Value = GetThisIPAddress();
        logonCommand.Parameters.Add(_spp_pHostName, SqlDbType.NVarChar, 25).Value = GetThisHostName();
        logonCommand.Parameters.Add(_spp_pAppName, SqlDbType.NVarChar, 50).Value = anAppName;
        logonCommand.Parameters.Add(_spp_pIsWebLogin, SqlDbType.Bit).Value = aIsWebLogin;
        logonCommand.Parameters.Add(_spp_ResultID, SqlDbType.Int).Value = 0;
        logonCommand.Parameters.Add(_spp_ResultMsg, SqlDbType.NVarChar, 4000).Value = "";

        // Only these three parameters are in-out; the rest are plain inputs.
        logonCommand.Parameters[_spp_SessionID].Direction = ParameterDirection.InputOutput;
        logonCommand.Parameters[_spp_ResultID].Direction = ParameterDirection.InputOutput;
        logonCommand.Parameters[_spp_ResultMsg].Direction = ParameterDirection.InputOutput;

        logonCommand.ExecuteNonQuery();

        // Output values are filled in only when ExecuteNonQuery completes, so they are read
        // afterwards.
        SessionID = Convert.ToInt32(logonCommand.Parameters[_spp_SessionID].Value);
        _ResultID = (int)logonCommand.Parameters[_spp_ResultID].Value;
        _ResultMsg = logonCommand.Parameters[_spp_ResultMsg].Value.ToString();

        if (_ResultID < 0)
        {
          ResultMessage = string.Format(GetResourceMessage("40009"), _ResultID.ToString(), _ResultMsg);
        }
        else
        {
          result = true;
        }

      }
      catch (Exception ex)
      {
        anException = ex;
      }
      finally
      {
        logonCommand.Dispose();
      }

      return result;

    }
    /// <summary>
    /// Disposes its connection after the logoff call, in the same way as the connection-string
    /// logon overloads.
    /// </summary>
    public bool LogoffTrinityUser(string aConnectionString, bool isEncrypted, string aUserName, int aSessionID, out string ResultMessage, out Exception anException)
    {
      using (SqlConnection connection = GetSqlConnectionFromConnectionString(aConnectionString, isEncrypted))
        return LogoffTrinityUser(connection, aUserName, aSessionID, out ResultMessage, out anException);
    }
    /// <summary>
    /// Ends the given session. Unlike logon, a negative result code passes the procedure's message
    /// through unchanged instead of formatting it with a resource string.
    /// </summary>
    public bool LogoffTrinityUser(SqlConnection aSqlConnection, string aUserName, int aSessionID, out string ResultMessage, out Exception anException)
    {
      bool result = false;
      ResultMessage = "";
      anException = null;

      var logoffCommand = new SqlCommand(_sp_system_LogoffUser, aSqlConnection);
      try
      {

        // connection open?
        if (aSqlConnection.State != ConnectionState.Open)
        {
          aSqlConnection.Open();
        }

        logoffCommand.CommandType = CommandType.StoredProcedure;
        logoffCommand.Parameters.Add(_spp_pUserName, SqlDbType.NVarChar, 150).Value = aUserName;
        // The session number goes in as input only, under @pSessionID, unlike the in-out
        // @SessionID used at logon.
        logoffCommand.Parameters.Add(_spp_pSessionID, SqlDbType.BigInt).Value = aSessionID;
        logoffCommand.Parameters.Add(_spp_ResultID, SqlDbType.Int).Value = 0;
        logoffCommand.Parameters.Add(_spp_ResultMsg, SqlDbType.NVarChar, 4000).Value = "";

        logoffCommand.Parameters[_spp_ResultID].Direction = ParameterDirection.InputOutput;
        logoffCommand.Parameters[_spp_ResultMsg].Direction = ParameterDirection.InputOutput;

        logoffCommand.ExecuteNonQuery();

        _ResultID = (int)logoffCommand.Parameters[_spp_ResultID].Value;
        _ResultMsg = logoffCommand.Parameters[_spp_ResultMsg].Value.ToString();

        if (_ResultID < 0)
        {
          ResultMessage = _ResultMsg;
        }
        else
        {
          result = true;
        }
      }
      catch (Exception ex)
      {
        anException = ex;
      }
      finally
      {
        logoffCommand.Dispose();
      }

      return result;

    }
    #endregion

    #region Connection Related Functions
    /// <summary>
    /// The machine name, sent as the host name at logon and used for the DNS lookup below.
    /// </summary>
    public string GetThisHostName()
    {
      string result = Environment.MachineName;

      return result;

    }
    public string GetThisIPAddress()
    {
      // Resolves this machine's name through DNS and takes the first address returned. A lookup
      // failure throws to the caller; in the logon methods that exception is caught and returned
      // as anException.
      return Dns.GetHostEntry(GetThisHostName()).AddressList[0].ToString();
    }
    /// <summary>
    /// Parses the optionally encrypted string and returns its Data Source; "Data
    /// Source=srv\inst;Initial Catalog=db" gives "srv\inst".
    /// </summary>
    public string GetSQLServerNameFromConnectionString(string aConnectionString, bool isEncrypted)
    {
      var connectionStringBuilder = GetConnectionStringBuilder(aConnectionString, isEncrypted);
      return connectionStringBuilder.DataSource;
    }
    /// <summary>
    /// Returns the Initial Catalog value, so the same example string gives "db".
    /// </summary>
    public string GetSQLDatabaseNameFromConnectionString(string aConnectionString, bool isEncrypted)
    {
      var connectionStringBuilder = GetConnectionStringBuilder(aConnectionString, isEncrypted);
      return connectionStringBuilder.InitialCatalog;
    }
    /// <summary>
    /// Invalid connection-string syntax makes SqlConnectionStringBuilder throw, and neither helper
    /// that calls this catches it.
    /// </summary>
    private SqlConnectionStringBuilder GetConnectionStringBuilder(string aConnectionString, bool isEncrypted)
    {
      string workConnection = aConnectionString;
      if (isEncrypted)
      {
        workConnection = DecryptConnectionString(aConnectionString);
      }

      return new SqlConnectionStringBuilder(workConnection);
    }
    /// <summary>
    /// Does not open the connection, so the caller must pass one that is already open. Any error
    /// shows a message box and returns an empty string.
    /// </summary>
    public string GetUserFullName(SqlConnection aSqlConnection, string aUserName)
    {
      string result = "";
      SqlCommand mySqlCommand = aSqlConnection.CreateCommand();

      try
      {
        mySqlCommand.CommandText = _sp_system_GetUserFullName;
        mySqlCommand.CommandType = CommandType.StoredProcedure;
        mySqlCommand.Parameters.Add(_spp_pUserName, SqlDbType.NVarChar, 50).Value = aUserName;
        // The full name comes back through this in-out parameter, seeded with an empty string; a
        // NULL result becomes an empty string through DBNull's ToString.
        mySqlCommand.Parameters.Add(_spp_pFullName, SqlDbType.NVarChar, 200).Value = result;

        mySqlCommand.Parameters[_spp_pFullName].Direction = ParameterDirection.InputOutput;
        mySqlCommand.ExecuteNonQuery();

        result = mySqlCommand.Parameters[_spp_pFullName].Value.ToString();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(ex.Message, "GetUserFullName", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
      }
      finally
      {
        mySqlCommand.Dispose();
      }

      return result;

    }
    public string GetUserEmail(SqlConnection aSqlConnection, string aUserName)
    {
      string result = "";
      SqlCommand mySqlCommand = aSqlConnection.CreateCommand();

      try
      {
        mySqlCommand.CommandText = _sp_system_GetUserEmail;
        mySqlCommand.CommandType = CommandType.StoredProcedure;
        mySqlCommand.Parameters.Add(_spp_pUserName, SqlDbType.NVarChar, 50).Value = aUserName;
        mySqlCommand.Parameters.Add(_spp_Email, SqlDbType.NVarChar, 200).Value = result;

        mySqlCommand.Parameters[_spp_Email].Direction = ParameterDirection.InputOutput;
        mySqlCommand.ExecuteNonQuery();

        result = mySqlCommand.Parameters[_spp_Email].Value.ToString();
      }
      catch (Exception ex)
      {
        XtraMessageBox.Show(ex.Message, "GetUserEmail", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
      }
      finally
      {
        mySqlCommand.Dispose();
      }

      return result;

    }
    #endregion



  }
}
