/*
 * Exception thrown by BaseDataLibrary.ConnectionTimeout for a timeout below 10 seconds. It carries
 * the rejected value in TimeoutValue, set by both constructors, and can wrap an inner exception.
 */
using System;

namespace ObreTia.Data.Root
{
    public class EInvalidConnectionTimeout : Exception
    {
        /// <summary>
        /// The -1 is only the field initializer; both constructors overwrite it.
        /// </summary>
        private int timeoutValue = -1;

        public int TimeoutValue => timeoutValue;

        public EInvalidConnectionTimeout(int aTimeoutValue) : base(string.Format("Invalid SQL Timeout parameter specified. Timeout value: {0} MUST be GREATER THAN (&gt;) 10 seconds.", aTimeoutValue))
        {
            timeoutValue = aTimeoutValue;
        }

        public EInvalidConnectionTimeout(int aTimeoutValue, Exception innerException) : base(string.Format("Invalid SQL Timeout parameter specified. Timeout value: {0} MUST be GREATER THAN (&gt;) 10 seconds.", aTimeoutValue), innerException)
        {
            timeoutValue = aTimeoutValue;
        }
    }
}
