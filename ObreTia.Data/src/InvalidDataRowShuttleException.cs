/*
 * Concrete subclass of the abstract InvalidShuttleException that differs only by its type. It adds
 * no members and passes each constructor's arguments straight to the base, so a handler can catch
 * it specifically or catch the base instead.
 */
using System;
using System.Runtime.Serialization;

namespace ObreTia.Data
{
    public class InvalidDataRowShuttleException : InvalidShuttleException
    {
        // constructors
        public InvalidDataRowShuttleException()
        {
        }

        public InvalidDataRowShuttleException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The two field names are kept by the base and read back through ObjectFieldName and
        /// DescriptorFieldName.
        /// </summary>
        public InvalidDataRowShuttleException(string message, string objectFieldName, string descriptorFieldName)
            : base(message, objectFieldName, descriptorFieldName)
        {
        }

        public InvalidDataRowShuttleException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected InvalidDataRowShuttleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
