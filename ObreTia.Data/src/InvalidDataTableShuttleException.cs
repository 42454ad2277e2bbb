/*
 * Subclass of InvalidShuttleException that, besides the base's two field names, can carry a list
 * table name. Only the four-argument constructor sets ListTableName; every other constructor,
 * including the serialization one, leaves it empty.
 */
using System;
using System.Runtime.Serialization;

namespace ObreTia.Data
{
    public class InvalidDataTableShuttleException : InvalidShuttleException
    {
        /// <summary>
        /// The initializer runs for every constructor here, so ListTableName reads as "" rather
        /// than null unless the four-argument constructor replaced it.
        /// </summary>
        private string _ListTableName = string.Empty;

        public string ListTableName => _ListTableName;

        // constructors
        public InvalidDataTableShuttleException()
        {
        }

        public InvalidDataTableShuttleException(string message)
            : base(message)
        {
        }

        public InvalidDataTableShuttleException(string message, string objectFieldName, string descriptorFieldName)
            : base(message, objectFieldName, descriptorFieldName)
        {
        }

        /// <summary>
        /// Stores listTableName as passed, so a null argument makes ListTableName null.
        /// </summary>
        public InvalidDataTableShuttleException(string message, string objectFieldName, string descriptorFieldName, string listTableName)
            : base(message, objectFieldName, descriptorFieldName)
        {
            _ListTableName = listTableName;
        }

        public InvalidDataTableShuttleException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected InvalidDataTableShuttleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
