/*
 * Describes one database connection entry: a name, a connection string held in the form that
 * DataSecurity.Decrypt expects, a timeout, server and database names, and SQL client flags. Every
 * setter raises a change notification only when the value differs. GetSqlConnection decrypts the
 * stored string into a Microsoft.Data.SqlClient SqlConnection. TestSqlConnection opens that
 * connection to check that it works and reports any failure through an out exception instead of
 * throwing. AppSettings keeps these objects in a list keyed by ConnectionName.
 */
using System;
using System.ComponentModel;
using ObreTia.Data.Root;
using DataSecurity = ObreTia.Core.DataSecurity;
using Microsoft.Data.SqlClient;

namespace ObreTia.DataAccessLibrary
{
    [Serializable]
    public class Connection : BaseCoreEditableObject
    {
        private string connectionName = String.Empty;
        /// <summary>
        /// Kept encrypted; the setter stores whatever it is given, and GetSqlConnection decrypts it
        /// only when a SqlConnection is built.
        /// </summary>
        private string connectionString = String.Empty;
        /// <summary>
        /// Seconds by the usual SQL client meaning; a value below 5 sent to the setter falls back
        /// to this default of 30.
        /// </summary>
        private int timeOut = 30;
        private string serverName = String.Empty;
        private string databaseName = String.Empty;
        private string lastErrorMessage = String.Empty;
        [Description("NORLAVEX Connection Name")]
        public string ConnectionName {
            get {
                return connectionName;
            }
            set { 
                if (connectionName != value)
                {
                    connectionName = value;
                    NotifyPropertyChanged("ConnectionName");
                }
            }
        }

        [Description("Encrypted Connection String")]
        public string ConnectionString { 
            get {
                return connectionString;
            }
            set
            {
                if (connectionString != value)
                {
                    connectionString = value;
                    NotifyPropertyChanged("ConnectionString");
                }
            }
        }

        [Description("Time Out")]
        public int TimeOut { 
            get {
                return timeOut;
            }
            set
            {
                // Compared before the minimum check, so setting 2 while already at 30 stores 30
                // again but still notifies.
                if (timeOut != value)
                {
                    // Only 5 and above are accepted, e.g. 10 is kept while 4 becomes 30.
                    if (value >= 5)
                    {
                        timeOut = value;
                    }
                    else
                    {
                        timeOut = 30;
                    }
                    NotifyPropertyChanged("TimeOut");
                }
            } 
        }

        [Description("Database Server Name")]
        public string ServerName { 
            get
            {
                return serverName;
            }
            set
            {
                if (serverName != value)
                {
                    serverName = value;
                    NotifyPropertyChanged("ServerName");
                }
            }
        }

        [Description("Database Name")]
        public string DatabaseName { 
            get {
                return databaseName;
            }
            set
            {
                if (databaseName != value)
                {
                    databaseName = value;
                    NotifyPropertyChanged("DatabaseName");
                }
            }
        }

        private bool encrypt;
        public bool Encrypt {
            get {
                return encrypt;
            }
            set
            {
                if (encrypt != value)
                {
                    encrypt = value;
                    NotifyPropertyChanged("Encrypt");
                }
            }
        }

        private bool trustServerCertificate;
        public bool TrustServerCertificate {
            get {
                return trustServerCertificate; 
            }
            set
            {
                if (trustServerCertificate != value)
                {
                    trustServerCertificate = value;
                    NotifyPropertyChanged("TrustServerCertificate");
                }
            }
        }

        public string LastErrorMessage {
            get
            {
                return lastErrorMessage;
            }
            set
            {
                if (lastErrorMessage != value)
                {
                    lastErrorMessage = value;
                    NotifyPropertyChanged("LastErrorMessage");
                }
            }
        }

        public Connection() : base ()  { 
        
        }

