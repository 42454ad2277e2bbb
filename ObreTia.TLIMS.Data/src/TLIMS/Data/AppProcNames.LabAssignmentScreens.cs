/*
 * Holds the stored-procedure and parameter names that the lab-assignment and EDI screens pass to
 * the database, as compile-time constants of the shared AppProcNames class. Each procedure value
 * is the schema and name in square brackets, with the name equal to the constant's own name; the
 * schema is QCLab for the cp_atm and cp_lab names and EDI for the cp_edi names. Procedures are
 * grouped by number, and within the lab groups the numbers rise as the names go from assignment to
 * step, test, injection and analyte reading. Parameter names follow at the end, each value being
 * the part after cpp_ with an @ sign in front. Unlike the _cp_ and _cpp_ constants in the other
 * parts of the class, these names carry no leading underscore.
 */
namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Procedure and parameter names the lab-assignment and EDI screens of ObreTia.TLIMS.WinForms call, numbered and
    /// valued by the same rule as the rest of the class (cp_lab QCLab, cp_edi EDI).
    /// </summary>
    public static partial class AppProcNames
    {
        /// <summary>
        /// The one cp_atm name here; its value still uses the QCLab schema, so a schema cannot be
        /// inferred from the prefix. Because these are const, each value is copied into every
        /// assembly that uses it at compile time, so a changed value reaches callers only when they
        /// are rebuilt.
        /// </summary>
        public const string cp_atm_100_AnalysisTemplates_ByMaterial_LookupList = "[QCLab].[cp_atm_100_AnalysisTemplates_ByMaterial_LookupList]";

        /// <summary>
        /// Group 111 has add, delete and list-view procedures for LabAssignment_Components, plus a
        /// list view of the component sources.
        /// </summary>
        public const string cp_lab_111_LabAssignment_Components_Add = "[QCLab].[cp_lab_111_LabAssignment_Components_Add]";
        public const string cp_lab_111_LabAssignment_Components_Delete = "[QCLab].[cp_lab_111_LabAssignment_Components_Delete]";
        public const string cp_lab_111_LabAssignment_Components_ListView_GetList = "[QCLab].[cp_lab_111_LabAssignment_Components_ListView_GetList]";
        public const string cp_lab_111_LabAssignment_Component_Sources_ListView_GetList = "[QCLab].[cp_lab_111_LabAssignment_Component_Sources_ListView_GetList]";
        /// <summary>
        /// Group 112 pairs each cylinder-source add and delete with an AllCylinders variant; these
        /// are separate procedures with separate constants.
        /// </summary>
        public const string cp_lab_112_LabAssignment_Cylinder_Sources_Add = "[QCLab].[cp_lab_112_LabAssignment_Cylinder_Sources_Add]";
        public const string cp_lab_112_LabAssignment_Cylinder_Sources_AllCylinders_Add = "[QCLab].[cp_lab_112_LabAssignment_Cylinder_Sources_AllCylinders_Add]";
        public const string cp_lab_112_LabAssignment_Cylinder_Sources_AllCylinders_Delete = "[QCLab].[cp_lab_112_LabAssignment_Cylinder_Sources_AllCylinders_Delete]";
        public const string cp_lab_112_LabAssignment_Cylinder_Sources_Delete = "[QCLab].[cp_lab_112_LabAssignment_Cylinder_Sources_Delete]";
        public const string cp_lab_112_LabAssignment_Cylinder_Sources_ByCylinderEntry_ListView_GetList = "[QCLab].[cp_lab_112_LabAssignment_Cylinder_Sources_ByCylinderEntry_ListView_GetList]";

        /// <summary>
        /// Group 115 is the largest: the cert actions (Cancel, Clone, Finalize, Initialize, ReOpen)
        /// and the GetInfo and GetList queries around them.
        /// </summary>
        public const string cp_lab_115_LabAssignment_Certs_AvailableCylinders_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_AvailableCylinders_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_BatchCylinders_ListView_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_BatchCylinders_ListView_GetList]";
        /// <summary>
        /// The four Can procedures end in _GetList, like the list queries, even though each is
        /// named for one action.
        /// </summary>
        public const string cp_lab_115_LabAssignment_Certs_CanCancel_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CanCancel_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_CanFinalize_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CanFinalize_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_CanPrintCOAs_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CanPrintCOAs_GetList]";
        /// <summary>
        /// The spelling differs: CanReopen here but ReOpen in the action names below, so copy names
        /// exactly rather than deriving one from the other.
        /// </summary>
        public const string cp_lab_115_LabAssignment_Certs_CanReopen_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CanReopen_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_Cancel = "[QCLab].[cp_lab_115_LabAssignment_Certs_Cancel]";
        /// <summary>
        /// Clone has two companion lists, one of sources and one of target cylinders.
        /// </summary>
        public const string cp_lab_115_LabAssignment_Certs_Clone = "[QCLab].[cp_lab_115_LabAssignment_Certs_Clone]";
        public const string cp_lab_115_LabAssignment_Certs_CloneSources_ListView_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CloneSources_ListView_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_CloneTargetCylinders_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CloneTargetCylinders_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_Current_ListView_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_Current_ListView_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_CurrentToEdit_ListView_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_CurrentToEdit_ListView_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_Details_ListView_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_Details_ListView_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_Finalize = "[QCLab].[cp_lab_115_LabAssignment_Certs_Finalize]";
        public const string cp_lab_115_LabAssignment_Certs_GenerationMessageLog_ListView_GetList = "[QCLab].[cp_lab_115_LabAssignment_Certs_GenerationMessageLog_ListView_GetList]";
        public const string cp_lab_115_LabAssignment_Certs_GetInfo = "[QCLab].[cp_lab_115_LabAssignment_Certs_GetInfo]";
        public const string cp_lab_115_LabAssignment_Certs_Initialize = "[QCLab].[cp_lab_115_LabAssignment_Certs_Initialize]";
        public const string cp_lab_115_LabAssignment_Certs_PrintSettings_GetInfo = "[QCLab].[cp_lab_115_LabAssignment_Certs_PrintSettings_GetInfo]";
        public const string cp_lab_115_LabAssignment_Certs_ReOpen = "[QCLab].[cp_lab_115_LabAssignment_Certs_ReOpen]";
        /// <summary>
        /// Group 116 uses the singular Cert, unlike the Certs of 115, for the print log and result
        /// sets names.
        /// </summary>
        public const string cp_lab_116_LabAssignment_Cert_PrintLog_ListView_GetList = "[QCLab].[cp_lab_116_LabAssignment_Cert_PrintLog_ListView_GetList]";
        public const string cp_lab_116_LabAssignment_Cert_ResultSets_GetInfo = "[QCLab].[cp_lab_116_LabAssignment_Cert_ResultSets_GetInfo]";
        public const string cp_lab_116_LabAssignment_Cert_ResultSets_ListView_GetList = "[QCLab].[cp_lab_116_LabAssignment_Cert_ResultSets_ListView_GetList]";

        /// <summary>
        /// Group 120 holds the step actions (ChangeInstrument, ChangePriority, Close, ReOpen) and
        /// one GetInfo; the step instrument lookup list is numbered 122.
        /// </summary>
        public const string cp_lab_120_LabAssignment_Steps_ChangeInstrument = "[QCLab].[cp_lab_120_LabAssignment_Steps_ChangeInstrument]";
        public const string cp_lab_120_LabAssignment_Steps_ChangePriority = "[QCLab].[cp_lab_120_LabAssignment_Steps_ChangePriority]";
        public const string cp_lab_120_LabAssignment_Steps_Close = "[QCLab].[cp_lab_120_LabAssignment_Steps_Close]";
        public const string cp_lab_120_LabAssignment_Steps_GetInfo = "[QCLab].[cp_lab_120_LabAssignment_Steps_GetInfo]";
        public const string cp_lab_120_LabAssignment_Steps_ReOpen = "[QCLab].[cp_lab_120_LabAssignment_Steps_ReOpen]";
        public const string cp_lab_122_LabAssignment_Step_Instruments_LookupList = "[QCLab].[cp_lab_122_LabAssignment_Step_Instruments_LookupList]";

        /// <summary>
        /// Group 130 has two list views for step tests, one ByLabAssignment and one without that
        /// qualifier, plus add, cancel and GetInfo.
        /// </summary>
        public const string cp_lab_130_LabAssignment_Step_Tests_Add = "[QCLab].[cp_lab_130_LabAssignment_Step_Tests_Add]";
        public const string cp_lab_130_LabAssignment_Step_Tests_ByLabAssignment_ListView_GetList = "[QCLab].[cp_lab_130_LabAssignment_Step_Tests_ByLabAssignment_ListView_GetList]";
        public const string cp_lab_130_LabAssignment_Step_Tests_Cancel = "[QCLab].[cp_lab_130_LabAssignment_Step_Tests_Cancel]";
        public const string cp_lab_130_LabAssignment_Step_Tests_GetInfo = "[QCLab].[cp_lab_130_LabAssignment_Step_Tests_GetInfo]";
        public const string cp_lab_130_LabAssignment_Step_Tests_ListView_GetList = "[QCLab].[cp_lab_130_LabAssignment_Step_Tests_ListView_GetList]";
        /// <summary>
        /// Group 131 covers the test analytes: a calibrations initialize and a summary update.
        /// </summary>
        public const string cp_lab_131_LabAssignment_Step_Test_Analytes_Calibrations_Initialize = "[QCLab].[cp_lab_131_LabAssignment_Step_Test_Analytes_Calibrations_Initialize]";
        public const string cp_lab_131_LabAssignment_Step_Test_Analytes_UpdateSummary = "[QCLab].[cp_lab_131_LabAssignment_Step_Test_Analytes_UpdateSummary]";
        /// <summary>
        /// Group 132 is the only lab group with both an Update and a Cancel for the same entity,
        /// here injections.
        /// </summary>
        public const string cp_lab_132_LabAssignment_Step_Test_Injections_Add = "[QCLab].[cp_lab_132_LabAssignment_Step_Test_Injections_Add]";
        public const string cp_lab_132_LabAssignment_Step_Test_Injections_Cancel = "[QCLab].[cp_lab_132_LabAssignment_Step_Test_Injections_Cancel]";
        public const string cp_lab_132_LabAssignment_Step_Test_Injections_GetInfo = "[QCLab].[cp_lab_132_LabAssignment_Step_Test_Injections_GetInfo]";
        public const string cp_lab_132_LabAssignment_Step_Test_Injections_ListView_GetList = "[QCLab].[cp_lab_132_LabAssignment_Step_Test_Injections_ListView_GetList]";
        public const string cp_lab_132_LabAssignment_Step_Test_Injections_Update = "[QCLab].[cp_lab_132_LabAssignment_Step_Test_Injections_Update]";
        /// <summary>
        /// Group 133 has a plain GetList and a ListView_GetList for the analyte readings as two
        /// distinct procedures, and one update.
        /// </summary>
        public const string cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_GetList = "[QCLab].[cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_GetList]";
        public const string cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_ListView_GetList = "[QCLab].[cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_ListView_GetList]";
        public const string cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_Update = "[QCLab].[cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_Update]";

        /// <summary>
        /// The EDI procedures start here and all of them use the EDI schema. Group 100 reads lot
        /// numbers either ByLabAssignmentId or ByLotNumberId.
        /// </summary>
        public const string cp_edi_100_IntelLotNumbers_AddUpdate = "[EDI].[cp_edi_100_IntelLotNumbers_AddUpdate]";
        public const string cp_edi_100_IntelLotNumbers_ByLabAssignmentId_GetInfo = "[EDI].[cp_edi_100_IntelLotNumbers_ByLabAssignmentId_GetInfo]";
        public const string cp_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo = "[EDI].[cp_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo]";
        /// <summary>
        /// Group 110 adds and lists the certs of an IntelLotNumber.
        /// </summary>
        public const string cp_edi_110_IntelLotNumber_Certs_Add = "[EDI].[cp_edi_110_IntelLotNumber_Certs_Add]";
        public const string cp_edi_110_IntelLotNumber_Certs_ListView_GetList = "[EDI].[cp_edi_110_IntelLotNumber_Certs_ListView_GetList]";
        /// <summary>
        /// Group 120 has two lab-assignment list views, the second narrowed ByProductionReference,
        /// and a cert stubs list.
        /// </summary>
        public const string cp_edi_120_LabAssignment_CertStubs_GetList = "[EDI].[cp_edi_120_LabAssignment_CertStubs_GetList]";
        public const string cp_edi_120_LabAssignments_WithCerts_ListView_GetList = "[EDI].[cp_edi_120_LabAssignments_WithCerts_ListView_GetList]";
        public const string cp_edi_120_LabAssignments_ByProductionReference_WithCerts_ListView_GetList = "[EDI].[cp_edi_120_LabAssignments_ByProductionReference_WithCerts_ListView_GetList]";
        /// <summary>
        /// Group 900 reads and updates the IntelConfigs; it is the highest number in the file.
        /// </summary>
        public const string cp_edi_900_IntelConfigs_GetInfo = "[EDI].[cp_edi_900_IntelConfigs_GetInfo]";
        public const string cp_edi_900_IntelConfigs_Update = "[EDI].[cp_edi_900_IntelConfigs_Update]";
        /// <summary>
        /// Group 905 has two GetInfo forms for materials, one ByMaterialId and one without it,
        /// beside Add and Update.
        /// </summary>
        public const string cp_edi_905_Materials_Add = "[EDI].[cp_edi_905_Materials_Add]";
        public const string cp_edi_905_Materials_ByMaterialId_GetInfo = "[EDI].[cp_edi_905_Materials_ByMaterialId_GetInfo]";
        public const string cp_edi_905_Materials_GetInfo = "[EDI].[cp_edi_905_Materials_GetInfo]";
        public const string cp_edi_905_Materials_Update = "[EDI].[cp_edi_905_Materials_Update]";
        /// <summary>
        /// Group 906 has three list forms for material parameters (ByCert, Extended and plain) and
        /// an AddUpdate.
        /// </summary>
        public const string cp_edi_906_Material_Parameters_AddUpdate = "[EDI].[cp_edi_906_Material_Parameters_AddUpdate]";
        public const string cp_edi_906_Material_Parameters_ByCert_GetList = "[EDI].[cp_edi_906_Material_Parameters_ByCert_GetList]";
        public const string cp_edi_906_Material_Parameters_Extended_GetList = "[EDI].[cp_edi_906_Material_Parameters_Extended_GetList]";
        public const string cp_edi_906_Material_Parameters_GetList = "[EDI].[cp_edi_906_Material_Parameters_GetList]";

        /// <summary>
        /// Parameter names: each value is an @ name with no schema or brackets.
        /// </summary>
        public const string cpp_pAdjustedManufacturerPartNumber = "@pAdjustedManufacturerPartNumber";
        public const string cpp_pIntelCertId = "@pIntelCertId";
        public const string cpp_pIntelPartNumber = "@pIntelPartNumber";
        public const string cpp_pIntelPartRevision = "@pIntelPartRevision";
        public const string cpp_pManufacturerPartNumber = "@pManufacturerPartNumber";
        public const string cpp_pOutputFileName = "@pOutputFileName";
        public const string cpp_pProductName = "@pProductName";
        public const string cpp_pReleaseTypeCode = "@pReleaseTypeCode";
        public const string cpp_pXMLOutputText = "@pXMLOutputText";
        public const string cpp_pIntelLotNumberId = "@pIntelLotNumberId";
        public const string cpp_pIntelMaterialId = "@pIntelMaterialId";
        public const string cpp_pLabAssignmentNumber = "@pLabAssignmentNumber";

        /// <summary>
        /// The second parameter block; its names spell Id in mixed case, and
        /// cpp_pBatchCylinderEntryIds ends in the plural Ids.
        /// </summary>
        public const string cpp_pCertCreateMethodId = "@pCertCreateMethodId";
        public const string cpp_pCertTypeId = "@pCertTypeId";
        public const string cpp_pBatchCylinderEntryIds = "@pBatchCylinderEntryIds";
        public const string cpp_pCylinderReferenceId = "@pCylinderReferenceId";
        public const string cpp_pOpenReason = "@pOpenReason";
        public const string cpp_pReferenceSourceTypeId = "@pReferenceSourceTypeId";
        public const string cpp_pSourceCertId = "@pSourceCertId";
        public const string cpp_pStepNote = "@pStepNote";
    }
}
