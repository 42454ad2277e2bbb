/*
 * Exception type offering the standard constructors and carrying nothing beyond what Exception
 * holds.
 */
using System;

namespace ObreTia.Core
{
    public class NullObjectException : System.Exception
    {
        public NullObjectException() : base() { }
        public NullObjectException(string message) : base(message) { }
        public NullObjectException(string message, System.Exception innerException) : base(message, innerException) { }

        /// <summary>
        /// Serialization constructor that defers entirely to the base Exception.
        /// </summary>
        protected NullObjectException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
