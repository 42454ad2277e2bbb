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

    }
}
