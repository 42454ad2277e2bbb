/*
 * Runs the lookup-list stored procedures for bakeout screens and returns each result as a
 * DataTable. Most methods pass straight through to base helpers chosen by parameter shape: none,
 * one int, or one nvarchar. The open oven positions lookup builds its two parameters itself and
 * runs the synchronous data-set helper on a thread-pool task.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.Root.Shared;

namespace ObreTia.TLIMS.Data.Root.Bakeouts
{
    public class BakeoutLookupListDataLibrary : LookupListDataLibrary
    {
        public BakeoutLookupListDataLibrary(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString, aSessionID)
        { }

        public async Task<DataTable> LookupList_BakoutCylinder(int operationID)
        {
            return await base.GetAsyncSingleIntStoredProcedureDataTable(AppProcNames._cp_vbo_02_BakeOut_Cylinders_LookupList, AppProcNames._cpp_pOperationID, operationID);
        }

        public async Task<DataTable> LookupList_Ovens()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ovn_01_Ovens_LookupList);
        }

        public async Task<DataTable> LookupList_SystemTextList(string aListName)
        {
            return await base.GetAsyncSingleNvarCharStoredProcedureDataTable(AppProcNames._cp_system_TextLists_GetListLookupList, AppProcNames._cpp_pListName, aListName);
        }

        public async Task<DataTable> LookupList_VBOTypes()
        {
            return await base.GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_03_VBOTypes_LookupList_v2);
        }

        /// <summary>
        /// Gets a dataTable of Oven positions
        /// </summary>
        /// <param name="aOvenName">String containing the oven name</param>
        /// <param name="OperationId">The operation ID</param>
        public async Task<DataTable> LookupList_OpenOvenPositions(string aOvenName, int OperationId)
        {
            SqlParameter OvenName_param = new SqlParameter(AppProcNames._cpp_pOvenName, SqlDbType.NVarChar);
            OvenName_param.Value = aOvenName;

            SqlParameter OperationID_param = new SqlParameter(AppProcNames._cpp_pOperationID, SqlDbType.Int);
            OperationID_param.Value = OperationId;

            List<SqlParameter> sqlParams = base.GetEmptySqlParameterCollection();
            sqlParams.Add(OvenName_param);
            sqlParams.Add(OperationID_param);

            // The ?? swaps in an empty DataSet when the helper returns null, so the null test
            // below always passes. An empty DataSet has no tables, so that case still ends up
            // returning null.
            DataSet ds = await Task.Run(() => { return (GetParameterBasedStoredProcedureDataSet(AppProcNames._cp_ovn_02_Oven_Positions_Open_LookupList, sqlParams)); })?? new DataSet();

            if (ds != null
                    && (ds.Tables.Count > 0))
            {
                // Only the first result table is returned; any further tables the procedure yields
                // are dropped.
                DataTable dt = ds.Tables[0];

                return dt;
            }

            // Callers get null, not an empty table, whenever the procedure yields no tables.
            return null;
        }
    } /* end class */
}
