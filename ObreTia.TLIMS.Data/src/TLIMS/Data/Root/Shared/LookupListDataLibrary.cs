/*
 * Fetches lookup lists as DataTables by running named stored procedures through the base data
 * access class, which is built with a connection string and a session ID. The instruments and
 * users lists take no arguments. The oven positions and system text lists each pass one nvarchar
 * parameter: the oven name or the list name.
 */
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Root.Shared
{
    public class LookupListDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both values are passed straight to the base class without any check.
        /// </summary>
        public LookupListDataLibrary(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString, aSessionID)
        {
        }

        #region Async Public Methods

        public async Task<DataTable> LookupList_Instruments()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ins_01_Instruments_LookupList);
        }

        public async Task<DataTable> LookupList_OvenPositions(string aOvenName)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataTable(AppProcNames._cp_ovn_02_Oven_Positions_LookupList, 
                AppProcNames._cpp_pOvenName, aOvenName);
        }

        public async Task<DataTable> LookupList_AllUsers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_sys_01_Users_LookupList);
        }

        public async Task<DataTable> LookupList_SystemTextList(string aListName)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataTable(AppProcNames._cp_system_TextLists_GetListLookupList,
                AppProcNames._cpp_pListName, aListName);
        }
        #endregion


    }
}
