using System;
using System.Diagnostics;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// The application object the metal assignments screens log errors through; no other
    /// logger stands in the program, so errors go to the trace listeners.
    /// </summary>
    internal sealed class TLIMSApp
    {
        private static readonly TLIMSApp _Instance = new TLIMSApp();

        public static TLIMSApp Instance { get { return _Instance; } }

        private TLIMSApp() { }

        public void LogError(Exception ex)
        {
            if (ex != null) Trace.TraceError(ex.ToString());
        }
    }
}
