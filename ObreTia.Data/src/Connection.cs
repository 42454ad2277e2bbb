/*
 * Describes one named SQL Server connection whose connection string is kept encrypted in memory
 * and decrypted only when a SqlConnection is built. GetSqlConnection decrypts the string and
 * records the encrypted original against the new SqlConnection in a static weak table. It hands
 * the connection out only after a test open and close succeeds, and GetEncryptedConnectionString
 * later recovers the string from that table. TestSqlConnection reports failure through its return
 * value and LastErrorMessage rather than throwing, and can show a wait form while opening.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ObreTia.Core;

namespace ObreTia.Data
{
  [Serializable()]
  public class Connection
  {
    private String _ConnectionName = String.Empty;
    private String _ConnectionString = String.Empty;
    private Int32 _TimeOut = 30;
    private String _ServerName = String.Empty;
    private String _DatabaseName = String.Empty;
    private String _LastErrorMessage = String.Empty;
    private static readonly ConditionalWeakTable<SqlConnection, String> _HandedOutConnectionStrings = new ConditionalWeakTable<SqlConnection, String>();

    [Description("Connection Name")]
    public String ConnectionName
    {
      get { return _ConnectionName; }
      set { _ConnectionName = value; }
    }

    [Description("Encrypted Connection String")]
    public String ConnectionString
    {
      get { return _ConnectionString; }
      // The setter encrypts whatever it is given, so assigning an already encrypted string
      // encrypts it a second time; the three-argument constructor writes the field directly when
      // isEncrypted is true.
      set { _ConnectionString = DataSecurity.Encrypt(value); }
    }

    [Description("Time Out")]
    public Int32 TimeOut
    {
      get { return _TimeOut; }
      set 
      {
        // Values below 5, including zero and negatives, are replaced by 30 rather than clamped: 3
        // gives 30, while 5 gives 5.
        if (value >= 5)
          _TimeOut = value;
        else
          _TimeOut = 30;
      }
    }

    [Description("Server Name")]
    public String ServerName
    {
      get { return _ServerName; }
      set { _ServerName = value; }
    }

    [Description("Database Name")]
    public String DatabaseName
    {
      get { return _DatabaseName; }
      set { _DatabaseName = value; }
    }

    public String LastErrorMessage
    {
      get { return _LastErrorMessage; }
      set { _LastErrorMessage = value; }
    }

    #region Constructors

    public Connection()
    {
    }

    public Connection(String aConnectionName)
    {
      // Whitespace-only names are rejected as well as null and empty ones.
      if (String.IsNullOrWhiteSpace(aConnectionName))
        throw new Exception("A connection must have a Connection Name");

      _ConnectionName = aConnectionName;      
    }

    public Connection(String aConnectionName, String aConnectionString, Boolean isEncrypted)
      : this(aConnectionName)
    {
      if (String.IsNullOrWhiteSpace(aConnectionName))
        throw new Exception("A connection must have a Connection String");

      // When isEncrypted is true the string is stored as given; when false it goes through the
      // setter, which encrypts it.
      if (isEncrypted)
        _ConnectionString = aConnectionString;
      else
        this.ConnectionString = aConnectionString;      
    }

    #endregion Constructors

    #region GetSqlConnection

    public SqlConnection GetSqlConnection()
    {
      return this.GetSqlConnection(false);
    }

    public SqlConnection GetSqlConnection(Boolean showWaitPanel)
    {
      SqlConnection result = null;

      // An empty stored string returns null without touching LastErrorMessage.
      if (!String.IsNullOrEmpty(this.ConnectionString))
      {
        SqlConnection sqlConnection = new SqlConnection(DataSecurity.Decrypt(this.ConnectionString));
        // ConditionalWeakTable holds its key weakly, so an entry disappears once its SqlConnection
        // is collected. Each call adds a newly created connection, so the key is never already
        // present.
        _HandedOutConnectionStrings.Add(sqlConnection, this.ConnectionString);
        // The test opens and then closes the connection, so a returned connection is closed. On
        // failure the method returns null and LastErrorMessage says why.
        if (this.TestSqlConnection(sqlConnection, showWaitPanel))
          result = sqlConnection;
      }

      return result;
    }

    /// <summary>
    /// The encrypted string that a connection from GetSqlConnection was made from: once opened, a
    /// SqlConnection's own ConnectionString no longer holds a SQL login's password. Any other
    /// connection gives its own string, encrypted.
    /// </summary>
    public static String GetEncryptedConnectionString(SqlConnection aSqlConnection)
    {
      return _HandedOutConnectionStrings.TryGetValue(aSqlConnection, out String result) ? result : DataSecurity.Encrypt(aSqlConnection.ConnectionString);
    }

    #endregion GetSqlConnection

    #region TestSqlConnection

    public Boolean TestSqlConnection()
    {
      this._LastErrorMessage = String.Empty;
      // GetSqlConnection already runs a test, and the next line opens the connection once more, so
      // true here means two successful opens.
      SqlConnection sqlConnection = this.GetSqlConnection();
      return sqlConnection != null && this.TestSqlConnection(sqlConnection, false);
    }

    public Boolean TestSqlConnection(SqlConnection aSqlConnection)
    {
      return this.TestSqlConnection(aSqlConnection, false);
    }

    public Boolean TestSqlConnection(SqlConnection aSqlConnection, Boolean showWaitPanel)
    {
      Boolean result = false;
      this._LastErrorMessage = String.Empty;

      try
      {
        if (aSqlConnection != null)
        {
          // An already open connection counts as success and is left open.
          if (aSqlConnection.State == ConnectionState.Open)
            result = true;
          else
          {
            if (showWaitPanel)
            {
              SplashScreenManager.ShowForm(typeof(ProgressForm));
              SplashScreenManager.Default.SetWaitFormDescription("Establishing a connection to database...");
            }

            aSqlConnection.Open();

            if (aSqlConnection.State == ConnectionState.Open)
            {
              result = true;
              // Closed again after the check, so callers must open the connection themselves.
              aSqlConnection.Close();
            }
          }
        }
      }
      catch (Exception aException)
      {
        // Any exception is caught here, including one from showing the wait form; only its Source
        // and Message are kept.
        this._LastErrorMessage = String.Format("Source: {0} Message: {1}", aException.Source, aException.Message);
      }
      finally
      {
        // Closes the wait form only when one was requested and is still showing.
        if (showWaitPanel && SplashScreenManager.Default != null && SplashScreenManager.Default.IsSplashFormVisible)
          SplashScreenManager.CloseForm();
      }

      return result;
    }

    #endregion TestSqlConnection

    #region Private Methods

    private void SetServerDatabaseNameFromConnectionString()
    {
      // Example: a decrypted "Data Source=srv;Initial Catalog=db" sets ServerName to "srv" and
      // DatabaseName to "db". Both names are cleared first, so an empty string, or one the builder
      // rejects with an exception caught below, leaves them empty.
      String clearTextConnectionString = DataSecurity.Decrypt(this.ConnectionString);
      this.ServerName = String.Empty;
      this.DatabaseName = String.Empty;

      if (!String.IsNullOrWhiteSpace(clearTextConnectionString))
      {
        try
        {
          SqlConnectionStringBuilder mySqlConnectionStringBuilder = new SqlConnectionStringBuilder(clearTextConnectionString);
          if (mySqlConnectionStringBuilder != null)
          {
            this.ServerName = mySqlConnectionStringBuilder.DataSource;
            this.DatabaseName = mySqlConnectionStringBuilder.InitialCatalog;
          }
        }
        catch
        {
        }
      }
    }

    #endregion Private Methods
  }
}
