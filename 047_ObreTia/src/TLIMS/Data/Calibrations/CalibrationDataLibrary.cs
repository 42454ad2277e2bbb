using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Calibrations
{
    /// <summary>
    /// Calibrations, their injections and readings, for the calibration manager and its controllers. Reads return DataTables or Dapper-mapped records and let exceptions reach the caller;
    /// writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class CalibrationDataLibrary : DALSystemLibrary
    {
        public CalibrationDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }
    }
}
