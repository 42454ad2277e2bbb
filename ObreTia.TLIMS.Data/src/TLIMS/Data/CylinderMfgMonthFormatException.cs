/*
 * Exception type for a malformed cylinder manufacture month. It provides the standard constructor
 * set, including the serialization one, and has no access modifier, so it is internal to the
 * assembly.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    class CylinderMfgMonthFormatException : Exception
    {
        public CylinderMfgMonthFormatException () : base()
        {
        }

        public CylinderMfgMonthFormatException (string message): base(message)
        {
        }

        public CylinderMfgMonthFormatException (string message, Exception innerException): base(message, innerException)
        {
        }

        protected CylinderMfgMonthFormatException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
