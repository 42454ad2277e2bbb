/*
 * Exception type with the usual message and inner-exception constructors and no data of its own.
 */
using System;

namespace ObreTia.Core
{
    public class InvalidDirectoryException : System.Exception
    {
        public InvalidDirectoryException() : base() { }
        public InvalidDirectoryException(string message) : base(message) { }
        public InvalidDirectoryException(string message, System.Exception innerException) : base(message, innerException) { }

        /// <summary>
        /// Rebuilds the exception from serialized data through the base Exception constructor.
        /// </summary>
        protected InvalidDirectoryException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