        /// <summary>
        /// Assigns the field directly, so no change notification fires during construction.
        /// </summary>
        public Connection(string aConnectionName) : this() {
            // A null, empty or whitespace name throws EConnectionNameBlank.
            if (!String.IsNullOrWhiteSpace(aConnectionName)) {
                connectionName = aConnectionName;
            } else { 
                throw new EConnectionNameBlank();
            }
        }

        /// <summary>
        /// Chains through the name constructor first, so a blank name throws EConnectionNameBlank
        /// before the connection string is stored as passed.
        /// </summary>
        public Connection(string aConnectionName, string aConnectionString) : this(aConnectionName) {
            if (!String.IsNullOrWhiteSpace(aConnectionName))
            {
                connectionString = aConnectionString;
            }
            else
            {
                throw new EConnectionStringBlank();
            }
        }

        /// <summary>
        /// Returns a SqlConnection built from the decrypted connection string, or null when there is no connection string
        /// </summary>
        /// <returns></returns>
        public SqlConnection GetSqlConnection()
        {
            SqlConnection sqlConnection = null;
            // An empty or null stored string yields null, so callers must check the result before
            // opening it.
            if (!String.IsNullOrEmpty(ConnectionString))
            {
                sqlConnection = new SqlConnection(DataSecurity.Decrypt(ConnectionString));
            }
            return sqlConnection;
        }

        public bool TestSqlConnection(SqlConnection aSqlConnection) {
            // Discards the failure details; callers that need the reason use the overload with the
            // out parameter.
            Exception testException;
            return TestSqlConnection(aSqlConnection, out testException);
        }

        /// <summary>
        /// Tests a SqlConnection object to see if it can establish a connection
        /// </summary>
        /// <param name="aSqlConnection"></param>
        /// <param name="testException">Receives the exception raised when the connection could not be established</param>
        /// <returns></returns>
        public bool TestSqlConnection(SqlConnection aSqlConnection, out Exception testException)
        {
            bool returnTestStatus = false;
            testException = null;
            try
            {
                // A null connection throws ESqlConnectionNull, which the catch below turns into a
                // false result with that exception in testException.
                if (aSqlConnection != null)
                {
                    // An already open connection counts as a pass and is left open, since it
                    // belongs to the caller.
                    if (aSqlConnection.State == System.Data.ConnectionState.Open)
                    {
                        returnTestStatus = true;
                    }
                    else {
                        aSqlConnection.Open();
                        if (aSqlConnection.State == System.Data.ConnectionState.Open)
                        {
                            returnTestStatus = true;
                            // Closes only what this method opened, returning the connection to its
                            // prior closed state; the true result is already recorded.
                            aSqlConnection.Close();
                        }
                    }
                }
                else
                {
                    throw new ESqlConnectionNull();
                }
            }
            catch (Exception err)
            {
                // Every failure, including ESqlConnectionNull, is reported through testException
                // instead of propagating.
                testException = err;
            }
            return returnTestStatus;
        }

        /// <summary>
        /// Decrypts the stored string and fills serverName and databaseName from its Data Source
        /// and Initial Catalog keys, e.g. "Data Source=srv;Initial Catalog=db" gives "srv" and
        /// "db".
        /// </summary>
        private void SetServerDatabaseNameFromConnectionString() {
            string decryptedConnectionString = DataSecurity.Decrypt(ConnectionString);
            // Cleared first so that a blank or unparsable string leaves both names empty instead
            // of stale; the fields are written directly, so no notifications are raised.
            serverName = string.Empty;
            databaseName = string.Empty;
            if (!string.IsNullOrWhiteSpace(decryptedConnectionString))
            {
                try
                {
                    SqlConnectionStringBuilder sqlStringBuilder = new SqlConnectionStringBuilder(decryptedConnectionString);
                    if (sqlStringBuilder != null)
                    {
                        serverName = sqlStringBuilder.DataSource;
                        databaseName = sqlStringBuilder.InitialCatalog;
                    }
                }
                catch { }
            }
        }
    }
}
