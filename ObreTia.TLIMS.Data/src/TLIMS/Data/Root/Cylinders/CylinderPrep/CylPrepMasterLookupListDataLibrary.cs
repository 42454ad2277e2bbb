/*
 * Each method fetches one lookup list as a DataTable by passing a constant from AppProcNames to
 * the inherited GetAsyncNoParameterStoredProcedureDataTable and awaiting its result. The class
 * keeps no state of its own, so its methods can be called in any order.
 */
using System.Threading.Tasks;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep
{
    public class CylPrepMasterLookupListDataLibrary : CylindersDataLibrary
    {
        /// <summary>
        /// Both arguments go unchanged to the CylindersDataLibrary constructor, and nothing else is
        /// set here.
        /// </summary>
        public CylPrepMasterLookupListDataLibrary(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString, aSessionID)
        {
        }

        //* SQL Server Procedures Used

        public async Task<System.Data.DataTable> LookupList_BurstDiskMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_22_BurstDiskMaterials_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_DipTubes()
        {
            // The dip tube and PRD lists use the _v2 procedure constants, while the other lib
            // lists use names with a leading underscore. Since the helper takes no parameters,
            // choosing a different procedure means editing the constant here.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_01_DipTubes_LookupList_v2);
        }

        public async Task<System.Data.DataTable> LookupList_GasketMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_18_GasketMaterials_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_PRDs()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_02_PRDs_LookupList_v2);
        }

        public async Task<System.Data.DataTable> LookupList_SafetyMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_21_SafetyMaterials_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_TorqueWrenches()
        {
            // Unlike its neighbours, this list uses a cp_ins constant rather than a cp_lib one.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_01_TorqueWrenches_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_Valves()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_10_Valves_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_ValveManufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_47_ValveManufacturers_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_ValveMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_101_ValveMaterials_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_ValveReasons()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_50_ValveReasons_LookupList);
        }

        public async Task<System.Data.DataTable> LookupList_ValveTypes()
        {
            // These wrappers add no check on the returned table, so an empty or null result
            // reaches the caller unchanged.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_102_ValveTypes_LookupList);
        }
    }
}
