/*
 * Holds the application's persisted settings: a named list of Connection objects, logon lockout
 * and timing values, and captions for a connection picker. Each property setter raises a change
 * notification only when the value differs. The list-changing methods raise "HasConnections"
 * because that property is computed and has no setter. The save and load methods serialize the
 * whole object through PathUtils, and the load paths funnel into Reload, which copies every field
 * and rebuilds the list. Connection names are unique within the list, compared case-insensitively
 * with the current culture.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Data.Root;
using ObreTia.CoreBusinessLibrary.IO;
using ObreTia.DataAccessLibrary.Properties;

namespace ObreTia.DataAccessLibrary
{
    [Serializable]
    public class AppSettings : BaseCoreEditableObject
    {
        /// <summary>
        /// Created once and never replaced; ConnectionsList hands out this live list, so callers
        /// adding to it directly skip AddConnection's duplicate check and the HasConnections
        /// notification.
        /// </summary>
        private List<Connection> connectionsList = new List<Connection>();
        private int maxLogonAttempts = 3;
        private DateTime? lastFailedLogonAttempt;
        private DateTime? logonTime;
        private DateTime? lockoutTime;
        /// <summary>
        /// Minutes; nullable so that null can stand for no timer, since the setter passes null
        /// through unchanged.
        /// </summary>
        private int? inactivityTimer = 15;

        public AppSettings() : base () {
        }

        #region Properties

        [Description ("List of Connections")]
        public List<Connection> ConnectionsList { get { return connectionsList; } }

        [Description ("Max Logon Attempts")]
        public int MaxLogonAttempts {
            get { return maxLogonAttempts; }
            set {
                // Compares before any clamping, so a rejected value still raises the notification
                // even when the stored value ends up the same.
                if (maxLogonAttempts != value) {
                    maxLogonAttempts = value;
                    NotifyPropertyChanged("MaxLogonAttempts");
                }
            }
        }

        [Description("Last Failed Logon Attempt")]
        public DateTime? LastFailedLogonAttempt {
            get { return lastFailedLogonAttempt; }
            set {
                if (lastFailedLogonAttempt != value) {
                    lastFailedLogonAttempt = value;
                    NotifyPropertyChanged("LastFailedLogonAttempt");
                }
            }
        }

        [Description("Logon Time")]
        public DateTime? LogonTime {
            get { return logonTime; }
            set {
                if (logonTime != value) {
                    logonTime = value;
                    NotifyPropertyChanged("LogonTime");
                }
            }
        }

        [Description("Lockout Time")]
        public DateTime? LockoutTime {
            get { return lockoutTime; }
            set {
                if (lockoutTime != value) {
                    lockoutTime = value;
                    NotifyPropertyChanged("LockoutTime");
                }
            }
        }

        [Description("Inactivity Timer in Minutes")]
        public int? InactivityTimer {
            get { return inactivityTimer; }
            set {
                if (inactivityTimer != value) {
                    if (value != null) {
                        // Accepts 10 to 60 inclusive; anything else resets to 15, e.g. setting 5
                        // or 75 stores 15 while setting 10 stores 10.
                        if (value >= 10 && value <= 60) {
                            inactivityTimer = value;
                        }
                        else {
                            inactivityTimer = 15;
                        }
                    }
                    else {
                        inactivityTimer = value;
                    }
                    NotifyPropertyChanged("InactivityTimer");
                }
            }
        }

        private string connectionCaption;
        [Description("Connection Caption")]
        public string ConnectionCaption {
            get {
                return connectionCaption;
            }
            set
            {
                if (connectionCaption != value)
                {
                    connectionCaption = value;
                    NotifyPropertyChanged("ConnectionCaption");
                }
            }
        }

        private string connectionNullText;
        [Description("Connection Null Text")]
        public string ConnectionNullText {
            get {
                return connectionNullText;
            }
            set
            {
                if (connectionNullText != value)
                {
                    connectionNullText = value;
                    NotifyPropertyChanged("ConnectionNullText");
                }
            }
        }

        private string defaultConnnectionName;
        [Description("Default connection to be used at logon")]
        public string DefaultConnectionName {
            get {
                return defaultConnnectionName;
            }
            set
            {
                if (defaultConnnectionName != value)
                {
                    defaultConnnectionName = value;
                    NotifyPropertyChanged("DefaultConnectionName");
                }
            }
        }

        [Description("Determines if there are valid connection objects")]
        public bool HasConnections { get { return ConnectionsList.Count > 0; } }

        #endregion

        #region Connections Management Functions

        /// <summary>
        /// Retrieves the connection specified by the aConnectionName argument
        /// </summary>
        /// <param name="aConnectionName"></param>
        /// <returns></returns>
        public Connection GetConnection(string aConnectionName) 
        {
            // Returns null for a null, empty or whitespace name without scanning; otherwise
            // returns the first name match ignoring case, so "Main" finds "MAIN".
            Connection foundConnection = null;
            if (!String.IsNullOrWhiteSpace(aConnectionName)) 
            {
                foreach (Connection aConnection in ConnectionsList)
                {
                    if (aConnection.ConnectionName.Equals(aConnectionName, StringComparison.CurrentCultureIgnoreCase)) {
                        foundConnection = aConnection;
                        break;
                    }
                }
            }
            return foundConnection;
        }

        /// <summary>
        /// Clears the internal connections list
        /// </summary>
        public void ClearConnections() {
            connectionsList.Clear();
            NotifyPropertyChanged("HasConnections");
        }

        /// <summary>
        /// Adds a Connection object to the internal list of connections
        /// </summary>
        /// <param name="aConnection"></param>
        /// <exception cref="EConnectionAlreadyExists">Throws an EConnectionAlreadyExists exception when there is a connection with the same connection name for the connection that is trying to be added.</exception>
        public void AddConnection(Connection aConnection)
        {
            // Uniqueness rests on GetConnection's case-insensitive match, so "Main" and "main"
            // collide; a blank name makes the lookup return null, so this check never rejects it.
            if (GetConnection(aConnection.ConnectionName) == null)
            {
                connectionsList.Add(aConnection);
                NotifyPropertyChanged("HasConnections");
            }
            else {
                throw new EConnectionAlreadyExists(aConnection.ConnectionName);
            }
        }

        /// <summary>
        /// Deletes a specific Connection object from the Internal list
        /// </summary>
        /// <param name="aConnection"></param>
        public void DeleteConnection(Connection aConnection) {
            // Removes the list entry whose name matches, which may be a different instance from
            // the argument.
            Connection foundConnection = GetConnection(aConnection.ConnectionName);
            if (foundConnection != null)
            {
                connectionsList.Remove(foundConnection);
                NotifyPropertyChanged("HasConnections");
            }
        }

        /// <summary>
        /// Deletes a connection based on the connection name string argument passed
        /// </summary>
        /// <param name="aConnectionName"></param>
        public void DeleteConnection(string aConnectionName) {
            Connection foundConnection = GetConnection(aConnectionName);
            if (foundConnection != null) {
                connectionsList.Remove(foundConnection);
                NotifyPropertyChanged("HasConnections");
            }
        }
        #endregion

        #region Import/Export Functions

        /// <summary>
        /// Saves the connections to a file
        /// </summary>
        /// <param name="aFileName">string representing the full path and filename to save the connections to</param>
        public void SaveToFile(string aFileName)
        {
            // Writes this whole object, including the logon timestamps as well as the connections,
            // not only the connection list.
            PathUtils.WriteSerializbleObjectToFileSystem(this, aFileName);
        }

        /// <summary>
        /// Populates a Connections object with information from the AppSettings Object located on the file system at aFileName
        /// </summary>
        /// <param name="aFileName"></param>
        public void LoadFromFile(string aFileName)
        {
            Object serializedObject = PathUtils.ReadSerializableObjectFromFileSystem(aFileName);
            // A file that deserializes to something other than AppSettings becomes null here, and
            // Reload then throws ESqlConnectionNull.
            Reload(serializedObject as AppSettings);
        }

        /// <summary>
        /// Builds a Connections object based on the provided byte array produced by SaveToByteArray
        /// </summary>
        /// <param name="aByteArray"></param>
        public void LoadFromByteArray(byte[] aByteArray) {
            // A null array is ignored and leaves the settings untouched.
            if (aByteArray != null)
            {
                Object serializedObject = PathUtils.GetSerializableObjectFromByteArray(aByteArray);
                if (serializedObject != null)
                {
                    Reload(serializedObject as AppSettings);
                }
                else {
                    // Only a null result from deserialization reaches this; a non-null object of
                    // another type goes to Reload as null and throws ESqlConnectionNull there.
                    throw new Exception("Failed to load Connections object from provided byte array");
                }
            }
        }

        /// <summary>
        /// serializes the Connections object into a byte array
        /// </summary>
        /// <returns></returns>
        public byte[] SaveToByteArray() {
            return PathUtils.GetByteArrayFromSerializableObject(this);
        }

        /// <summary>
        /// Copies every setting from a deserialized instance into this one so that existing
        /// references and bindings keep pointing at the same object.
        /// </summary>
        private void Reload(AppSettings appConnections) {
            if (appConnections != null) {

                // Assigns the fields directly, so InactivityTimer's 10 to 60 clamping is not
                // reapplied to the loaded value and no per-property notifications are raised.
                connectionCaption = appConnections.ConnectionCaption;
                connectionNullText = appConnections.ConnectionNullText;
                defaultConnnectionName = appConnections.DefaultConnectionName;
                inactivityTimer = appConnections.InactivityTimer;
                lastFailedLogonAttempt = appConnections.LastFailedLogonAttempt;
                lockoutTime = appConnections.LockoutTime;
                logonTime = appConnections.LogonTime;
                maxLogonAttempts = appConnections.MaxLogonAttempts;

                // The list is cleared before re-adding, so a duplicate name in the loaded list
                // makes AddConnection throw with only the entries before it restored.
                ConnectionsList.Clear();
                foreach (var connection in appConnections.ConnectionsList)
                {
                    // Goes through AddConnection so the loaded entries get the same
                    // name-uniqueness check and the HasConnections notification.
                    AddConnection(connection);
                }
            }
            else {
                throw new ESqlConnectionNull();
            }
        }

        /// <summary>
        /// Replaces the contents of the existing list with the given references, with no
        /// duplicate-name check and no notification; a null argument throws NullReferenceException
        /// at the foreach.
        /// </summary>
        public void SetConnectionList(List<Connection> connectionListToLoad) {
            connectionsList.Clear();
            foreach (Connection aConnection in connectionListToLoad)
            {
                connectionsList.Add(aConnection);
            }
        }

        public List<string> GetConnectionNameList() {
            // Builds a new list in list order, so changing it does not affect the stored
            // connections.
            List<string> connectionNames = new List<string>();
            foreach (Connection theConnection in ConnectionsList)
            {
                connectionNames.Add(theConnection.ConnectionName);    
            }
            return connectionNames;
        }
        #endregion
    }
}
