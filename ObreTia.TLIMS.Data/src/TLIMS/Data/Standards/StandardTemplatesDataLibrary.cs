/*
 * Reads and writes standard templates, their chemical components and milestones through named SQL
 * Server stored procedures. Each method builds its own parameters where it sends any, and the
 * Dapper reads open their own connection and dispose it after the awaited query ends. Template
 * writes share one parameter builder whose template id is input-output, so the same set serves
 * both update and add, where the procedure's new id is read back into Tag. Component writes
 * likewise share one builder for add and update; delete and the activation calls send only an id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Standard templates and their components, for the standard templates manager and its
    /// controller. Reads return DataTables or Dapper-mapped records and let exceptions reach the
    /// caller; writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class StandardTemplatesDataLibrary : DALSystemLibrary
    {
        // Procedures of the standard templates that AppProcNames does not list, named in its style.
        private const string cp_cal_200_StandardTemplates_Active_ListView_GetList = "[dbo].[cp_cal_200_StandardTemplates_Active_ListView_GetList]";
        private const string cp_cal_200_StandardTemplates_NotActive_ListView_GetList = "[dbo].[cp_cal_200_StandardTemplates_NotActive_ListView_GetList]";
        private const string cp_cal_200_StandardTemplates_GetInfo = "[dbo].[cp_cal_200_StandardTemplates_GetInfo]";
        private const string cp_cal_200_StandardTemplates_Add = "[dbo].[cp_cal_200_StandardTemplates_Add]";
        private const string cp_cal_200_StandardTemplates_Update = "[dbo].[cp_cal_200_StandardTemplates_Update]";
        private const string cp_cal_200_StandardTemplates_Deactivate = "[dbo].[cp_cal_200_StandardTemplates_Deactivate]";
        private const string cp_cal_200_StandardTemplates_Reactivate = "[dbo].[cp_cal_200_StandardTemplates_Reactivate]";
        /// <summary>
        /// Two component lists: this one is mapped to TemplateComponent records for their chemical
        /// codes, while the ListView one below returns the table the controller shows.
        /// </summary>
        private const string cp_cal_201_StandardTemplate_Components_GetList = "[dbo].[cp_cal_201_StandardTemplate_Components_GetList]";
        private const string cp_cal_201_StandardTemplate_Components_ListView_GetList = "[dbo].[cp_cal_201_StandardTemplate_Components_ListView_GetList]";
        private const string cp_cal_201_StandardTemplate_Components_GetInfo = "[dbo].[cp_cal_201_StandardTemplate_Components_GetInfo]";
        private const string cp_cal_201_StandardTemplate_Components_Add = "[dbo].[cp_cal_201_StandardTemplate_Components_Add]";
        private const string cp_cal_201_StandardTemplate_Components_Update = "[dbo].[cp_cal_201_StandardTemplate_Components_Update]";
        private const string cp_cal_201_StandardTemplate_Components_Delete = "[dbo].[cp_cal_201_StandardTemplate_Components_Delete]";
        private const string cp_cal_205_StandardTemplate_Milestones_GetList = "[dbo].[cp_cal_205_StandardTemplate_Milestones_GetList]";

        /// <summary>
        /// The connection string and session id are handed to the base library, whose connection
        /// and DataTable helpers the methods below call.
        /// </summary>
        public StandardTemplatesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// Active and inactive templates come from separate procedures with no parameters; each
        /// returns the table as the procedure shapes it.
        /// </summary>
        public async Task<DataTable> GetStandardTemplatesListViewActiveList() => await GetAsyncNoParameterStoredProcedureDataTable(cp_cal_200_StandardTemplates_Active_ListView_GetList);

        public async Task<DataTable> GetStandardTemplatesListViewNotActiveList() => await GetAsyncNoParameterStoredProcedureDataTable(cp_cal_200_StandardTemplates_NotActive_ListView_GetList);

        /// <summary>Names of every template (active or not), so a new name can be checked against them.</summary>
        public async Task<List<string>> GetAllStandardTemplateNames()
            => (await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cal_200_StandardTemplates_LookupList))
                .AsEnumerable()
                .Select(dr => dr["TemplateName"].ToString())
                .ToList();

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<StandardTemplate> GetStandardTemplate(int aTemplateId)
        {
            // The connection is opened before the query and the query is awaited inside the using
            // block, so it is not disposed until the row has been read; QueryFirstOrDefaultAsync
            // maps the first row's columns onto StandardTemplate properties by name.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                return await connection.QueryFirstOrDefaultAsync<StandardTemplate>(cp_cal_200_StandardTemplates_GetInfo, TemplateIdParameter(aTemplateId), null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>The new template's id comes back in Tag.</summary>
        public async Task<ProcedureResult> AddStandardTemplate(IStandardTemplate aTemplate)
        {
            // The parameter set is kept in a variable because the procedure writes the new id into
            // its input-output template id parameter, which is read only after the call.
            var p = TemplateParameters(aTemplate);
            ProcedureResult result = await RunWrite(cp_cal_200_StandardTemplates_Add, p);
            // Tag is set only when no exception was captured; if the procedure leaves the id null,
            // Tag is null rather than an int.
            if (result.ProcException == null) { result.Tag = p.Get<int?>(AppProcNames.cpp_pTemplateId); }
            return result;
        }

        /// <summary>
        /// Update sends the same parameter set as add; the template id goes in as input and any
        /// value the procedure writes back is ignored.
        /// </summary>
        public async Task<ProcedureResult> UpdateStandardTemplate(IStandardTemplate aTemplate) => await RunWrite(cp_cal_200_StandardTemplates_Update, TemplateParameters(aTemplate));

        /// <summary>
        /// Deactivate and reactivate send only the template id and return the write's result
        /// without reading anything back.
        /// </summary>
        public async Task<ProcedureResult> DeactivateTemplate(int aTemplateId) => await RunWrite(cp_cal_200_StandardTemplates_Deactivate, TemplateIdParameter(aTemplateId));

        public async Task<ProcedureResult> ReactivateTemplate(int aTemplateId) => await RunWrite(cp_cal_200_StandardTemplates_Reactivate, TemplateIdParameter(aTemplateId));

        public async Task<IEnumerable<Milestone>> GetStandardTemplatesMilestones(int aTemplateId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                // Dapper's QueryAsync buffers rows by default, so the returned sequence is already
                // filled and stays usable after the connection is disposed.
                return await connection.QueryAsync<Milestone>(cp_cal_205_StandardTemplate_Milestones_GetList, TemplateIdParameter(aTemplateId), null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>The template's components as the controller's list shows them; null when no table comes back.</summary>
        public async Task<DataTable> GetTemplateComponents(int aTemplateId)
        {
            // Only the first table of the returned set is used; a null set or one with no tables
            // gives null rather than an empty table, so callers check for null.
            DataSet results = await GetAsyncSingleIntStoredProcedureDataSet(cp_cal_201_StandardTemplate_Components_ListView_GetList, AppProcNames.cpp_pTemplateId, aTemplateId);
            return results != null && results.Tables.Count > 0 ? results.Tables[0] : null;
        }

        /// <summary>
        /// Same table as GetTemplateComponents under a second name.
        /// </summary>
        public async Task<DataTable> GetStandardTemplateComponents(int aTemplateId) => await GetTemplateComponents(aTemplateId);

        /// <summary>The chemical codes already on the template, so a component is not added twice.</summary>
        public async Task<List<string>> GetExistingComponentsList(int aTemplateId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                // The GetList procedure, not the list view, feeds this; codes come back in the
                // procedure's order, with duplicates and nulls kept as they are.
                IEnumerable<TemplateComponent> components = await connection.QueryAsync<TemplateComponent>(cp_cal_201_StandardTemplate_Components_GetList, TemplateIdParameter(aTemplateId), null, null, CommandType.StoredProcedure);
                return components.Select(c => c.ChemCode).ToList();
            }
        }

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<TemplateComponent> GetStandardTemplateComponent(int aComponentId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                // The component is looked up by its own id alone, not by its template.
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pComponentId, aComponentId);
                return await connection.QueryFirstOrDefaultAsync<TemplateComponent>(cp_cal_201_StandardTemplate_Components_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Add and update share ComponentParameters; the component id is plain input here, so
        /// unlike a template add no new id comes back.
        /// </summary>
        public async Task<ProcedureResult> AddStandardTemplateComponent(ITemplateComponent aComponent) => await RunWrite(cp_cal_201_StandardTemplate_Components_Add, ComponentParameters(aComponent));

        public async Task<ProcedureResult> UpdateStandardTemplateComponent(ITemplateComponent aComponent) => await RunWrite(cp_cal_201_StandardTemplate_Components_Update, ComponentParameters(aComponent));

        public async Task<ProcedureResult> DeleteStandardTemplateComponent(int aComponentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pComponentId, aComponentId);
            return await RunWrite(cp_cal_201_StandardTemplate_Components_Delete, p);
        }

        private static DynamicParameters TemplateIdParameter(int aTemplateId)
        {
            // A new set on each call, so no command sees parameters left from another.
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pTemplateId, aTemplateId);
            return p;
        }

        private static DynamicParameters TemplateParameters(IStandardTemplate aTemplate)
        {
            var p = new DynamicParameters();
            // Int32 input-output: on add the procedure returns the new id here; on update the
            // current id is sent and any returned value is unused.
            p.Add(AppProcNames.cpp_pTemplateId, aTemplate.TemplateId, DbType.Int32, ParameterDirection.InputOutput);
            // The remaining names must match the procedures' parameter names, since stored
            // procedure parameters bind by name; Dapper infers their types from the property
            // values and sends null properties as database NULL.
            p.Add("@pTemplateName", aTemplate.TemplateName);
            p.Add("@pTemplateDescription", aTemplate.TemplateDescription);
            p.Add("@pStandardKindName", aTemplate.StandardKindName);
            p.Add("@pMadeInternally", aTemplate.MadeInternally);
            p.Add("@pInternalMaterialCode", aTemplate.InternalMaterialCode);
            p.Add("@pVendorCode", aTemplate.VendorCode);
            p.Add("@pVendorMaterialNumber", aTemplate.VendorMaterialNumber);
            p.Add("@pShelfLifeMonths", aTemplate.ShelfLifeMonths);
            p.Add("@pRequireBalance", aTemplate.RequireBalance);
            p.Add("@pBalanceChemCode", aTemplate.BalanceChemCode);
            p.Add("@pTraceability", aTemplate.Traceability);
            p.Add("@pRequireVolumeCheck", aTemplate.RequireVolumeCheck);
            p.Add("@pExpectedVolume", aTemplate.ExpectedVolume);
            p.Add("@pMinVolume", aTemplate.MinVolume);
            p.Add("@pVolumeUOM", aTemplate.VolumeUOM);
            p.Add("@pReorderVolume", aTemplate.ReorderVolume);
            p.Add("@pRequirePressureCheck", aTemplate.RequirePressureCheck);
            p.Add("@pExpectedPressure", aTemplate.ExpectedPressure);
            p.Add("@pMinPressure", aTemplate.MinPressure);
            p.Add("@pPressureUOM", aTemplate.PressureUOM);
            p.Add("@pReorderPressure", aTemplate.ReorderPressure);
            p.Add("@pDefaultDegreeUncertainty", aTemplate.DefaultDegreeUncertainty);
            p.Add("@pBalanceGas", aTemplate.BalanceGas);
            return p;
        }

        private static DynamicParameters ComponentParameters(ITemplateComponent aComponent)
        {
            var p = new DynamicParameters();
            // The component id is sent on add as well as update, and nothing is read back from it.
            p.Add(AppProcNames.cpp_pComponentId, aComponent.ComponentId);
            p.Add(AppProcNames.cpp_pTemplateId, aComponent.TemplateId);
            p.Add("@pChemCode", aComponent.ChemCode);
            p.Add("@pCASNumber", aComponent.CASNumber);
            p.Add("@pFormatString", aComponent.FormatString);
            p.Add("@pUOMCode", aComponent.UOMCode);
            p.Add("@pSortOrder", aComponent.SortOrder);
            p.Add("@pStandardValue", aComponent.StandardValue);
            return p;
        }
    }
}
