/*
 * Exception for a null object, with message, inner-exception and serialization constructors that
 * pass straight to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace ObreTia.Data
{
    public class NullObjectException : Exception
    {
        #region Constructors

        public NullObjectException() { }
        public NullObjectException(string message) : base(message) { }
        public NullObjectException(string message, Exception innerException) : base(message, innerException) { }
        protected NullObjectException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }
}
