/*
 * Exception types for the data-access layer, each taking its message text from the library's
 * resource strings. Two of them also keep the offending value, a connection name or a timeout, for
 * callers to inspect.
 */
using System;
using System.ComponentModel;
using ObreTia.DataAccessLibrary.Properties;

namespace ObreTia.DataAccessLibrary
{
    public class EConnectionAlreadyExists : Exception
    {
        private string connectionName;
        [Description("Connection Name")]
        public string ConnectionName { get { return connectionName; } }

        /// <summary>
        /// The duplicate name goes into the resource format string and is also kept for callers;
        /// AddConnection throws this.
        /// </summary>
        public EConnectionAlreadyExists(string aConnectionName) : base (String.Format(Resources.EConnectionAlreadyExists_Error_FormatString, aConnectionName)) {
            connectionName = aConnectionName;
        }
    }

    public class EConnectionNameBlank : Exception
    {
        public EConnectionNameBlank() : base (Resources.EConnectionNameBlank_Error_Text) {
        }
    }

    public class EConnectionStringBlank : Exception
    {
        public EConnectionStringBlank() : base (Resources.EConnectionStringBlank_Error_Text) {
        }
    }

    public class EInvalidConnectionTimeout : Exception
    {
        public int TimeoutValue { get { return timeoutValue; } }
        /// <summary>
        /// Starts at -1 but both constructors overwrite it with the value passed.
        /// </summary>
        private int timeoutValue = -1;

        public EInvalidConnectionTimeout(int aTimeoutValue) : base(String.Format(Resources.InvalidTimeoutException_FormatString, aTimeoutValue)) {
            timeoutValue = aTimeoutValue;
        }

        public EInvalidConnectionTimeout(int aTimeoutValue, Exception innerException) : base(String.Format(Resources.InvalidTimeoutException_FormatString, aTimeoutValue), innerException) {
            timeoutValue = aTimeoutValue;
        }
    }

    /// <summary>
    /// Thrown by AppSettings.Reload when there is no AppSettings to load, and by TestSqlConnection
    /// for a null connection, where it is caught and returned through the out parameter.
    /// </summary>
    public class ESqlConnectionNull : Exception
    {
        public ESqlConnectionNull() : base (Resources.ESqlConnectionNull_Error_Text) {
        }
    }
}
