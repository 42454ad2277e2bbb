using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data
{
    public partial class FenvovanDataLibrary : DALSystemLibrary
    {
        /// <summary>
		/// Initializes a new instance of the <see cref="FenvovanDataLibrary" /> class.
		/// </summary>
		/// <param name="anAppConnectionString">The application connection string.</param>
		/// <param name="aSessionID">The session identifier.</param>
		public FenvovanDataLibrary(String anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
		{
		}

        /// <summary>
        /// Returns the Chem Codes Lookup List
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetChemCodesLookupList()
        {
            // An empty table, not null, is returned when the procedure yields fewer than two
            // result sets.
            DataTable fxResult = new DataTable();

            using (SqlConnection connection = base.GetSqlConnection())
            {
                // The base helper is called without this connection, so the connection opened here
                // is never used by the query.
                DataSet spResult = await base.GetAsyncNoParameterStoredProcedureDataSet("[Common].[cp_lib_01_ChemCodes_LookupList]");
                // Only the second result set holds the lookup rows; the first is skipped, so the
                // count must exceed one.
                if (spResult != null && spResult.Tables.Count > 1)
                {
                    fxResult = spResult.Tables[1];
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Returns a row set of cylinders from the history reports table for the given search text.
        /// </summary>
        /// <param name="aCylinderToSearchFor"></param>
        /// <returns></returns>
        public async Task<DataSet> GetCylinderSearchResults(string aCylinderToSearchFor)
        {
            // This connection is not passed to the base helper and is only created and disposed.
            using (SqlConnection connection = base.GetSqlConnection())
            {
                // These parameters are built but never sent; the base helper receives the name and
                // value directly.
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCylinderID, aCylinderToSearchFor);

                return await base.GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cr_Reports_40_CylinderHistory_ByCylinderID, AppProcNames.cpp_pCylinderID, aCylinderToSearchFor);
            }
        }
    }

}
