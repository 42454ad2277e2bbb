/*
 * Reads and writes gas service records through stored procedures, using the connection string and
 * session held by DALSystemLibrary. Each read opens its own SqlConnection in a using block and
 * awaits the Dapper query inside it, so the connection is disposed only after the rows have
 * arrived. Writes build a Dapper parameter set with IdParameter or GasServiceParameters and pass
 * it to RunWrite with a procedure name taken from AppProcNames or from the constants below. Only
 * AddGasService reads a value back after the write: it takes the id the procedure writes into the
 * input-output parameter. Apart from constants the class adds no fields, so its calls need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.GasServices
{
    /// <summary>
    /// Gas services, for the gas services manager and its controller. Reads return DataTables or
    /// Dapper-mapped records and let exceptions reach the caller; writes return a ProcedureResult
    /// with any exception captured in it.
    /// </summary>
    public class GasServicesDataLibrary : DALSystemLibrary
    {
        // Procedures of the gas service library that AppProcNames does not list, named in its style.
        private const string cp_lib_19_GasService_Milestones_GetList = "[Common].[cp_lib_19_GasService_Milestones_GetList]";
        private const string cp_lib_19_GasService_Notes_GetList = "[Common].[cp_lib_19_GasService_Notes_GetList]";
        private const string cp_lib_19_GasService_Notes_Add = "[Common].[cp_lib_19_GasService_Notes_Add]";
        private const string cp_lib_19_GasService_Notes_Update = "[Common].[cp_lib_19_GasService_Notes_Update]";
        private const string cp_lib_19_GasService_Notes_Delete = "[Common].[cp_lib_19_GasService_Notes_Delete]";
        private const string cp_lib_19_GasService_Documents_GetList = "[Common].[cp_lib_19_GasService_Documents_GetList]";
        private const string cp_lib_19_GasService_Documents_Add = "[Common].[cp_lib_19_GasService_Documents_Add]";
        private const string cp_lib_19_GasService_Documents_Update = "[Common].[cp_lib_19_GasService_Documents_Update]";
        private const string cp_lib_19_GasService_Documents_Delete = "[Common].[cp_lib_19_GasService_Documents_Delete]";
        /// <summary>
        /// Parameter names for the service's name and description. GasServiceParameters uses them
        /// alongside the id and sort order names from AppProcNames.
        /// </summary>
        private const string cpp_pGasServiceName = "@pGasServiceName";
        private const string cpp_pGasServiceDescription = "@pGasServiceDescription";

        public GasServicesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// Active and inactive services come from separate list procedures, and each list is
        /// returned as its own DataTable for the list views.
        /// </summary>
        public async Task<DataTable> GetGasServicesActiveListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_19_GasServices_Active_ListView_GetList);

        public async Task<DataTable> GetGasServicesNotActiveListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_19_GasServices_NotActive_ListView_GetList);

        /// <summary>
        /// Names of all gas services except the given one (0 for a new service), so a name can be
        /// checked for uniqueness.
        /// </summary>
        public async Task<List<string>> GetExistingGasServiceNames(int aExcludedGasServiceId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                // The whole list is fetched and then filtered in memory. With services 1 "N2", 2
                // "Argon" and 3 "Helium" and aExcludedGasServiceId 2, the result is "N2" and
                // "Helium". Passing 0 drops nothing unless a service has id 0. Names come back as
                // stored, neither trimmed nor made distinct, so the caller decides how to compare
                // them.
                IEnumerable<GasService> services = await connection.QueryAsync<GasService>(AppProcNames.cp_lib_19_GasServices_GetList_v2, null, null, null, CommandType.StoredProcedure);
                return services.Where(s => s.GasServiceId != aExcludedGasServiceId).Select(s => s.GasServiceName).ToList();
            }
        }

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<IGasService> GetGasService(int aGasServiceId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pGasServiceId, aGasServiceId);
                // Only the first row is mapped and any further rows are ignored; the concrete
                // GasService is returned as IGasService.
                return await connection.QueryFirstOrDefaultAsync<GasService>(AppProcNames.cp_lib_19_GasServices_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>The new service's id comes back in Tag.</summary>
        public async Task<ProcedureResult> AddGasService(IGasService aGasService)
        {
            var p = GasServiceParameters(aGasService);
            // The InputOutput id in p can only be read after RunWrite has run the procedure, so
            // the read below must follow this call.
            ProcedureResult result = await RunWrite(AppProcNames.cp_lib_19_GasServices_New, p);
            // The id is read only when no exception was captured, so a failed insert leaves Tag as
            // RunWrite set it. Get<int?> gives null if the procedure left the parameter null.
            if (result.ProcException == null) { result.Tag = p.Get<int?>(AppProcNames.cpp_pGasServiceId); }
            return result;
        }

        /// <summary>
        /// Sends the same parameter set as AddGasService, including the InputOutput id, but reads
        /// nothing back from it.
        /// </summary>
        public async Task<ProcedureResult> UpdateGasService(IGasService aGasService) => await RunWrite(AppProcNames.cp_lib_19_GasServices_Update, GasServiceParameters(aGasService));

        public async Task<ProcedureResult> DeactivateGasService(int aGasServiceId) => await RunWrite(AppProcNames.cp_lib_19_GasServices_Deactivate, IdParameter(aGasServiceId));

        public async Task<ProcedureResult> ReactivateGasService(int aGasServiceId) => await RunWrite(AppProcNames.cp_lib_19_GasServices_Activate, IdParameter(aGasServiceId));

        public async Task<IEnumerable<Milestone>> GetGasServiceMilestones(int aGasServiceId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                // Dapper's QueryAsync buffers by default, so the milestones are fully read before
                // the using block disposes the connection.
                return await connection.QueryAsync<Milestone>(cp_lib_19_GasService_Milestones_GetList, IdParameter(aGasServiceId), null, null, CommandType.StoredProcedure);
            }
        }

        public async Task<IEnumerable<INote>> GetGasServiceNotes(int aGasServiceId) => await GetNotes(cp_lib_19_GasService_Notes_GetList, IdParameter(aGasServiceId));

        public async Task<IEnumerable<IBaseDocument>> GetGasServiceDocuments(int aGasServiceId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                // Rows are mapped into the concrete BaseDocument and returned as IBaseDocument
                // through IEnumerable covariance.
                return await connection.QueryAsync<BaseDocument>(cp_lib_19_GasService_Documents_GetList, IdParameter(aGasServiceId), null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Every note and document link call passes the service id plus one more id through
        /// IdParameter. For example, IdParameter(5, AppProcNames.cpp_pNoteId, 12) sends service id
        /// 5 and note id 12.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToGasService(int aGasServiceId, int aNoteId) => await RunWrite(cp_lib_19_GasService_Notes_Add, IdParameter(aGasServiceId, AppProcNames.cpp_pNoteId, aNoteId));

        public async Task<ProcedureResult> UpdateNoteInGasService(int aGasServiceId, int aNoteId) => await RunWrite(cp_lib_19_GasService_Notes_Update, IdParameter(aGasServiceId, AppProcNames.cpp_pNoteId, aNoteId));

        public async Task<ProcedureResult> RemoveNoteFromGasService(int aGasServiceId, int aNoteId) => await RunWrite(cp_lib_19_GasService_Notes_Delete, IdParameter(aGasServiceId, AppProcNames.cpp_pNoteId, aNoteId));

        public async Task<ProcedureResult> AddDocumentToGasService(int aGasServiceId, int aDocumentId) => await RunWrite(cp_lib_19_GasService_Documents_Add, IdParameter(aGasServiceId, AppProcNames.cpp_pDocumentId, aDocumentId));

        public async Task<ProcedureResult> UpdateDocumentInGasService(int aGasServiceId, int aDocumentId) => await RunWrite(cp_lib_19_GasService_Documents_Update, IdParameter(aGasServiceId, AppProcNames.cpp_pDocumentId, aDocumentId));

        public async Task<ProcedureResult> RemoveDocumentFromGasService(int aGasServiceId, int aDocumentId) => await RunWrite(cp_lib_19_GasService_Documents_Delete, IdParameter(aGasServiceId, AppProcNames.cpp_pDocumentId, aDocumentId));

        private static DynamicParameters IdParameter(int aGasServiceId, string otherName = null, int otherValue = 0)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pGasServiceId, aGasServiceId);
            // Without otherName only the service id is sent and otherValue is ignored, so its
            // default of 0 never reaches a procedure.
            if (otherName != null) { p.Add(otherName, otherValue); }
            return p;
        }

        private static DynamicParameters GasServiceParameters(IGasService aGasService)
        {
            var p = new DynamicParameters();
            // The id is InputOutput so the insert procedure can write the new id back for
            // AddGasService; updates send the existing id in the same parameter.
            p.Add(AppProcNames.cpp_pGasServiceId, aGasService.GasServiceId, DbType.Int32, ParameterDirection.InputOutput);
            p.Add(cpp_pGasServiceName, aGasService.GasServiceName);
            p.Add(cpp_pGasServiceDescription, aGasService.GasServiceDescription);
            p.Add(AppProcNames.cpp_pSortOrder, aGasService.SortOrder);
            return p;
        }
    }
}
