using System;

namespace ObreTia.Framework
{
    /// <summary>
    /// Exception occurs when the set report directory is not a valid Windows Shell Directory
    /// </summary>
    public class InvalidWinShellLocation : System.Exception
    {
        /// <summary>Constructor I</summary>
        public InvalidWinShellLocation(String message) : base (message)
        {
        }
    }
}
