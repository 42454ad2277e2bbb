/*
 * Each public method calls one QCLab stored procedure, named by the constants below, through
 * helpers inherited from DALSystemLibrary. Id-keyed list views go through the DataSet helper and
 * FirstTable, single records through QueryList and FirstOrDefault, and writes through RunWrite
 * with DynamicParameters built by IdParameter or PropertyParameters. AddMaterialReference and
 * AddResultSetVersion read an InputOutput id back into the result's Tag. ChangeStatus packs
 * cylinder ids into a table-valued parameter, and UpdateAllCylinders writes cylinders one at a
 * time in list order. Only GetMaterialReferenceSetupDefaultKey builds on another public method.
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

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// Material references, their setups, cylinders and certificates, for the material and
    /// production screens. Reads return DataTables or Dapper-mapped records and let exceptions
    /// reach the caller; writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class MaterialReferencesDataLibrary : DALSystemLibrary
    {
        // Procedures of the material references, named in AppProcNames' style.
        private const string cp_mat_300_MaterialReferences_Latest_ListView_GetList = "[QCLab].[cp_mat_300_MaterialReferences_Latest_ListView_GetList]";
        private const string cp_mat_305_MaterialReference_Milestones_GetList = "[QCLab].[cp_mat_305_MaterialReference_Milestones_GetList]";
        private const string cp_mat_306_MaterialReference_Notes_Add = "[QCLab].[cp_mat_306_MaterialReference_Notes_Add]";
        private const string cp_mat_306_MaterialReference_Notes_Delete = "[QCLab].[cp_mat_306_MaterialReference_Notes_Delete]";
        private const string cp_mat_306_MaterialReference_Notes_GetList = "[QCLab].[cp_mat_306_MaterialReference_Notes_GetList]";
        private const string cp_mat_306_MaterialReference_Notes_Update = "[QCLab].[cp_mat_306_MaterialReference_Notes_Update]";
        private const string cp_mat_307_MaterialReference_Documents_Add = "[QCLab].[cp_mat_307_MaterialReference_Documents_Add]";
        private const string cp_mat_307_MaterialReference_Documents_Delete = "[QCLab].[cp_mat_307_MaterialReference_Documents_Delete]";
        private const string cp_mat_307_MaterialReference_Documents_GetList = "[QCLab].[cp_mat_307_MaterialReference_Documents_GetList]";
        private const string cp_mat_307_MaterialReference_Documents_Update = "[QCLab].[cp_mat_307_MaterialReference_Documents_Update]";
        private const string cp_mat_310_MaterialReferenceSetups_Add = "[QCLab].[cp_mat_310_MaterialReferenceSetups_Add]";
        private const string cp_mat_310_MaterialReferenceSetups_Delete = "[QCLab].[cp_mat_310_MaterialReferenceSetups_Delete]";
        private const string cp_mat_310_MaterialReferenceSetups_GetDefault = "[QCLab].[cp_mat_310_MaterialReferenceSetups_GetDefault]";
        private const string cp_mat_310_MaterialReferenceSetups_GetInfo = "[QCLab].[cp_mat_310_MaterialReferenceSetups_GetInfo]";
        private const string cp_mat_310_MaterialReferenceSetups_ListView_GetList = "[QCLab].[cp_mat_310_MaterialReferenceSetups_ListView_GetList]";
        private const string cp_mat_310_MaterialReferenceSetups_Update = "[QCLab].[cp_mat_310_MaterialReferenceSetups_Update]";
        private const string cp_mat_320_MaterialReference_Certs_Add = "[QCLab].[cp_mat_320_MaterialReference_Certs_Add]";
        private const string cp_mat_320_MaterialReference_Certs_Cancel = "[QCLab].[cp_mat_320_MaterialReference_Certs_Cancel]";
        private const string cp_mat_320_MaterialReference_Certs_ListView_GetList = "[QCLab].[cp_mat_320_MaterialReference_Certs_ListView_GetList]";
        private const string cp_mat_320_MaterialReference_Certs_Update = "[QCLab].[cp_mat_320_MaterialReference_Certs_Update]";
        private const string cp_mat_321_MaterialReference_CertResults_ListView_GetList = "[QCLab].[cp_mat_321_MaterialReference_CertResults_ListView_GetList]";
        private const string cp_mat_321_MaterialReference_ResultSets_CancelVersion = "[QCLab].[cp_mat_321_MaterialReference_ResultSets_CancelVersion]";
        private const string cp_mat_321_MaterialReference_ResultSets_CertifyVersion = "[QCLab].[cp_mat_321_MaterialReference_ResultSets_CertifyVersion]";
        private const string cp_mat_321_MaterialReference_ResultSets_GetInfo = "[QCLab].[cp_mat_321_MaterialReference_ResultSets_GetInfo]";
        private const string cp_mat_330_MaterialReference_Cylinders_Add = "[QCLab].[cp_mat_330_MaterialReference_Cylinders_Add]";
        private const string cp_mat_330_MaterialReference_Cylinders_GetInfo = "[QCLab].[cp_mat_330_MaterialReference_Cylinders_GetInfo]";
        private const string cp_mat_330_MaterialReference_Cylinders_GetList = "[QCLab].[cp_mat_330_MaterialReference_Cylinders_GetList]";
        private const string cp_mat_330_MaterialReference_Cylinders_ListView_GetList = "[QCLab].[cp_mat_330_MaterialReference_Cylinders_ListView_GetList]";
        private const string cp_mat_330_MaterialReference_Cylinders_Update = "[QCLab].[cp_mat_330_MaterialReference_Cylinders_Update]";
        private const string cp_mat_331_MaterialReference_CylinderDefaults_GetInfo = "[QCLab].[cp_mat_331_MaterialReference_CylinderDefaults_GetInfo]";
        private const string cp_mat_331_MaterialReference_CylinderDefaults_Update = "[QCLab].[cp_mat_331_MaterialReference_CylinderDefaults_Update]";
        private const string cp_mat_340_MaterialReference_FillOrders_ListView_GetList = "[QCLab].[cp_mat_340_MaterialReference_FillOrders_ListView_GetList]";
        private const string cp_mat_341_MaterialReference_LabAssignmentLinks_ListView_GetList = "[QCLab].[cp_mat_341_MaterialReference_LabAssignmentLinks_ListView_GetList]";
        private const string cp_mat_342_MaterialReference_Links_Remove = "[QCLab].[cp_mat_342_MaterialReference_Links_Remove]";
        private const string cp_mat_342_MaterialReference_Sources_ListView_GetList = "[QCLab].[cp_mat_342_MaterialReference_Sources_ListView_GetList]";
        private const string cp_mat_342_MaterialReference_Targets_ListView_GetList = "[QCLab].[cp_mat_342_MaterialReference_Targets_ListView_GetList]";
        private const string cp_mat_350_MaterialReference_StatusChanges_ListView_GetList = "[QCLab].[cp_mat_350_MaterialReference_StatusChanges_ListView_GetList]";
        private const string cp_mat_351_MaterialReference_StatusChangeCylinders_ListView_GetList = "[QCLab].[cp_mat_351_MaterialReference_StatusChangeCylinders_ListView_GetList]";
        private const string cp_mat_300_MaterialReferences_Add = "[QCLab].[cp_mat_300_MaterialReferences_Add]";
        private const string cp_mat_300_MaterialReferences_GetInfo = "[QCLab].[cp_mat_300_MaterialReferences_GetInfo]";
        private const string cp_mat_300_MaterialReferences_GetInfo_ByReferenceNumber = "[QCLab].[cp_mat_300_MaterialReferences_GetInfo_ByReferenceNumber]";
        private const string cp_mat_300_MaterialReferences_Update = "[QCLab].[cp_mat_300_MaterialReferences_Update]";
        private const string cp_mat_321_MaterialReference_ResultSets_AddVersion = "[QCLab].[cp_mat_321_MaterialReference_ResultSets_AddVersion]";
        private const string cp_mat_342_MaterialReference_Links_Add = "[QCLab].[cp_mat_342_MaterialReference_Links_Add]";
        private const string cp_mat_350_MaterialReference_StatusChanges_Add = "[QCLab].[cp_mat_350_MaterialReference_StatusChanges_Add]";
        /// <summary>
        /// Parameter names passed to IdParameter. The name decides which id the procedure receives,
        /// so a list-view read keys on a reference, a result set or a status change purely by which
        /// of these it uses.
        /// </summary>
        private const string cpp_pMaterialReferenceId = "@pMaterialReferenceId";
        private const string cpp_pResultSetId = "@pResultSetId";
        private const string cpp_pStatusChangeId = "@pStatusChangeId";
        private const string cpp_pLinkIdentityId = "@pLinkIdentityId";
        private const string cpp_pCylinderEntryId = "@pCylinderEntryId";

        /// <summary>
        /// Both values go straight to DALSystemLibrary. The class declares no instance fields of
        /// its own, so each method below builds its parameters from its arguments alone.
        /// </summary>
        public MaterialReferencesDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// The two unkeyed list views take no parameter, so the base helper returns their DataTable
        /// directly and no FirstTable call is made.
        /// </summary>
        public async Task<DataTable> GetMaterialReferencesLatestListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(cp_mat_300_MaterialReferences_Latest_ListView_GetList);

        public async Task<DataTable> GetMaterialReferenceSetupListViewGetList() => await GetAsyncNoParameterStoredProcedureDataTable(cp_mat_310_MaterialReferenceSetups_ListView_GetList);

        /// <summary>
        /// Keyed list views send one int under a name from the constants and pass the DataSet they
        /// get back through FirstTable. This one and the cylinder, fill order, lab assignment,
        /// source, target and status change lists all key on the material reference id.
        /// </summary>
        public async Task<DataTable> GetMaterialReferenceCertsListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_320_MaterialReference_Certs_ListView_GetList, cpp_pMaterialReferenceId, anId));

        /// <summary>
        /// Keyed by result set id (cpp_pResultSetId), not by the material reference, so a caller
        /// passes the id of a result set to list its cert results.
        /// </summary>
        public async Task<DataTable> GetMaterialReferenceCertResultsListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_321_MaterialReference_CertResults_ListView_GetList, cpp_pResultSetId, anId));

        public async Task<DataTable> GetMaterialReferenceCylindersListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_330_MaterialReference_Cylinders_ListView_GetList, cpp_pMaterialReferenceId, anId));

        public async Task<DataTable> GetMaterialReferenceFillOrderListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_340_MaterialReference_FillOrders_ListView_GetList, cpp_pMaterialReferenceId, anId));

        public async Task<DataTable> GetMaterialReferenceLabAssignmentLinksListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_341_MaterialReference_LabAssignmentLinks_ListView_GetList, cpp_pMaterialReferenceId, anId));

        public async Task<DataTable> GetMaterialReferenceSourcesListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_342_MaterialReference_Sources_ListView_GetList, cpp_pMaterialReferenceId, anId));

        public async Task<DataTable> GetMaterialReferenceTargetsListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_342_MaterialReference_Targets_ListView_GetList, cpp_pMaterialReferenceId, anId));

        public async Task<DataTable> GetMaterialReferenceStatusChangesListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_350_MaterialReference_StatusChanges_ListView_GetList, cpp_pMaterialReferenceId, anId));

        /// <summary>
        /// Keyed by status change id (cpp_pStatusChangeId), so it takes the id of a status change,
        /// not of a reference.
        /// </summary>
        public async Task<DataTable> GetMaterialReferenceStatusChangeCylindersByStatusChangeListViewGetList(int anId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_mat_351_MaterialReference_StatusChangeCylinders_ListView_GetList, cpp_pStatusChangeId, anId));

        /// <summary>
        /// Single-id writes: IdParameter builds a fresh parameter set with one entry, and
        /// RunWrite's ProcedureResult is returned unchanged. The caller inspects ProcException and
        /// ResultType itself, as UpdateAllCylinders does.
        /// </summary>
        public async Task<ProcedureResult> DeleteMaterialReferenceSetup(int anId) => await RunWrite(cp_mat_310_MaterialReferenceSetups_Delete, IdParameter(cpp_pMaterialReferenceId, anId));

        /// <summary>
        /// Cancel and certify both act on one result set id, under the same parameter name that
        /// AddResultSetVersion reads back into Tag.
        /// </summary>
        public async Task<ProcedureResult> CancelResultSetVersion(int anId) => await RunWrite(cp_mat_321_MaterialReference_ResultSets_CancelVersion, IdParameter(cpp_pResultSetId, anId));

        public async Task<ProcedureResult> CertifyResultSetVersion(int anId) => await RunWrite(cp_mat_321_MaterialReference_ResultSets_CertifyVersion, IdParameter(cpp_pResultSetId, anId));

        /// <summary>
        /// Takes a link identity id, the parameter that matches the LinkIdentityId property carried
        /// by MaterialReferenceAddLinkModel, not a reference id.
        /// </summary>
        public async Task<ProcedureResult> MaterialReferenceRemoveLink(int anId) => await RunWrite(cp_mat_342_MaterialReference_Links_Remove, IdParameter(cpp_pLinkIdentityId, anId));

        /// <summary>
        /// Note writes send a pair: the reference id under cpp_pMaterialReferenceId and the note id
        /// under AppProcNames.cpp_pNoteId. Add, update and remove differ only in the procedure
        /// called. The note id is added to the set IdParameter returns so that both values travel
        /// in the one call.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToMaterialReference(int aMaterialReferenceId, int anId)
        {
            var p = IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId);
            p.Add(AppProcNames.cpp_pNoteId, anId);
            return await RunWrite(cp_mat_306_MaterialReference_Notes_Add, p);
        }

        public async Task<ProcedureResult> UpdateNoteMaterialReference(int aMaterialReferenceId, int anId)
        {
            var p = IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId);
            p.Add(AppProcNames.cpp_pNoteId, anId);
            return await RunWrite(cp_mat_306_MaterialReference_Notes_Update, p);
        }

        public async Task<ProcedureResult> RemoveNoteFromMaterialReference(int aMaterialReferenceId, int anId)
        {
            var p = IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId);
            p.Add(AppProcNames.cpp_pNoteId, anId);
            return await RunWrite(cp_mat_306_MaterialReference_Notes_Delete, p);
        }

        /// <summary>
        /// Document writes mirror the note writes, with the second id under
        /// AppProcNames.cpp_pDocumentId.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToMaterialReference(int aMaterialReferenceId, int anId)
        {
            var p = IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId);
            p.Add(AppProcNames.cpp_pDocumentId, anId);
            return await RunWrite(cp_mat_307_MaterialReference_Documents_Add, p);
        }

        public async Task<ProcedureResult> UpdateDocumentInMaterialReference(int aMaterialReferenceId, int anId)
        {
            var p = IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId);
            p.Add(AppProcNames.cpp_pDocumentId, anId);
            return await RunWrite(cp_mat_307_MaterialReference_Documents_Update, p);
        }

        public async Task<ProcedureResult> RemoveDocumentFromMaterialReference(int aMaterialReferenceId, int anId)
        {
            var p = IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId);
            p.Add(AppProcNames.cpp_pDocumentId, anId);
            return await RunWrite(cp_mat_307_MaterialReference_Documents_Delete, p);
        }

        public async Task<IEnumerable<Milestone>> GetMaterialReferenceMilestones(int aMaterialReferenceId) => await QueryList<Milestone>(cp_mat_305_MaterialReference_Milestones_GetList, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId));

        /// <summary>
        /// Notes go through the inherited GetNotes helper instead of QueryList, so how rows become
        /// INote objects is decided there.
        /// </summary>
        public async Task<IEnumerable<INote>> GetMaterialReferenceNotes(int aMaterialReferenceId) => await GetNotes(cp_mat_306_MaterialReference_Notes_GetList, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId));

        /// <summary>
        /// Rows are read as BaseDocument and returned as IBaseDocument; IEnumerable&lt;T&gt; is
        /// covariant, so the sequence converts without copying.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetMaterialReferenceDocuments(int aMaterialReferenceId) => await QueryList<BaseDocument>(cp_mat_307_MaterialReference_Documents_GetList, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId));

        /// <summary>The default material reference setup; null when none stands.</summary>
        public async Task<IMaterialReferenceSetup> GetMaterialReferenceSetup() => (await QueryList<MaterialReferenceSetup>(cp_mat_310_MaterialReferenceSetups_GetDefault, new DynamicParameters())).FirstOrDefault();

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<IMaterialReferenceSetup> GetMaterialReferenceSetupInfo(int? aMaterialReferenceSetupId) => (await QueryList<MaterialReferenceSetup>(cp_mat_310_MaterialReferenceSetups_GetInfo, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceSetupId))).FirstOrDefault();

        /// <summary>The configuration id of the default setup; 0 when none is set.</summary>
        public async Task<int> GetMaterialReferenceSetupDefaultKey()
        {
            // Builds on GetMaterialReferenceSetup, so the same default procedure runs. With no
            // default row, setup is null and the null-conditional yields 0; a default whose
            // ConfigurationId is 7 gives 7.
            IMaterialReferenceSetup setup = await GetMaterialReferenceSetup();
            return setup?.ConfigurationId ?? 0;
        }

        /// <summary>
        /// Add and update send the same property-based parameters, built against the
        /// IMaterialReferenceSetup type rather than the object's runtime type as the cert writes
        /// do.
        /// </summary>
        public async Task<ProcedureResult> AddMaterialReferenceSetup(IMaterialReferenceSetup aSetup) => await RunWrite(cp_mat_310_MaterialReferenceSetups_Add, PropertyParameters(aSetup, typeof(IMaterialReferenceSetup)));

        public async Task<ProcedureResult> UpdateMaterialReferenceSetup(IMaterialReferenceSetup aSetup) => await RunWrite(cp_mat_310_MaterialReferenceSetups_Update, PropertyParameters(aSetup, typeof(IMaterialReferenceSetup)));

        /// <summary>
        /// Typed list of cylinders. GetMaterialReferenceCylindersListViewGetList takes the same
        /// reference id but calls the list-view procedure and returns a DataTable.
        /// </summary>
        public async Task<IEnumerable<Cylinder>> GetMaterialReferenceCylinders(int aMaterialReferenceId) => await QueryList<Cylinder>(cp_mat_330_MaterialReference_Cylinders_GetList, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId));

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<Cylinder> GetMaterialReferenceCylinder(int aCylinderEntryId) => (await QueryList<Cylinder>(cp_mat_330_MaterialReference_Cylinders_GetInfo, IdParameter(cpp_pCylinderEntryId, aCylinderEntryId))).FirstOrDefault();

        /// <summary>
        /// Add and update of one cylinder. Unlike UpdateAllCylinders, nothing is added to the
        /// property parameters, so any reference id must come from aCylinder itself.
        /// </summary>
        public async Task<ProcedureResult> AddCylinder(ICylinder aCylinder) => await RunWrite(cp_mat_330_MaterialReference_Cylinders_Add, PropertyParameters(aCylinder, typeof(ICylinder)));

        public async Task<ProcedureResult> UpdateCylinder(ICylinder aCylinder) => await RunWrite(cp_mat_330_MaterialReference_Cylinders_Update, PropertyParameters(aCylinder, typeof(ICylinder)));

        /// <summary>Writes each cylinder of the reference; stops at, and returns, the first that fails.</summary>
        public async Task<ProcedureResult> UpdateAllCylinders(int aMaterialReferenceId, IEnumerable<CylinderModel> aCylinders)
        {
            // Starts as an unrun result named for the update procedure, so a null or empty list
            // returns it without any RunWrite call.
            ProcedureResult last = new ProcedureResult(cp_mat_330_MaterialReference_Cylinders_Update);
            foreach (CylinderModel cylinder in aCylinders ?? Enumerable.Empty<CylinderModel>())
            {
                // MaterialReferenceId is named to PropertyParameters and then added from
                // aMaterialReferenceId, so the reference sent for each cylinder is the one given
                // to this method.
                var p = PropertyParameters(cylinder, typeof(ICylinder), "MaterialReferenceId");
                p.Add(cpp_pMaterialReferenceId, aMaterialReferenceId);
                last = await RunWrite(cp_mat_330_MaterialReference_Cylinders_Update, p);
                // A captured exception or any ResultType other than Success ends the loop. With
                // three cylinders and a failing second, the third is never sent and the second's
                // result is returned; after a full pass, the last cylinder's result comes back.
                if (last.ProcException != null || last.ResultType != ProcedureResultTypes.Success) { return last; }
            }
            return last;
        }

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<ICylinderDefault> GetCylinderDefaults(int aMaterialReferenceId) => (await QueryList<CylinderDefault>(cp_mat_331_MaterialReference_CylinderDefaults_GetInfo, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId))).FirstOrDefault();

        /// <summary>
        /// The record is sent with its ICylinderDefault members as parameters; no id is added or
        /// read back.
        /// </summary>
        public async Task<ProcedureResult> UpdateCylinderDefaults(ICylinderDefault aCylinderDefault) => await RunWrite(cp_mat_331_MaterialReference_CylinderDefaults_Update, PropertyParameters(aCylinderDefault, typeof(ICylinderDefault)));

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<MaterialReferenceCertResultSetModel> GetCertResultSet(int aResultSetId) => (await QueryList<MaterialReferenceCertResultSetModel>(cp_mat_321_MaterialReference_ResultSets_GetInfo, IdParameter(cpp_pResultSetId, aResultSetId))).FirstOrDefault();

        /// <summary>
        /// The three cert writes build parameters from the argument's runtime type via GetType.
        /// GetType is called before RunWrite, so a null argument throws NullReferenceException here
        /// instead of coming back in a ProcedureResult.
        /// </summary>
        public async Task<ProcedureResult> UpdateCert(MaterialReferenceCertResultSetModel aResultSet) => await RunWrite(cp_mat_320_MaterialReference_Certs_Update, PropertyParameters(aResultSet, aResultSet.GetType()));

        public async Task<ProcedureResult> AddCert(CertAddModel aCert) => await RunWrite(cp_mat_320_MaterialReference_Certs_Add, PropertyParameters(aCert, aCert.GetType()));

        public async Task<ProcedureResult> CancelCert(ConfirmCancelCertModel aConfirmCancel) => await RunWrite(cp_mat_320_MaterialReference_Certs_Cancel, PropertyParameters(aConfirmCancel, aConfirmCancel.GetType()));

        /// <summary>
        /// FirstOrDefault keeps only the first row, so a procedure returning none gives null and
        /// one returning several gives the first.
        /// </summary>
        public async Task<IMaterialReference> GetMaterialReference(int aMaterialReferenceId) => (await QueryList<MaterialReference>(cp_mat_300_MaterialReferences_GetInfo, IdParameter(cpp_pMaterialReferenceId, aMaterialReferenceId))).FirstOrDefault();

        /// <summary>
        /// The reference with the given number; null when there is none.
        /// </summary>
        public async Task<IMaterialReference> GetMaterialReference(string aReferenceNumber)
        {
            // The reference number goes in without trimming or a null check; Dapper sends a null
            // number as a database null.
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pReferenceNumber, aReferenceNumber);
            return (await QueryList<MaterialReference>(cp_mat_300_MaterialReferences_GetInfo_ByReferenceNumber, p)).FirstOrDefault();
        }

        /// <summary>
        /// Adds the reference; on success Tag holds the new MaterialReferenceId.
        /// </summary>
        public async Task<ProcedureResult> AddMaterialReference(IMaterialReference aMaterialReference)
        {
            // MaterialReferenceId is named to PropertyParameters and then added by hand as an
            // InputOutput Int32. Its current value goes in, and whatever the procedure leaves in
            // it can be read after the call.
            var p = PropertyParameters(aMaterialReference, typeof(IMaterialReference), nameof(IMaterialReference.MaterialReferenceId));
            p.Add(cpp_pMaterialReferenceId, aMaterialReference.MaterialReferenceId, DbType.Int32, ParameterDirection.InputOutput);
            ProcedureResult result = await RunWrite(cp_mat_300_MaterialReferences_Add, p);
            // The id is read only when no exception was captured. Get<int?> returns null if the
            // procedure left the parameter null; a new row with id 1042 puts 1042 in Tag.
            if (result.ProcException == null) { result.Tag = p.Get<int?>(cpp_pMaterialReferenceId); }
            return result;
        }

        /// <summary>
        /// Unlike AddMaterialReference, nothing is named to PropertyParameters and no output is
        /// read, so Tag is left as RunWrite sets it.
        /// </summary>
        public async Task<ProcedureResult> UpdateMaterialReference(IMaterialReference aMaterialReference) => await RunWrite(cp_mat_300_MaterialReferences_Update, PropertyParameters(aMaterialReference, typeof(IMaterialReference)));

        /// <summary>
        /// Moves the reference to a new status; the given cylinders (entry ids) change with it and
        /// go to the procedure as one table-valued parameter.
        /// </summary>
        public async Task<ProcedureResult> ChangeStatus(IChangeStatus aChangeStatus, IEnumerable<int> aCylinderEntryIds)
        {
            var p = PropertyParameters(aChangeStatus, typeof(IChangeStatus));
            // The table is named after the ut_Generic_Ints table type and has one column,
            // Identifier; ids 12 and 15 become two rows.
            var cylinders = new DataTable(AppProcNames.ut_Generic_Ints) { Columns = { "Identifier" } };
            // A null id list is treated as empty, so the procedure still gets the parameter, with
            // no rows.
            foreach (int entryId in aCylinderEntryIds ?? Enumerable.Empty<int>())
            {
                cylinders.Rows.Add(entryId);
            }
            // AsTableValuedParameter is given the same type name, which SQL Server needs to match
            // the table to the procedure's table-type parameter.
            p.Add(AppProcNames.cpp_pCylinders, cylinders.AsTableValuedParameter(AppProcNames.ut_Generic_Ints));
            return await RunWrite(cp_mat_350_MaterialReference_StatusChanges_Add, p);
        }

        /// <summary>
        /// Adds a new version of a cert's result set; on success Tag holds the new ResultSetId.
        /// </summary>
        public async Task<ProcedureResult> AddResultSetVersion(ResultSetNewVersionModel aNewVersion)
        {
            var p = PropertyParameters(aNewVersion, aNewVersion.GetType());
            // The id starts as null, so the procedure receives no result set id. The value it
            // writes back is read only when no exception was captured.
            p.Add(cpp_pResultSetId, null, DbType.Int32, ParameterDirection.InputOutput);
            ProcedureResult result = await RunWrite(cp_mat_321_MaterialReference_ResultSets_AddVersion, p);
            if (result.ProcException == null) { result.Tag = p.Get<int?>(cpp_pResultSetId); }
            return result;
        }

        /// <summary>
        /// Takes any IMaterialReferenceLink, so MaterialReferenceAddLinkModel can be passed
        /// straight in. Its validation is not consulted here, so an empty ReferenceNumber or
        /// LinkTypeId still reaches the procedure.
        /// </summary>
        public async Task<ProcedureResult> MaterialReferenceAddLink(IMaterialReferenceLink aLink) => await RunWrite(cp_mat_342_MaterialReference_Links_Add, PropertyParameters(aLink, typeof(IMaterialReferenceLink)));

        /// <summary>
        /// Gives each call a fresh DynamicParameters with one named value, so callers can add more
        /// entries without affecting other calls. A null id is sent as a database null, as
        /// GetMaterialReferenceSetupInfo allows.
        /// </summary>
        private static DynamicParameters IdParameter(string aName, int? anId)
        {
            var p = new DynamicParameters();
            p.Add(aName, anId);
            return p;
        }
    }
}
