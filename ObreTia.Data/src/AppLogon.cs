/*
 * Logs users and services on to and off an application through stored procedures on SQL Server.
 * The interactive path starts at LogonToApplication. It shows LogonDlg for up to the configured
 * number of attempts, gets a connection for the chosen entry, decrypts the typed password and
 * passes it to the SqlConnection overload of LogonTrinityUser. The string overloads decrypt a
 * connection string first, and every route ends in one worker per procedure. Each worker opens a
 * closed connection, fills the parameters and reports the outcome through a bool and out values
 * instead of by throwing.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Net;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.Data
{
    public class AppLogon
    {
        #region Properties

        [Description("Application Connections")]
        public Connections AppConnections { get { return _AppConnections; } }

        [Description("Current selectecd connection")]
        public Connection SelectedConnection { get { return _SelectedConnection; } }

        [Description("Session ID")]
        public int SessionID { get { return _SessionID; } }

        [Description("Application Name")]
        public string ApplicationName { get { return _ApplicationName; } }
        #endregion

        #region Constructors

        /// <summary>
        /// Rejects a null connections collection and a null, empty or whitespace name with the
        /// custom exceptions, so the other methods can rely on both being set.
        /// </summary>
        public AppLogon(Connections appConnections, string anApplictionName)
        {
            if (appConnections == null)
            {
                throw new NullAppConnectionsException("The App Connections object cannot be null.");
            }
            if (string.IsNullOrWhiteSpace(anApplictionName))
            {
                throw new InvalidApplicationNameException("The Application Name cannot be null or empty.");
            }
            _AppConnections = appConnections;
            _ApplicationName = anApplictionName;
        }

        #endregion

        #region Fields

        private Connections _AppConnections;
        /// <summary>
        /// Set from the dialog by LogonToApplication and from its argument by LogOffApplication;
        /// null until one of them runs.
        /// </summary>
        private Connection _SelectedConnection;
        /// <summary>
        /// Filled as an out argument of the logon worker during interactive logon, and replaced by
        /// LogOffApplication.
        /// </summary>
        private int _SessionID;
        private string _ApplicationName;

        #endregion

        #region Methods

        /// <summary>
        /// Returns true only when the logon procedure accepts the credentials. didUserCancel is
        /// true when the dialog closes with any result but OK. One dialog is reused for every
        /// attempt so that it can show how many remain. If MaxLogonAttempts is zero or less, the
        /// loop never runs and the method returns false without a cancel.
        /// </summary>
        public bool LogonToApplication(IUserShellLogonSettings userSettings, out bool didUserCancel)
        {
            bool ret;
            ret = false;
            didUserCancel = false;
            LogonDlg logonDlg = new LogonDlg(AppConnections, userSettings);
            for (int i = 0; i < AppConnections.MaxLogonAttempts; i++)
            {
                if (logonDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    _SelectedConnection = logonDlg.SelectedConnection;
                    // A missing selection or a failed connection ends the whole logon at once,
                    // with a message box, instead of using up another attempt.
                    if (SelectedConnection == null)
                    {
                        XtraMessageBox.Show("The selected connection is null. Unable to logon to application");
                        return false;
                    }
                    // Example: with MaxLogonAttempts of 3, the first failure (i = 0) shows 2
                    // attempts left and the third failure shows 0 before the loop ends.
                    int AttemptsLeft = AppConnections.MaxLogonAttempts - (i + 1);
                    string resultMessage;
                    Exception exception;
                    SqlConnection sqlConnection = SelectedConnection.GetSqlConnection(true);
                    if (sqlConnection == null)
                    {
                        XtraMessageBox.Show(string.Format("Unable to establish a valid connection to the database server: {0}", SelectedConnection.LastErrorMessage));
                        return false;
                    }
                    string password;
                    // The dialog holds the password in encrypted form, and it is decrypted here
                    // just before the logon call.
                    password = DataSecurity.Decrypt(logonDlg.EncryptedPassword);
                    // resultMessage and exception are never shown. Any failure, thrown exception
                    // included, leads only to the generic invalid user name or password status
                    // below.
                    if (LogonTrinityUser(sqlConnection, logonDlg.UserName, password, ApplicationName, out _SessionID, out resultMessage, out exception))
                    {
                        ret = true;
                        // With Remember Me, the connection and user name go into the user
                        // settings. Without it, both are set to empty, so no default is kept.
                        if (logonDlg.RememberMe)
                        {
                            userSettings.DefaultConnectionName = SelectedConnection.ConnectionName;
                            userSettings.UserName = logonDlg.UserName;
                        }
                        else
                        {
                            userSettings.DefaultConnectionName = string.Empty;
                            userSettings.UserName = string.Empty;
                        }
                        break;
                    }
                    logonDlg.UpdateStatusBar("Invalid User Name or Password.", AttemptsLeft);
                }
                else
                {
                    didUserCancel = true;
                    break;
                }
            }
            logonDlg = null;
            return ret;
        }

        /// <summary>
        /// Replaces the stored connection and session with the caller's values, then runs the
        /// logoff procedure. The message and exception from the worker are dropped, so only the
        /// bool tells the outcome.
        /// </summary>
        public bool LogOffApplication(Connection aConnection, int aSessionID, string aUserName)
        {
            bool ret = false;
            _SelectedConnection = aConnection;
            _SessionID = aSessionID;
            string resultMessage;
            Exception exception;
            if (LogoffTrinityUser(_SelectedConnection.GetSqlConnection(), aUserName, aSessionID, out resultMessage, out exception))
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// The connection string comes in encrypted and is decrypted into a new SqlConnection. This
        /// overload always logs on as a non-web login.
        /// </summary>
        public bool LogonTrinityUser(string aConnectionString, string aUserName, string aPassword, string anAppName, out int aSessionID, out string aResultMsg, out Exception anException)
        {
            SqlConnection sqlConnection = new SqlConnection(DataSecurity.Decrypt(aConnectionString));
            return LogonTrinityUser(sqlConnection, aUserName, aPassword, anAppName, false, out aSessionID, out aResultMsg, out anException);
        }
        /// <summary>
        /// Same as the overload above, except the caller chooses whether this counts as a web
        /// login.
        /// </summary>
        public bool LogonTrinityUser(string aConnectionString, string aUserName, string aPassword, string anAppName, bool aIsWebLogin, out int aSessionID, out string aResultMsg, out Exception anException)
        {
            SqlConnection sqlConnection = new SqlConnection(DataSecurity.Decrypt(aConnectionString));
            return LogonTrinityUser(sqlConnection, aUserName, aPassword, anAppName, aIsWebLogin, out aSessionID, out aResultMsg, out anException);
        }

        /// <summary>
        /// Passes false for the web login flag.
        /// </summary>
        public bool LogonTrinityUser(SqlConnection aSqlConnection, string aUserName, string aPassword, string anAppName, out int aSessionID, out string aResultMsg, out Exception anException)
        {
            return LogonTrinityUser(aSqlConnection, aUserName, aPassword, anAppName, false, out aSessionID, out aResultMsg, out anException);
        }

        /// <summary>
        /// The outputs start as 0, empty and null, so they have values on every return path. Any
        /// exception, from opening the connection through reading the outputs, is caught into
        /// anException and the method returns false. The connection is opened only if it is closed
        /// and is left open afterwards; only the command is disposed.
        /// </summary>
        public bool LogonTrinityUser(SqlConnection aSqlConnection, string aUserName, string aPassword, string anAppName, bool aIsWebLogin, out int aSessionID, out string aResultMsg, out Exception anException)
        {
            bool ret = false;
            aSessionID = 0;
            aResultMsg = string.Empty;
            anException = null;
            SqlCommand command = aSqlConnection.CreateCommand();
            try
            {
                if (aSqlConnection.State == System.Data.ConnectionState.Closed)
                {
                    aSqlConnection.Open();
                }
                command.CommandType = System.Data.CommandType.StoredProcedure;
                command.CommandText = SysProcNames._cp_sys_11_LogonUser;
                command.Parameters.Add(SysProcNames._cpp_pUserName, System.Data.SqlDbType.NVarChar).Value = aUserName;
                command.Parameters.Add(SysProcNames._cpp_pPassword, System.Data.SqlDbType.NVarChar).Value = aPassword;
                // The session id goes in as 0 and is read back as the procedure's output.
                command.Parameters.Add(SysProcNames._cpp_SessionID, System.Data.SqlDbType.BigInt).Value = aSessionID;
                // The host IP and host name tell the procedure which machine the call comes from.
                command.Parameters.Add(SysProcNames._cpp_pHostIP, System.Data.SqlDbType.NVarChar).Value = GetThisIPAddress();
                command.Parameters.Add(SysProcNames._cpp_pHostName, System.Data.SqlDbType.NVarChar).Value = GetThisHostName();
                command.Parameters.Add(SysProcNames._cpp_pAppName, System.Data.SqlDbType.NVarChar).Value = anAppName;
                command.Parameters.Add(SysProcNames._cpp_pIsWebLogin, System.Data.SqlDbType.Bit).Value = aIsWebLogin;
                command.Parameters.Add(SysProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                // Variable-length output parameters need an explicit size. Without the 4000, the
                // size would follow the empty starting value and the returned message could not
                // fit.
                command.Parameters.Add(SysProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                // These are InputOutput rather than Output, so the starting values set above are
                // sent as well.
                command.Parameters[SysProcNames._cpp_SessionID].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[SysProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[SysProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                // Convert.ToInt32 narrows the BigInt session id. A value outside int range throws
                // OverflowException, which the catch turns into a false result.
                aSessionID = Convert.ToInt32(command.Parameters[SysProcNames._cpp_SessionID].Value);
                // A negative ResultID means rejection, and the message joins id and text. For
                // example, id -1 with text X gives "Result ID: -1 Result Message: X". Zero or
                // above counts as success, and the text is passed on as returned. A null ResultID
                // fails the int cast and is caught like any other exception.
                if ((int)command.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format("Result ID: {0} Result Message: {1}",
                                               command.Parameters[SysProcNames._cpp_ResultID].Value,
                                               command.Parameters[SysProcNames._cpp_ResultMsg].Value);
                }
                else
                {
                    aResultMsg = command.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    ret = true;
                }
            }
            catch (Exception ex)
            {
                anException = ex;
            }
            finally
            {
                command.Dispose();
            }

            return ret;
        }

        /// <summary>
        /// Follows the same steps and output rules as the user logon worker, but sends no user
        /// name, password or web flag. Only host and application name identify the caller.
        /// </summary>
        public bool LogonTrinityService(SqlConnection aSqlConnection, string anAppName, out int SessionID, out string aResultMsg, out Exception anException)
        {
            bool ret = false;
            SessionID = 0;
            aResultMsg = string.Empty;
            anException = null;
            SqlCommand command = aSqlConnection.CreateCommand();
            try
            {
                if (aSqlConnection.State == System.Data.ConnectionState.Closed)
                {
                    aSqlConnection.Open();
                }
                command.CommandType = System.Data.CommandType.StoredProcedure;
                command.CommandText = SysProcNames._cp_sys_11_LogonService;
                command.Parameters.Add(SysProcNames._cpp_SessionID, System.Data.SqlDbType.BigInt).Value = SessionID;
                command.Parameters.Add(SysProcNames._cpp_pHostIP, System.Data.SqlDbType.NVarChar).Value = GetThisIPAddress();
                command.Parameters.Add(SysProcNames._cpp_pHostName, System.Data.SqlDbType.NVarChar).Value = GetThisHostName();
                command.Parameters.Add(SysProcNames._cpp_pAppName, System.Data.SqlDbType.NVarChar).Value = anAppName;
                command.Parameters.Add(SysProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                command.Parameters.Add(SysProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = "";
                command.Parameters[SysProcNames._cpp_SessionID].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[SysProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[SysProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                SessionID = Convert.ToInt32(command.Parameters[SysProcNames._cpp_SessionID].Value);
                if ((int)command.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format("Result ID: {0} Result Message: {1}",
                                               command.Parameters[SysProcNames._cpp_ResultID].Value,
                                               command.Parameters[SysProcNames._cpp_ResultMsg].Value);
                }
                else
                {
                    aResultMsg = command.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    ret = true;
                }
            }
            catch (Exception ex)
            {
                anException = ex;
            }
            finally
            {
                command.Dispose();
            }

            return ret;
        }

        /// <summary>
        /// Decrypts the connection string into a new connection and delegates. The worker opens
        /// that connection and does not close it.
        /// </summary>
        public bool LogoffTrinityUser(string aConnectionString, string aUserName, int aSessionID, out string ResultMessage, out Exception anException)
        {
            SqlConnection aSqlConnection = new SqlConnection(DataSecurity.Decrypt(aConnectionString));
            return LogoffTrinityUser(aSqlConnection, aUserName, aSessionID, out ResultMessage, out anException);
        }

        /// <summary>
        /// Unlike logon, the session id is sent as input only. Only the result id and message are
        /// read back.
        /// </summary>
        public bool LogoffTrinityUser(SqlConnection aSqlConnection, string aUserName, int aSessionID, out string aResultMsg, out Exception anException)
        {
            bool ret = false;
            aResultMsg = string.Empty;
            anException = null;
            SqlCommand command = aSqlConnection.CreateCommand();
            try
            {
                if (aSqlConnection.State == System.Data.ConnectionState.Closed)
                {
                    aSqlConnection.Open();
                }
                command.CommandType = System.Data.CommandType.StoredProcedure;
                command.CommandText = SysProcNames._cp_sys_11_LogoffUser;
                command.Parameters.Add(SysProcNames._cpp_pUserName, System.Data.SqlDbType.NVarChar).Value = aUserName;
                // Uses the pSessionID parameter name, not the SessionID name that the logon
                // procedures use.
                command.Parameters.Add(SysProcNames._cpp_pSessionID, System.Data.SqlDbType.BigInt).Value = aSessionID;
                command.Parameters.Add(SysProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                command.Parameters.Add(SysProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters[SysProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[SysProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                if ((int)command.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format("Result ID: {0} Result Message: {1}",
                                               command.Parameters[SysProcNames._cpp_ResultID].Value,
                                               command.Parameters[SysProcNames._cpp_ResultMsg].Value);
                }
                else
                {
                    aResultMsg = command.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    ret = true;
                }
            }
            catch (Exception ex)
            {
                anException = ex;
            }
            finally
            {
                command.Dispose();
            }

            return ret;
        }

        public string GetThisHostName()
        {
            // Environment.MachineName gives the local NetBIOS name, which also serves as the DNS
            // lookup key below.
            return Environment.MachineName;
        }

        public string GetThisIPAddress()
        {
            // Resolves the machine name through DNS and takes the first address in the list, which
            // may be IPv4 or IPv6 depending on resolver order. A failed lookup or an empty list
            // throws, and inside the workers that becomes a false result.
            return Dns.GetHostEntry(GetThisHostName()).AddressList[0].ToString();
        }
        #endregion
    }
}
