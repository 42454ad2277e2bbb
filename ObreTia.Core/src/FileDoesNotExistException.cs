/*
 * Exception type with the usual message and inner-exception constructors, adding no fields of its
 * own.
 */
using System;

namespace ObreTia.Core
{
    public class FileDoesNotExistException : System.Exception
    {
        public FileDoesNotExistException() : base() { }
        public FileDoesNotExistException(string message) : base(message) { }
        public FileDoesNotExistException(string message, System.Exception innerException) : base(message, innerException) { }

        /// <summary>
        /// Lets the exception be rebuilt from serialized data by the base Exception.
        /// </summary>
        protected FileDoesNotExistException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
