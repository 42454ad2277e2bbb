/*
 * Exception that AppLogon's constructor throws when the application name is null, empty or
 * whitespace. Its four constructors follow the usual .NET exception pattern, including the
 * protected one for serialization.
 */
using System;
using System.Runtime.Serialization;

namespace ObreTia.Data
{
    public class InvalidApplicationNameException : Exception
    {
        #region Constructors

        public InvalidApplicationNameException() { }
        public InvalidApplicationNameException(string message) : base(message) { }
        public InvalidApplicationNameException(string message, Exception innerException) : base(message, innerException) { }
        protected InvalidApplicationNameException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }
}
