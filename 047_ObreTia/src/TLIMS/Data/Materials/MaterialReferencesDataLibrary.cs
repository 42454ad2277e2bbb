using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// Material references, their setups and certificates, for the material and production screens. Reads return DataTables or Dapper-mapped records and let exceptions reach the caller;
    /// writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class MaterialReferencesDataLibrary : DALSystemLibrary
    {
        public MaterialReferencesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }
    }
}
