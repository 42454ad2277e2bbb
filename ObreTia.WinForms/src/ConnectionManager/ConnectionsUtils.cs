/*
 * Static helpers for SQL Server connections: listing network servers and the databases on a
 * server, turning a ConnectionEdit into a connection string and back, and running the login and
 * session open/close steps. Stored connection strings are kept encrypted through DataSecurity and
 * are decrypted just before an SqlConnection is built or a string is parsed.
 * GetSqlConnectionString encrypts its result, while the string overload of GetConnectionEdit
 * expects plain text, so callers must match each method to the form of string it takes. Database
 * listing and session failures are shown to the user through MessageDisplay and reported as an
 * empty table, a null session or a failed ProcedureResult instead of being rethrown.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using DataSecurity = ObreTia.Core.DataSecurity;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.WinForms.ConnectionManager
{
    public static class ConnectionsUtils
    {

        //?? =========================================================
        //?? Class Method Implementations
        //?? =========================================================

        public static string NORLAVEXConnectionsFileName { get { return Properties.Settings.Default.NORLAVEXConnections_FileName; } }
        //======================================================================================
        //? Server Connection Methods
        //======================================================================================
        public static DataTable GetNetworkServersList()
        {
           // Scans the network for visible SQL Server instances, which can take a noticeable time;
           // the result is one row per instance found.
           SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
           return instance.GetDataSources();
        }
        public static DataTable GetSQLServerDatabasesList(string encryptedConnectionString)
        {
            // Starts as an empty table, so a failed open or schema query hands the caller an empty
            // table rather than null.
            DataTable databases = new DataTable();
            // The argument must be an encrypted string; Decrypt and the SqlConnection constructor
            // sit outside the try, so a bad string throws to the caller instead of being
            // displayed.
            using (SqlConnection sqlCon = new SqlConnection(DataSecurity.Decrypt(encryptedConnectionString)))
            {
                if (sqlCon != null)
                {
                    try
                    {
                        if (sqlCon.State == ConnectionState.Closed)
                            sqlCon.Open();
                        // The "Databases" schema collection yields one row per database on the
                        // server.
                        databases = sqlCon.GetSchema("Databases");
                        if (sqlCon.State == ConnectionState.Open)
                            sqlCon.Close();
                    }
                    catch (Exception theProcedureException)
                    {
                        // The error is shown and swallowed, and the method still returns the empty
                        // table.
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(theProcedureException.Message, Properties.Resources.ConnectionsUtils_Exception_Title_Text);
                    }
                }
            }

            return databases;

        }
        //======================================================================================
        //? Connection Methods
        //======================================================================================
        public static SqlConnection GetSqlConnection(Connection connection)
        {
            // Decrypts the stored string and returns an unopened connection; the caller owns
            // opening and disposing it.
            return
                new SqlConnection(DataSecurity.Decrypt(connection.ConnectionString));
        }
        public static SqlConnection GetSqlConnection(ConnectionEdit connectionEdit)
        {
            // GetSqlConnectionString returns encrypted text, so it is decrypted straight back
            // before the connection is built.
            return
                new SqlConnection(DataSecurity.Decrypt(GetSqlConnectionString(connectionEdit)));
        }
        public static string GetSqlConnectionString(ConnectionEdit connectionEdit)
        {
            SqlConnectionStringBuilder sqlBuildString = new SqlConnectionStringBuilder();
            sqlBuildString.DataSource = connectionEdit.ServerName;
            // ConnectTimeout is in seconds for SqlConnectionStringBuilder.
            sqlBuildString.ConnectTimeout = connectionEdit.TimeOut;
            sqlBuildString.InitialCatalog = connectionEdit.DatabaseName;
            sqlBuildString.IntegratedSecurity = connectionEdit.UseIntegratedSecurity;
            sqlBuildString.Encrypt = connectionEdit.Encrypt;
            sqlBuildString.TrustServerCertificate = connectionEdit.TrustServerCertificate;
            // With integrated security the user name and password in the edit copy are ignored and
            // never enter the string.
            if (!connectionEdit.UseIntegratedSecurity)
            {
                sqlBuildString.UserID = connectionEdit.UserName;
                sqlBuildString.Password = connectionEdit.Password;
            }
            // The result is encrypted; pass it through DataSecurity.Decrypt before using it as a
            // real connection string.
            return DataSecurity.Encrypt(sqlBuildString.ConnectionString);
        }
        /// <summary>
        /// Expects a plain connection string, not an encrypted one, and the edit copy holds that
        /// plain text and password. TimeOut and UseIntegratedSecurity are read back from the
        /// string as well.
        /// </summary>
        public static ConnectionEdit GetConnectionEdit(string connectionName, string connectionString)
        {
            // The builder parses the string and throws on malformed input, so an encrypted string
            // passed here fails.
            SqlConnectionStringBuilder sqlBuildString = 
                new SqlConnectionStringBuilder(connectionString);
            ConnectionEdit newConnection = new ConnectionEdit();
            newConnection.ConnectionName = connectionName;
            newConnection.ConnectionString = connectionString;
            newConnection.DatabaseName = sqlBuildString.InitialCatalog;
            newConnection.ServerName = sqlBuildString.DataSource;
            newConnection.UserName = sqlBuildString.UserID;
            newConnection.Password = sqlBuildString.Password;
            newConnection.Encrypt = sqlBuildString.Encrypt;
            newConnection.TrustServerCertificate = sqlBuildString.TrustServerCertificate;
            newConnection.TimeOut = sqlBuildString.ConnectTimeout;
            newConnection.UseIntegratedSecurity = sqlBuildString.IntegratedSecurity;
            return newConnection;
        }
        public static ConnectionEdit GetConnectionEdit(Connection connection)
        {
            // Decrypts first so the stored string reaches the overload in the plain form it
            // expects.
            return GetConnectionEdit(connection.ConnectionName, DataSecurity.Decrypt(connection.ConnectionString));

        }
        //======================================================================================
        //? Open and Close Database Session Methods
        //======================================================================================
        public static bool RunLoginValidation(AppSettings ApplicationSettings)
        {
            // Only an OK result from the dialog returns true; any other result falls through to
            // false.
            bool returnValue = false;
            using (LoginDlg loginDlg = new LoginDlg(ApplicationSettings))
            {
                if (loginDlg.ShowDialog() == DialogResult.OK)
                    return true;
            }
            return returnValue;
        }
        public static AppSession RunLoginValidationSession(AppSettings ApplicationSettings)
        {
            AppSession validationSession = null;
            using (LoginDlg loginDlg = new LoginDlg(ApplicationSettings))
            {
                if (loginDlg.ShowDialog() == DialogResult.OK)
                {
                    // The session is built from the user, application, connection name and
                    // connection string that the dialog validated.
                    AppSession newSession = new
                        AppSession((ObreTia.CoreBusinessLibrary.Identity.IUser)loginDlg.ValidatedUser,
                        loginDlg.ApplicationName, loginDlg.CurrentConnectionName, loginDlg.CurrentConnectionString);
                    using (TrinityAppLibrary trinityApp = new TrinityAppLibrary(newSession.CurrentConnectionString))
                    {
                        // OpenSession receives the session by ref; it is returned only on Success,
                        // otherwise the failure is shown and null is returned, as it also is when
                        // the dialog is cancelled.
                        ProcedureResult openResult = trinityApp.OpenSession(ref newSession);
                        if (openResult.ResultType == ProcedureResultTypes.Success)
                            validationSession = newSession;
                        else
                            MessageDisplay.ShowException(openResult, Properties.Resources.ConnectionsUtils_SessionFailure_Title);
                    }
                }
            }
            return validationSession;
        }
        public static async Task<ProcedureResult> CloseApplicationSession(AppSession sessionToClose)
        {
            // This placeholder result is replaced by whatever CloseSession returns.
            ProcedureResult fxResult = 
                new ProcedureResult("CloseApplicationSession", null, string.Empty);
            using (var dataLib = new TrinityAppLibrary(sessionToClose.CurrentConnectionString))
            {
                fxResult = await dataLib.CloseSession(sessionToClose);
                // Only the Exception result type is shown to the user; other non-success results
                // come back silently, so callers should check ResultType.
                if (fxResult.ResultType == ProcedureResultTypes.Exception)
                    MessageDisplay.ShowException(fxResult, Properties.Resources.ConnectionsUtils_SessionFailure_Title);
            }
            return fxResult;
        }
    }
}
