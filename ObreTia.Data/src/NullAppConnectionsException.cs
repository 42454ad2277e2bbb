/*
 * Exception that AppLogon's constructor throws when it gets no Connections collection. Its
 * constructors match the base Exception ones, and the protected one rebuilds an instance from
 * serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace ObreTia.Data
{
    public class NullAppConnectionsException : Exception
    {
        #region Constructors

        public NullAppConnectionsException() { }
        public NullAppConnectionsException(string message) : base(message) { }
        public NullAppConnectionsException(string message, Exception innerException) : base(message, innerException) { }
        protected NullAppConnectionsException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }
}
