/*
 * Holds one user session row that Dapper maps from the session lookup procedure, matching result
 * columns to these property names. It has no logic of its own.
 */
using System;
using System.Linq;

namespace ObreTia.TLIMS.Data.Root
{
    /// <summary>
    /// Class to receive user session info from stored procedure e.g. [Sys].[cp_sys_11_Sessions_UserSession_BySessionID_GetInfo]
    /// </summary>
    public class UserSessionInfo
    {
        string userName;
        string displayName;
        bool gUIUser;
        bool webUser;
        /// <summary>
        /// Nullable, so NULL logon or logoff columns map to null instead of failing.
        /// </summary>
        DateTime? logonTime;
        DateTime? logoffTime;
        /// <summary>
        /// HostIP is stored as text, just as the procedure returns it.
        /// </summary>
        string hostIP;
        string hostName;
        string appName;

        public string UserName { get => userName; set => userName = value; }
        public string DisplayName { get => displayName; set => displayName = value; }
        public bool GUIUser { get => gUIUser; set => gUIUser = value; }
        public bool WebUser { get => webUser; set => webUser = value; }
        public DateTime? LogonTime { get => logonTime; set => logonTime = value; }
        public DateTime? LogoffTime { get => logoffTime; set => logoffTime = value; }
        public string HostIP { get => hostIP; set => hostIP = value; }
        public string HostName { get => hostName; set => hostName = value; }
        public string AppName { get => appName; set => appName = value; }
    }
}
