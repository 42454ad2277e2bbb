/*
 * Extends Connection with the SQL sign-in fields that the builder dialog edits. Each setter raises
 * a change notification only when the value actually differs. Its IDXDataErrorInfo rules check the
 * name, server, database and, without integrated security, the user name. The name check runs
 * against the list stored by SetExistingConnectionNames. ToConnection turns the edit back into a
 * plain Connection through ConnectionsUtils.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// Editable copy of a connection as the connection builder shows it: the connection's parts
    /// plus the sign-in details (integrated security, or a SQL user name and password) that make
    /// up its connection string. ConnectionsUtils builds the encrypted string from it.
    /// </summary>
    public class ConnectionEdit : Connection, IDXDataErrorInfo
    {
        /// <summary>
        /// Empty by default. With integrated security on (the default), neither field is required.
        /// </summary>
        private string userName = string.Empty;
        private string password = string.Empty;
        private bool useIntegratedSecurity = true;
        /// <summary>
        /// Readonly, so the contents are replaced through SetExistingConnectionNames and the list
        /// object itself never changes.
        /// </summary>
        private readonly List<string> existingConnectionNames = new List<string>();

        public ConnectionEdit() : base()
        {
        }

        [Description("SQL User Name")]
        public string UserName
        {
            get { return userName; }
            set
            {
                // The equality check keeps a rebind of the same value from raising a notification.
                if (userName != value)
                {
                    userName = value;
                    NotifyPropertyChanged("UserName");
                }
            }
        }

        [Description("SQL User Password")]
        public string Password
        {
            get { return password; }
            set
            {
                if (password != value)
                {
                    password = value;
                    NotifyPropertyChanged("Password");
                }
            }
        }

        [Description("Use Windows Integrated Security")]
        public bool UseIntegratedSecurity
        {
            get { return useIntegratedSecurity; }
            set
            {
                if (useIntegratedSecurity != value)
                {
                    useIntegratedSecurity = value;
                    NotifyPropertyChanged("UseIntegratedSecurity");
                }
            }
        }

        /// <summary>
        /// Names already used by other connections; a new or renamed connection may not take one.
        /// </summary>
        public List<string> ExistingConnectionNames => existingConnectionNames;

        /// <summary>
        /// Clears the list and then copies the names, so a null argument leaves it empty. Later
        /// changes to the caller's collection are not seen here.
        /// </summary>
        public void SetExistingConnectionNames(IEnumerable<string> connectionNames)
        {
            existingConnectionNames.Clear();
            if (connectionNames != null) existingConnectionNames.AddRange(connectionNames);
        }

        /// <summary>
        /// Copies this edit into a plain connection carrying the encrypted connection string.
        /// </summary>
        public Connection ToConnection()
        {
            // The sign-in fields reach the result only through the connection string built from
            // this object. The other five properties are copied across one by one.
            return new Connection(ConnectionName, ConnectionsUtils.GetSqlConnectionString(this))
            {
                TimeOut = TimeOut,
                ServerName = ServerName,
                DatabaseName = DatabaseName,
                Encrypt = Encrypt,
                TrustServerCertificate = TrustServerCertificate
            };
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                // The duplicate check ignores case under the current culture, so "Sales" is
                // rejected when "SALES" is already in the list.
                case "ConnectionName":
                    if (string.IsNullOrWhiteSpace(ConnectionName))
                        info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                    else if (existingConnectionNames.Exists(n => string.Equals(n, ConnectionName, StringComparison.CurrentCultureIgnoreCase)))
                        info.ErrorText = string.Format("A connection named {0} already exists.", ConnectionName);
                    break;
                case "ServerName":
                    if (string.IsNullOrWhiteSpace(ServerName)) info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                    break;
                case "DatabaseName":
                    if (string.IsNullOrWhiteSpace(DatabaseName)) info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                    break;
                // The user name is required only when integrated security is off. Properties
                // without a case here, such as Password, never get an error.
                case "UserName":
                    if (!UseIntegratedSecurity && string.IsNullOrWhiteSpace(UserName)) info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                    break;
            }
        }

        /// <summary>
        /// No object-level error is reported, so only the per-property rules above decide validity.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
