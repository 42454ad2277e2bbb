/*
 * Abstract base of InvalidDataRowShuttleException and InvalidDataTableShuttleException, carrying
 * two optional field names alongside the message. Only the three-argument constructor fills them.
 * Every other constructor, including the serialization one, which restores only what Exception
 * restores, leaves both as empty strings.
 */
using System;
using System.Runtime.Serialization;

namespace ObreTia.Data
{
    public abstract class InvalidShuttleException : Exception
    {
        private string _ObjectFieldName = string.Empty;
        private string _DescriptorFieldName = string.Empty;

        public string ObjectFieldName => _ObjectFieldName;

        public string DescriptorFieldName => _DescriptorFieldName;

        // constructors
        public InvalidShuttleException()
        {
        }

        public InvalidShuttleException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The names are stored exactly as given; a null argument replaces the empty-string default
        /// with null.
        /// </summary>
        public InvalidShuttleException(string message, string objectFieldName, string descriptorFieldName)
            : base(message)
        {
            _ObjectFieldName = objectFieldName;
            _DescriptorFieldName = descriptorFieldName;
        }

        public InvalidShuttleException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected InvalidShuttleException(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }
    }
}
