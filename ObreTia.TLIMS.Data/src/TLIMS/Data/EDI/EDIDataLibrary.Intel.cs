/*
 * Maps each Intel COA operation onto a named stored procedure, building Dapper DynamicParameters
 * and passing them to the shared QueryList, RunWrite and dataset helpers. Single-record reads take
 * the first row of a list query, and list views take the first table of a dataset. Writes that
 * create records declare an InputOutput parameter and copy the value it returns into the result's
 * Tag. Saving a material template happens in two stages. The header procedure runs first, and only
 * if it succeeds are its parameters written one by one under the header's id.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI
{
    /// <summary>
    /// The Intel COA calls of the Intel COA manager (ObreTia.TLIMS.WinForms): configuration, lot numbers, material
    /// templates and parameters, generated certificates, and the lab assignments and certs they
    /// come from. Reads return null when nothing comes back (list views an empty table where the
    /// manager counts rows); writes report their outcome in the ProcedureResult and never throw.
    /// </summary>
    public partial class EDIDataLibrary
    {
        #region CONFIGURATION

        public async Task<IIntelXMLConfig> GetIntelConfig()
        {
            // FirstOrDefault keeps only the first row if the procedure returns more than one
            // configuration.
            return (await QueryList<IntelXMLConfig>(AppProcNames.cp_edi_900_IntelConfigs_GetInfo, new DynamicParameters())).FirstOrDefault();
        }

        public async Task<ProcedureResult> UpdateIntelEDIConfig(IIntelXMLConfig configToUpdate)
        {
            // HasErrors and BaseHasErrors are named to PropertyParameters along with the interface
            // type. Both are computed from other members, not stored.
            return await RunWrite(AppProcNames.cp_edi_900_IntelConfigs_Update,
                PropertyParameters(configToUpdate, typeof(IIntelXMLConfig), nameof(IIntelXMLConfig.HasErrors), nameof(IIntelXMLConfig.BaseHasErrors)));
        }

        #endregion

        #region LOT NUMBERS

        public async Task<IIntelLotNumber> IntelLotNumberGetInfo(int intelLotNumberId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pIntelLotNumberId, intelLotNumberId);
            // FirstOrDefault gives null when no lot matches the id.
            return (await QueryList<IntelLotNumber>(AppProcNames.cp_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo, p)).FirstOrDefault();
        }

        public async Task<IIntelLotNumber> IntelLotNumberGetInfoByLabAssignment(int labAssignmentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            return (await QueryList<IntelLotNumber>(AppProcNames.cp_edi_100_IntelLotNumbers_ByLabAssignmentId_GetInfo, p)).FirstOrDefault();
        }

        /// <summary>
        /// Adds the lot of a lab assignment, or refreshes it when it has an id; Tag holds the lot id.
        /// </summary>
        public async Task<ProcedureResult> AddUpdateIntelLotNumber(IIntelLotNumber lotNumber)
        {
            var p = new DynamicParameters();
            // InputOutput lets the procedure both read the existing id and hand back the one it
            // ends up with. When the lot has no id yet, null is sent.
            p.Add(AppProcNames.cpp_pIntelLotNumberId, lotNumber.IntelLotNumberId, DbType.Int32, ParameterDirection.InputOutput);
            p.Add(AppProcNames.cpp_pLabAssignmentId, lotNumber.LabAssignmentId);
            p.Add(AppProcNames.cpp_pLotNumber, lotNumber.LotNumber);
            var fxResult = await RunWrite(AppProcNames.cp_edi_100_IntelLotNumbers_AddUpdate, p);
            // The output is read only when no exception was recorded, so a failed call keeps
            // whatever Tag RunWrite gave it.
            if (fxResult.ProcException == null)
                fxResult.Tag = p.Get<int?>(AppProcNames.cpp_pIntelLotNumberId);
            return fxResult;
        }

        public async Task<DataTable> GetIntelLotNumberCertsListView(int intelLotNumberId)
        {
            // Unlike the lab assignment list views below, this result is not passed through
            // EmptyWhenNull.
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_edi_110_IntelLotNumber_Certs_ListView_GetList, AppProcNames.cpp_pIntelLotNumberId, intelLotNumberId));
        }

        /// <summary>
        /// Logs a generated certificate (its XML and file) under its lot; Tag holds the new id.
        /// </summary>
        public async Task<ProcedureResult> IntelLotNumberCertAdd(IIntelCOA coa)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCertId, coa.CertId);
            p.Add(AppProcNames.cpp_pIntelLotNumberId, coa.IntelLotNumberId);
            p.Add(AppProcNames.cpp_pCylinderNumber, coa.CylinderNumber);
            // The release type goes over as its integer value.
            p.Add(AppProcNames.cpp_pReleaseTypeCode, (int)coa.ReleaseTypeCode);
            p.Add(AppProcNames.cpp_pOutputFileName, coa.OutputFileName);
            p.Add(AppProcNames.cpp_pXMLOutputText, coa.XMLOutputText);
            // Sent as null, and the procedure fills it with the new Intel cert id.
            p.Add(AppProcNames.cpp_pIntelCertId, null, DbType.Int32, ParameterDirection.InputOutput);
            var fxResult = await RunWrite(AppProcNames.cp_edi_110_IntelLotNumber_Certs_Add, p);
            if (fxResult.ProcException == null)
                fxResult.Tag = p.Get<int?>(AppProcNames.cpp_pIntelCertId);
            return fxResult;
        }

        #endregion

        #region LAB ASSIGNMENTS AND CERTS

        /// <summary>
        /// Lets list-view callers count rows without a null check.
        /// </summary>
        private static DataTable EmptyWhenNull(DataTable table) => table ?? new DataTable();

        /// <summary>Lab assignments with finished certs whose number matches; never null.</summary>
        public async Task<DataTable> GetLabAssignmentsWithCertsListView(string labAssignmentNumber)
        {
            return EmptyWhenNull(FirstTable(await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_edi_120_LabAssignments_WithCerts_ListView_GetList, AppProcNames.cpp_pLabAssignmentNumber, labAssignmentNumber)));
        }

        /// <summary>Lab assignments with finished certs of a production order; never null.</summary>
        public async Task<DataTable> GetLabAssignmentsFromProductionReferenceWithCertsListView(string productionReference)
        {
            return EmptyWhenNull(FirstTable(await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_edi_120_LabAssignments_ByProductionReference_WithCerts_ListView_GetList, AppProcNames.cpp_pProductionReference, productionReference)));
        }

        public async Task<DataTable> GetLabAssignmentCurrentCertsListView(int labAssignmentId)
        {
            // Also returned without EmptyWhenNull, unlike the cert details view that follows.
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_Current_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        public async Task<DataTable> GetLabAssignmentCertDetailsListView(int certId)
        {
            return EmptyWhenNull(FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_Details_ListView_GetList, AppProcNames.cpp_pCertId, certId)));
        }

        /// <summary>The certs of a lab assignment an Intel certificate can be generated for.</summary>
        public async Task<IEnumerable<SelectableIntelCOA>> SelectableCertStubGetList(int labAssignmentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            return await QueryList<SelectableIntelCOA>(AppProcNames.cp_edi_120_LabAssignment_CertStubs_GetList, p);
        }

        #endregion

        #region MATERIAL TEMPLATES

        public async Task<IIntelXMLTemplate> GetIntelMaterialHeaderGetInfo(int intelMaterialId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pIntelMaterialId, intelMaterialId);
            // Looks up by the Intel template's own id. The next method looks up by the underlying
            // material instead.
            return (await QueryList<IntelXMLTemplate>(AppProcNames.cp_edi_905_Materials_GetInfo, p)).FirstOrDefault();
        }

        public async Task<IIntelXMLTemplate> GetIntelMaterialHeaderGetInfoByMaterial(int materialId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pMaterialId, materialId);
            return (await QueryList<IntelXMLTemplate>(AppProcNames.cp_edi_905_Materials_ByMaterialId_GetInfo, p)).FirstOrDefault();
        }

        /// <summary>The parameters stored with an Intel material template.</summary>
        public async Task<IEnumerable<IIntelMaterialParameters>> GetExistingIntelMaterialParameters(int intelMaterialId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pIntelMaterialId, intelMaterialId);
            // Rows come back as IntelMaterialParameters objects, typed as the interface.
            return await QueryList<IntelMaterialParameters>(AppProcNames.cp_edi_906_Material_Parameters_GetList, p);
        }

        /// <summary>Parameters proposed for a new template from the analytes of a cert.</summary>
        public async Task<IEnumerable<IIntelMaterialParameters>> GetNewIntelMaterialParameters(int certId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCertId, certId);
            return await QueryList<IntelMaterialParameters>(AppProcNames.cp_edi_906_Material_Parameters_ByCert_GetList, p);
        }

        /// <summary>The template's parameters with the results of one cert, for its certificate.</summary>
        public async Task<IEnumerable<IIntelMaterialParameters>> GetExtendedIntelMaterialParameters(int intelMaterialId, int certId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pIntelMaterialId, intelMaterialId);
            p.Add(AppProcNames.cpp_pCertId, certId);
            return await QueryList<IntelMaterialParameters>(AppProcNames.cp_edi_906_Material_Parameters_Extended_GetList, p);
        }

        /// <summary>
        /// Adds a material template and its parameters; Tag holds the new Intel material id.
        /// </summary>
        public async Task<ProcedureResult> AddIntelMaterial(IIntelXMLTemplate template)
        {
            // The header parameters are built once and shared with UpdateIntelMaterial. The id
            // parameter is added here because add and update use it in different directions.
            var p = GetIntelMaterialParameters(template);
            p.Add(AppProcNames.cpp_pIntelMaterialId, null, DbType.Int32, ParameterDirection.InputOutput);
            var fxResult = await RunWrite(AppProcNames.cp_edi_905_Materials_Add, p);
            // A failed header insert returns at once, so no parameters are written without a
            // header.
            if (fxResult.ResultType != ProcedureResultTypes.Success)
                return fxResult;
            // Read only after success. This id becomes the owner of every parameter saved next.
            int? intelMaterialId = p.Get<int?>(AppProcNames.cpp_pIntelMaterialId);
            var parametersResult = await AddUpdateIntelMaterialParameters(intelMaterialId, template);
            // Tag is set on the parameter result, so it carries the new id even when a parameter
            // save failed after the header was added.
            parametersResult.Tag = intelMaterialId;
            return parametersResult;
        }

        /// <summary>Updates a material template and its parameters.</summary>
        public async Task<ProcedureResult> UpdateIntelMaterial(IIntelXMLTemplate template)
        {
            var p = GetIntelMaterialParameters(template);
            // A plain input here, since the template already has its id.
            p.Add(AppProcNames.cpp_pIntelMaterialId, template.IntelMaterialId);
            var fxResult = await RunWrite(AppProcNames.cp_edi_905_Materials_Update, p);
            if (fxResult.ResultType != ProcedureResultTypes.Success)
                return fxResult;
            // Parameters are added or updated under the template's existing id.
            return await AddUpdateIntelMaterialParameters(template.IntelMaterialId, template);
        }

        /// <summary>
        /// Holds only the six header values. The Intel material id and material number are not part
        /// of these parameters.
        /// </summary>
        private static DynamicParameters GetIntelMaterialParameters(IIntelXMLTemplate template)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pMaterialId, template.MaterialId);
            p.Add(AppProcNames.cpp_pManufacturerPartNumber, template.ManufacturerPartNumber);
            p.Add(AppProcNames.cpp_pAdjustedManufacturerPartNumber, template.AdjustedManufacturerPartNumber);
            p.Add(AppProcNames.cpp_pProductName, template.ProductName);
            p.Add(AppProcNames.cpp_pIntelPartNumber, template.IntelPartNumber);
            p.Add(AppProcNames.cpp_pIntelPartRevision, template.IntelPartRevision);
            return p;
        }

        /// <summary>
        /// Saves each parameter of the template under its material; stops at the first that fails
        /// and returns that result.
        /// </summary>
        private async Task<ProcedureResult> AddUpdateIntelMaterialParameters(int? intelMaterialId, IIntelXMLTemplate template)
        {
            // This starting value is what gets returned when the template has no parameters.
            var fxResult = new ProcedureResult(AppProcNames.cp_edi_906_Material_Parameters_AddUpdate, 0, string.Empty);
            // A null parameter list is treated as empty, so only the header is saved.
            foreach (IIntelMaterialParameters parameter in template.MaterialParameters ?? Enumerable.Empty<IIntelMaterialParameters>())
            {
                // IntelMaterialId is left out of the mapped properties and added below with the
                // header's id. Every parameter is therefore saved under the template just written,
                // even if its own id is null or different, as it is for a new template.
                var p = PropertyParameters(parameter, typeof(IIntelMaterialParameters), nameof(IIntelMaterialParameters.IntelMaterialId));
                p.Add(AppProcNames.cpp_pIntelMaterialId, intelMaterialId);
                fxResult = await RunWrite(AppProcNames.cp_edi_906_Material_Parameters_AddUpdate, p);
                // Parameters written before the failing one stay written; this method does not
                // undo them.
                if (fxResult.ResultType != ProcedureResultTypes.Success)
                    break;
            }
            // On success, this is the result of the last parameter written.
            return fxResult;
        }

        #endregion
    }
}
