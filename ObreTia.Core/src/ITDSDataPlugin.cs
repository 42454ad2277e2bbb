/*
 * Extends the plugin contract with a SQL connection, a session ID and an application connection
 * string.
 */
using System.Data.SqlClient;

namespace ObreTia.Core
{
    public interface ITDSDataPlugin : ITDSPlugin
    {
        void Initialize(SqlConnection aConnection, int aSessionID);
        SqlConnection Connection { get; set; }
        int SessionID { get; set; }
        string AppConnectionString { get; set; }
    }
}
