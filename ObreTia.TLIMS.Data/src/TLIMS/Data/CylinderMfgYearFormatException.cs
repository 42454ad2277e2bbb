/*
 * Exception type for a malformed cylinder manufacture year. It carries the usual message,
 * inner-exception and serialization constructors, and it is internal to its assembly because no
 * access modifier is given.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    class CylinderMfgYearFormatException : Exception
    {
        public CylinderMfgYearFormatException()
            : base()
        {
        }

        public CylinderMfgYearFormatException(string message)
            : base(message)
        {
        }

        public CylinderMfgYearFormatException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected CylinderMfgYearFormatException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
