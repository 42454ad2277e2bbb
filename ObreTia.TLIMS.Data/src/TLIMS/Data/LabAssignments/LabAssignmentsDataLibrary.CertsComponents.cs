/*
 * Maps each cert and component action of the lab-assignment screens to one stored procedure. The
 * calls come in three shapes. Grid views pass one int key to
 * GetAsyncSingleIntStoredProcedureDataSet and keep the first table. Records and selection lists
 * build Dapper DynamicParameters and map the rows with QueryList<T>. Writes go through RunWrite
 * and return its ProcedureResult. The create-style writes, initialize and clone, send the cert id
 * as an InputOutput parameter and copy the id written back into Tag. The rows from the selection
 * methods, CertSelection and CertCylinderSelection, are the objects the cancel, reopen and
 * initialize operations take back in.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ResultSet = ObreTia.TLIMS.Data.QCLab.LabAssignments.Certs.ResultSet;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// The cert (COA) and component-source calls of the lab-assignment screens. Reads return null
    /// when nothing comes back; writes report their outcome in the ProcedureResult and never throw.
    /// </summary>
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        #region CERTS - LISTS

        /// <summary>
        /// Each grid view here takes a single int key and returns only the first table of whatever
        /// the procedure sends back.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentCurrentCertsListView(int labAssignmentId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_Current_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        public async Task<DataTable> GetLabAssignmentCurrentCertsToEditListView(int labAssignmentId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_CurrentToEdit_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        public async Task<DataTable> GetLabAssignmentCurrentCertCloneSourcesListView(int labAssignmentId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_CloneSources_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        /// <summary>
        /// From here down to the print log, the lists are keyed by a cert id, not an assignment id.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentCertDetailsListView(int certId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_Details_ListView_GetList, AppProcNames.cpp_pCertId, certId));
        }

        public async Task<DataTable> GetLabAssignmentCertGenerationMessageLogListView(int certId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_GenerationMessageLog_ListView_GetList, AppProcNames.cpp_pCertId, certId));
        }

        public async Task<DataTable> GetLabAssignmentCertBatchCylindersListView(int certId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_115_LabAssignment_Certs_BatchCylinders_ListView_GetList, AppProcNames.cpp_pCertId, certId));
        }

        public async Task<DataTable> GetLabAssignmentCertPrintLogListView(int certId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_116_LabAssignment_Cert_PrintLog_ListView_GetList, AppProcNames.cpp_pCertId, certId));
        }

        /// <summary>
        /// Keyed by a result set id; the same id is used by GetLabAssignmentCertResultSet.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentCertResultSetListView(int resultSetId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_116_LabAssignment_Cert_ResultSets_ListView_GetList, AppProcNames.cpp_pResultSetId, resultSetId));
        }

        #endregion

        #region CERTS - RECORDS

        public async Task<ICertification> GetLabAssignmentCertification(int certId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCertId, certId);
            // FirstOrDefault keeps only the first row if the procedure returns several, and gives
            // null when it returns none.
            return (await QueryList<Certification>(AppProcNames.cp_lab_115_LabAssignment_Certs_GetInfo, p)).FirstOrDefault();
        }

        public async Task<IResultSet> GetLabAssignmentCertResultSet(int resultSetId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pResultSetId, resultSetId);
            // ResultSet is the alias to the QCLab certs type declared in the usings, and it is
            // returned as IResultSet.
            return (await QueryList<ResultSet>(AppProcNames.cp_lab_116_LabAssignment_Cert_ResultSets_GetInfo, p)).FirstOrDefault();
        }

        /// <summary>
        /// The report, profile and format the assignment's certs print with.
        /// </summary>
        public async Task<CertPrintSettings> GetLabAssignmentCertPrintSettings(int labAssignmentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            return (await QueryList<CertPrintSettings>(AppProcNames.cp_lab_115_LabAssignment_Certs_PrintSettings_GetInfo, p)).FirstOrDefault();
        }

        #endregion

        #region CERTS - SELECTIONS

        /// <summary>
        /// Shared by every selection list below. Only the procedure name and the row type T differ,
        /// and the one parameter is always the assignment id.
        /// </summary>
        private async Task<IEnumerable<T>> GetLabAssignmentCertsList<T>(string procedureName, int labAssignmentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            return await QueryList<T>(procedureName, p);
        }

        /// <summary>
        /// The four CertSelection lists differ only in the procedure. The CertId of a chosen row is
        /// what CancelLabAssignmentCert and ReopenLabAssignmentCert send.
        /// </summary>
        public async Task<IEnumerable<CertSelection>> GetLabAssignmentCanCancelSelections(int labAssignmentId)
            => await GetLabAssignmentCertsList<CertSelection>(AppProcNames.cp_lab_115_LabAssignment_Certs_CanCancel_GetList, labAssignmentId);

        public async Task<IEnumerable<CertSelection>> GetLabAssignmentCanReopenSelections(int labAssignmentId)
            => await GetLabAssignmentCertsList<CertSelection>(AppProcNames.cp_lab_115_LabAssignment_Certs_CanReopen_GetList, labAssignmentId);

        public async Task<IEnumerable<CertSelection>> GetLabAssignmentCanFinalizeSelections(int labAssignmentId)
            => await GetLabAssignmentCertsList<CertSelection>(AppProcNames.cp_lab_115_LabAssignment_Certs_CanFinalize_GetList, labAssignmentId);

        public async Task<IEnumerable<CertSelection>> GetLabAssignmentCanPrintCOAsSelections(int labAssignmentId)
            => await GetLabAssignmentCertsList<CertSelection>(AppProcNames.cp_lab_115_LabAssignment_Certs_CanPrintCOAs_GetList, labAssignmentId);

        /// <summary>
        /// The assignment's cylinders a cert can be initialized for.
        /// </summary>
        public async Task<IEnumerable<CertCylinderSelection>> GetLabAssignmentAvailableCertCylinderSelections(int labAssignmentId)
            => await GetLabAssignmentCertsList<CertCylinderSelection>(AppProcNames.cp_lab_115_LabAssignment_Certs_AvailableCylinders_GetList, labAssignmentId);

        /// <summary>
        /// The assignment's cylinders without a cert, which a cert can be cloned to.
        /// </summary>
        public async Task<IEnumerable<CloneTargetCylinder>> GetCloneTargetCylindersSelections(int labAssignmentId)
            => await GetLabAssignmentCertsList<CloneTargetCylinder>(AppProcNames.cp_lab_115_LabAssignment_Certs_CloneTargetCylinders_GetList, labAssignmentId);

        #endregion

        #region CERTS - OPERATIONS

        /// <summary>
        /// Creates the cert of one cylinder; a batch cert also lists the cylinders it covers. Tag
        /// holds the new cert id.
        /// </summary>
        public async Task<ProcedureResult> InitializeLabAssignmentCert(CertCylinderSelection cylinder, int certCreateMethodId, int certTypeId, DateTime certDate, IEnumerable<CertCylinderSelection> batchCylinders)
        {
            var p = new DynamicParameters();
            // The cert id starts as null. DbType.Int32 gives the parameter a type that a null
            // value cannot supply, and InputOutput lets the procedure write the new id back.
            p.Add(AppProcNames.cpp_pCertId, null, DbType.Int32, ParameterDirection.InputOutput);
            // The assignment id comes from the cylinder object, not from a separate argument, so
            // cylinder must be non-null and carry the right LabAssignmentId.
            p.Add(AppProcNames.cpp_pLabAssignmentId, cylinder.LabAssignmentId);
            p.Add(AppProcNames.cpp_pCylinderEntryId, cylinder.CylinderEntryId);
            p.Add(AppProcNames.cpp_pCertCreateMethodId, certCreateMethodId);
            p.Add(AppProcNames.cpp_pCertTypeId, certTypeId);
            p.Add(AppProcNames.cpp_pCertDate, certDate);
            // The batch cylinders go as one comma-separated list of cylinder entry ids.
            p.Add(AppProcNames.cpp_pBatchCylinderEntryIds, batchCylinders == null ? null : string.Join(",", batchCylinders.Select(c => c.CylinderEntryId)));
            var fxResult = await RunWrite(AppProcNames.cp_lab_115_LabAssignment_Certs_Initialize, p);
            // The id is read back only when no exception was recorded, so a failed call leaves Tag
            // unset. int? lets a null output id come through as null.
            if (fxResult.ProcException == null)
                fxResult.Tag = p.Get<int?>(AppProcNames.cpp_pCertId);
            return fxResult;
        }

        /// <summary>
        /// Copies a cert to a cylinder without one; Tag holds the new cert id.
        /// </summary>
        public async Task<ProcedureResult> CloneLabAssignmentCert(int sourceCertId, int cylinderEntryId)
        {
            var p = new DynamicParameters();
            // Same InputOutput pattern as initialize: the new cert id is written back into this
            // parameter.
            p.Add(AppProcNames.cpp_pCertId, null, DbType.Int32, ParameterDirection.InputOutput);
            p.Add(AppProcNames.cpp_pSourceCertId, sourceCertId);
            p.Add(AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);
            var fxResult = await RunWrite(AppProcNames.cp_lab_115_LabAssignment_Certs_Clone, p);
            if (fxResult.ProcException == null)
                fxResult.Tag = p.Get<int?>(AppProcNames.cpp_pCertId);
            return fxResult;
        }

        /// <summary>
        /// Only the cert id is sent; nothing else is passed to the procedure.
        /// </summary>
        public async Task<ProcedureResult> FinalizeLabAssignmentCert(int certId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCertId, certId);
            return await RunWrite(AppProcNames.cp_lab_115_LabAssignment_Certs_Finalize, p);
        }

        /// <summary>
        /// Of the whole selection, only its CertId is sent, so certToCancel must be non-null.
        /// </summary>
        public async Task<ProcedureResult> CancelLabAssignmentCert(CertSelection certToCancel, string cancelReason)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCertId, certToCancel.CertId);
            p.Add(AppProcNames.cpp_pCancelReason, cancelReason);
            return await RunWrite(AppProcNames.cp_lab_115_LabAssignment_Certs_Cancel, p);
        }

        /// <summary>
        /// The reason is sent in the open-reason parameter; only CertId is taken from the
        /// selection.
        /// </summary>
        public async Task<ProcedureResult> ReopenLabAssignmentCert(CertSelection certToReopen, string openReason)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCertId, certToReopen.CertId);
            p.Add(AppProcNames.cpp_pOpenReason, openReason);
            return await RunWrite(AppProcNames.cp_lab_115_LabAssignment_Certs_ReOpen, p);
        }

        #endregion

        #region COMPONENTS AND SOURCES

        /// <summary>
        /// This list and the sources list are keyed by assignment; the next one is keyed by a
        /// single cylinder entry.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentComponentsListView(int labAssignmentId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_111_LabAssignment_Components_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        public async Task<DataTable> GetLabAssignmentComponentSourcesListView(int labAssignmentId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_111_LabAssignment_Component_Sources_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        public async Task<DataTable> GetLabAssignmentCylinderComponentSourcesListView(int cylinderEntryId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_112_LabAssignment_Cylinder_Sources_ByCylinderEntry_ListView_GetList, AppProcNames.cpp_pCylinderEntryId, cylinderEntryId));
        }

        /// <summary>
        /// chemCode is passed exactly as given, with no trimming or checks here.
        /// </summary>
        public async Task<ProcedureResult> AddComponent(int labAssignmentId, string chemCode)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            p.Add(AppProcNames.cpp_pChemCode, chemCode);
            return await RunWrite(AppProcNames.cp_lab_111_LabAssignment_Components_Add, p);
        }

        public async Task<ProcedureResult> DeleteComponent(int labAssignmentId, int labComponentId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
            p.Add(AppProcNames.cpp_pLabComponentId, labComponentId);
            return await RunWrite(AppProcNames.cp_lab_111_LabAssignment_Components_Delete, p);
        }

        /// <summary>
        /// Builds one parameter set shared by the assign, unassign and add-source calls, so each of
        /// those procedures receives the same five values. That includes CylinderEntryId even on
        /// the all-cylinder calls. The enum is cast to int so its numeric value is sent.
        /// </summary>
        private static DynamicParameters GetAssignComponentParameters(AssignComponentModel assignModel)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabAssignmentId, assignModel.LabAssignmentId);
            p.Add(AppProcNames.cpp_pLabComponentId, assignModel.LabComponentId);
            p.Add(AppProcNames.cpp_pMaterialReferenceId, assignModel.MaterialReferenceId);
            p.Add(AppProcNames.cpp_pReferenceSourceTypeId, (int)assignModel.ReferenceSourceType);
            p.Add(AppProcNames.cpp_pCylinderEntryId, assignModel.CylinderEntryId);
            return p;
        }

        /// <summary>
        /// Makes a material reference the source of a component for every cylinder of the
        /// assignment.
        /// </summary>
        public async Task<ProcedureResult> AssignComponentSourceToAllCylinders(AssignComponentModel assignModel)
        {
            return await RunWrite(AppProcNames.cp_lab_112_LabAssignment_Cylinder_Sources_AllCylinders_Add, GetAssignComponentParameters(assignModel));
        }

        /// <summary>
        /// Sends the same parameters as the assign call, so the model must carry the same component
        /// and material reference that were assigned.
        /// </summary>
        public async Task<ProcedureResult> UnassignComponentSourceToAllCylinders(AssignComponentModel assignModel)
        {
            return await RunWrite(AppProcNames.cp_lab_112_LabAssignment_Cylinder_Sources_AllCylinders_Delete, GetAssignComponentParameters(assignModel));
        }

        /// <summary>
        /// Makes a material reference the source of a component for one cylinder.
        /// </summary>
        public async Task<ProcedureResult> AddCylinderComponentSource(AssignComponentModel assignModel)
        {
            return await RunWrite(AppProcNames.cp_lab_112_LabAssignment_Cylinder_Sources_Add, GetAssignComponentParameters(assignModel));
        }

        /// <summary>
        /// A single source row is removed by its cylinder reference id, not through an
        /// AssignComponentModel.
        /// </summary>
        public async Task<ProcedureResult> DeleteCylinderComponentSource(int cylinderReferenceId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCylinderReferenceId, cylinderReferenceId);
            return await RunWrite(AppProcNames.cp_lab_112_LabAssignment_Cylinder_Sources_Delete, p);
        }

        /// <summary>
        /// The analysis templates that apply to a material, for the create dialog's lookup.
        /// </summary>
        public async Task<DataTable> GetAnalysisTemplatesForMaterial(int materialId)
        {
            // Keyed by material id, not by assignment, and run against an analysis-template
            // procedure rather than a lab-assignment one.
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_atm_100_AnalysisTemplates_ByMaterial_LookupList, AppProcNames.cpp_pMaterialId, materialId));
        }

        #endregion
    }
}
