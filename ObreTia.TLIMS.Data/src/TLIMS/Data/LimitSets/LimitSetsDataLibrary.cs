using Dapper;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.LimitSets
{
    /// <summary>
    /// Adds nothing yet; it only passes the connection string and session ID to the base library.
    /// </summary>
    public class LimitSetsDataLibrary : DALSystemLibrary
    {
        public LimitSetsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// For the limit set editor and dialog, which hold an open System.Data connection: the
        /// library keeps its connection string encrypted, as the other libraries do.
        /// </summary>
        public LimitSetsDataLibrary(System.Data.SqlClient.SqlConnection aConnection, int aSessionID)
            : this(ObreTia.Data.Connection.GetEncryptedConnectionString(aConnection), aSessionID) { }

        public LimitSetsDataLibrary(System.Data.SqlClient.SqlConnection aConnection)
            : this(aConnection, 0) { }

        /// <summary>
        /// All units of measure, in the lookup's own order.
        /// </summary>
        public System.Data.DataTable LookupList_UOMs_All()
        {
            using (var dataLibrary = new SystemDataLibrary(new System.Data.SqlClient.SqlConnection(GetSqlConnection(AppConnectionString).ConnectionString), SessionID))
            {
                return dataLibrary.LookupList_UOMs_All();
            }
        }

    }
}
