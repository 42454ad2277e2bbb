using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.GasServices
{
    /// <summary>
    /// Gas services, for the gas services manager and its controller. Reads return DataTables or Dapper-mapped records and let exceptions reach the caller;
    /// writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class GasServicesDataLibrary : DALSystemLibrary
    {
        public GasServicesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }
    }
}
