using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Standard templates and their components, for the standard templates manager and its controller. Reads return DataTables or Dapper-mapped records and let exceptions reach the caller;
    /// writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class StandardTemplatesDataLibrary : DALSystemLibrary
    {
        public StandardTemplatesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }
    }
}
