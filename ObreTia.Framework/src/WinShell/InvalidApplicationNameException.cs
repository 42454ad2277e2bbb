/*
 * Declares an exception type that adds no state of its own; each constructor just passes its
 * arguments to the matching Exception constructor.
 */
namespace ObreTia.Framework.WinShell
{
    using System;
    using System.Runtime.Serialization;
    using Properties;

    public class InvalidApplicationNameException : Exception
    {
        public InvalidApplicationNameException()
        {
        }

        public InvalidApplicationNameException(string message)
            : base(message)
        {
        }

        public InvalidApplicationNameException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Serialization constructor; with no added fields, the base restores all state.
        /// </summary>
        protected InvalidApplicationNameException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
