/*
 * Procedure names for metal assignments (add, spreadsheet import, final results, raw results) and
 * for material references, followed by the parameter names those calls pass. The
 * material-reference names cover notes, documents, milestones, specifications, links, and final
 * results and cylinder certificates with their versions, components and impurities. Within a
 * material-reference subject the number after cp_mat_ is shared: for example, 29 carries the
 * final-results version procedures and 33 the cylinder-cert version ones. Callers take both a
 * procedure name and its parameter names from this one static class. The values are const and
 * compiled into each caller, so a change here needs those callers rebuilt.
 */
namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Stored procedures and parameters that the metal assignment (ObreTia.TLIMS.MetalAssignments) and material reference (ObreTia.TLIMS.MaterialRefs)
    /// parts call, under the names their code gives them (procedures in the QCLab schema like their
    /// cp_lab_/cp_mat_ siblings; parameter names are the name after "_cpp_" with a leading "@").
    /// </summary>
    public static partial class AppProcNames
    {
        /// <summary>
        /// The four cp_lab_ names here use the numbers 40 and 49. The SpreadsheetML import and the
        /// SpreadsheetML raw-results listing are two separate procedures.
        /// </summary>
        public const string _cp_lab_40_MetalAssignment_Add = "[QCLab].[cp_lab_40_MetalAssignment_Add]";
        public const string _cp_lab_40_MetalAssignment_Import_SpreadsheetML = "[QCLab].[cp_lab_40_MetalAssignment_Import_SpreadsheetML]";
        public const string _cp_lab_40_MetalAssignment_UpdateFinalResults = "[QCLab].[cp_lab_40_MetalAssignment_UpdateFinalResults]";
        public const string _cp_lab_49_MetalAssignments_SpreadsheetML_RawResults_GetList = "[QCLab].[cp_lab_49_MetalAssignments_SpreadsheetML_RawResults_GetList]";
        /// <summary>
        /// Notes have Add, Delete and GetList. Documents (03) have only Add and GetList, and
        /// milestones (04) only GetList, so this part declares no delete or update name for those
        /// two subjects.
        /// </summary>
        public const string _cp_mat_02_MaterialReference_Notes_Add = "[QCLab].[cp_mat_02_MaterialReference_Notes_Add]";
        public const string _cp_mat_02_MaterialReference_Notes_Delete = "[QCLab].[cp_mat_02_MaterialReference_Notes_Delete]";
        public const string _cp_mat_02_MaterialReference_Notes_GetList = "[QCLab].[cp_mat_02_MaterialReference_Notes_GetList]";
        public const string _cp_mat_03_MaterialReference_Documents_Add = "[QCLab].[cp_mat_03_MaterialReference_Documents_Add]";
        public const string _cp_mat_03_MaterialReference_Documents_GetList = "[QCLab].[cp_mat_03_MaterialReference_Documents_GetList]";
        public const string _cp_mat_04_MaterialReference_Milestones_GetList = "[QCLab].[cp_mat_04_MaterialReference_Milestones_GetList]";
        /// <summary>
        /// The specification has a Components list, an Impurities list and a Detail GetInfo. The
        /// same split into components and impurities comes back for final results (30/31) and
        /// cylinder certs (34/35).
        /// </summary>
        public const string _cp_mat_09_MaterialReference_Spec_Components_GetList = "[QCLab].[cp_mat_09_MaterialReference_Spec_Components_GetList]";
        public const string _cp_mat_09_MaterialReference_Spec_Detail_GetInfo = "[QCLab].[cp_mat_09_MaterialReference_Spec_Detail_GetInfo]";
        public const string _cp_mat_09_MaterialReference_Spec_Impurities_GetList = "[QCLab].[cp_mat_09_MaterialReference_Spec_Impurities_GetList]";
        public const string _cp_mat_14_MaterialReference_LabLinks_GetList = "[QCLab].[cp_mat_14_MaterialReference_LabLinks_GetList]";
        /// <summary>
        /// Links have Add and KillAll but no single-link delete here. LabLinks_GetList here and
        /// MetalsLinks_GetList at 40 are the two list names for a reference's links.
        /// </summary>
        public const string _cp_mat_14_MaterialReference_Links_Add = "[QCLab].[cp_mat_14_MaterialReference_Links_Add]";
        public const string _cp_mat_14_MaterialReference_Links_KillAll = "[QCLab].[cp_mat_14_MaterialReference_Links_KillAll]";
        /// <summary>
        /// Final-results versions (29) and cylinder-cert versions (33) share the same five verbs:
        /// Add, Cancel, Complete, GetInfo and GetList. Their components and impurities (30/31 and
        /// 34/35) share Add, Delete, GetList and Update.
        /// </summary>
        public const string _cp_mat_29_MaterialReference_FinalResults_Versions_Add = "[QCLab].[cp_mat_29_MaterialReference_FinalResults_Versions_Add]";
        public const string _cp_mat_29_MaterialReference_FinalResults_Versions_Cancel = "[QCLab].[cp_mat_29_MaterialReference_FinalResults_Versions_Cancel]";
        public const string _cp_mat_29_MaterialReference_FinalResults_Versions_Complete = "[QCLab].[cp_mat_29_MaterialReference_FinalResults_Versions_Complete]";
        public const string _cp_mat_29_MaterialReference_FinalResults_Versions_GetInfo = "[QCLab].[cp_mat_29_MaterialReference_FinalResults_Versions_GetInfo]";
        public const string _cp_mat_29_MaterialReference_FinalResults_Versions_GetList = "[QCLab].[cp_mat_29_MaterialReference_FinalResults_Versions_GetList]";
        public const string _cp_mat_30_MaterialReference_FinalResults_Components_Add = "[QCLab].[cp_mat_30_MaterialReference_FinalResults_Components_Add]";
        public const string _cp_mat_30_MaterialReference_FinalResults_Components_Delete = "[QCLab].[cp_mat_30_MaterialReference_FinalResults_Components_Delete]";
        public const string _cp_mat_30_MaterialReference_FinalResults_Components_GetList = "[QCLab].[cp_mat_30_MaterialReference_FinalResults_Components_GetList]";
        public const string _cp_mat_30_MaterialReference_FinalResults_Components_Update = "[QCLab].[cp_mat_30_MaterialReference_FinalResults_Components_Update]";
        public const string _cp_mat_31_MaterialReference_FinalResults_Impurities_Add = "[QCLab].[cp_mat_31_MaterialReference_FinalResults_Impurities_Add]";
        public const string _cp_mat_31_MaterialReference_FinalResults_Impurities_Delete = "[QCLab].[cp_mat_31_MaterialReference_FinalResults_Impurities_Delete]";
        public const string _cp_mat_31_MaterialReference_FinalResults_Impurities_GetList = "[QCLab].[cp_mat_31_MaterialReference_FinalResults_Impurities_GetList]";
        public const string _cp_mat_31_MaterialReference_FinalResults_Impurities_Update = "[QCLab].[cp_mat_31_MaterialReference_FinalResults_Impurities_Update]";
        /// <summary>
        /// Cylinder certs (32) have only Add and Delete; this part declares no GetList or GetInfo
        /// name for the certs themselves.
        /// </summary>
        public const string _cp_mat_32_MaterialReference_Cylinder_Certs_Add = "[QCLab].[cp_mat_32_MaterialReference_Cylinder_Certs_Add]";
        public const string _cp_mat_32_MaterialReference_Cylinder_Certs_Delete = "[QCLab].[cp_mat_32_MaterialReference_Cylinder_Certs_Delete]";
        /// <summary>
        /// _331_ sorts before _33_ in ordinal order because the digit 1 precedes the underscore. It
        /// names a header update for a cylinder cert, a subject apart from the 33 version
        /// procedures.
        /// </summary>
        public const string _cp_mat_331_MaterialReference_Cylinder_Cert_Header_Update = "[QCLab].[cp_mat_331_MaterialReference_Cylinder_Cert_Header_Update]";
        public const string _cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Add = "[QCLab].[cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Add]";
        public const string _cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Cancel = "[QCLab].[cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Cancel]";
        public const string _cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Complete = "[QCLab].[cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Complete]";
        public const string _cp_mat_33_MaterialReference_Cylinder_Cert_Versions_GetInfo = "[QCLab].[cp_mat_33_MaterialReference_Cylinder_Cert_Versions_GetInfo]";
        public const string _cp_mat_33_MaterialReference_Cylinder_Cert_Versions_GetList = "[QCLab].[cp_mat_33_MaterialReference_Cylinder_Cert_Versions_GetList]";
        public const string _cp_mat_34_MaterialReference_Cylinder_Cert_Components_Add = "[QCLab].[cp_mat_34_MaterialReference_Cylinder_Cert_Components_Add]";
        public const string _cp_mat_34_MaterialReference_Cylinder_Cert_Components_Delete = "[QCLab].[cp_mat_34_MaterialReference_Cylinder_Cert_Components_Delete]";
        public const string _cp_mat_34_MaterialReference_Cylinder_Cert_Components_GetList = "[QCLab].[cp_mat_34_MaterialReference_Cylinder_Cert_Components_GetList]";
        public const string _cp_mat_34_MaterialReference_Cylinder_Cert_Components_Update = "[QCLab].[cp_mat_34_MaterialReference_Cylinder_Cert_Components_Update]";
        public const string _cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Add = "[QCLab].[cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Add]";
        public const string _cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Delete = "[QCLab].[cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Delete]";
        public const string _cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_GetList = "[QCLab].[cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_GetList]";
        public const string _cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Update = "[QCLab].[cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Update]";
        public const string _cp_mat_40_MaterialReference_MetalsLinks_GetList = "[QCLab].[cp_mat_40_MaterialReference_MetalsLinks_GetList]";

        /// <summary>
        /// This name has no p after the @, unlike _cpp_pMetalAssignmentID below. The two are
        /// different SQL parameter names, so a caller must use whichever one the target procedure
        /// declares.
        /// </summary>
        public const string _cpp_MetalAssignmentID = "@MetalAssignmentID";
        public const string _cpp_pAnalytesTable = "@pAnalytesTable";
        public const string _cpp_pAssignmentStatusNote = "@pAssignmentStatusNote";
        public const string _cpp_pCertifiedConc = "@pCertifiedConc";
        public const string _cpp_pCreateDate = "@pCreateDate";
        public const string _cpp_pDetectionLimit = "@pDetectionLimit";
        public const string _cpp_pImportType = "@pImportType";
        public const string _cpp_pInjectionIDUsed = "@pInjectionIDUsed";
        public const string _cpp_pInstrumentLogID = "@pInstrumentLogID";
        public const string _cpp_pMetalAssignmentID = "@pMetalAssignmentID";
        /// <summary>
        /// The PlasmaLab pair here and the SpreadsheetML pair below each pass a file's contents and
        /// its file name as two separate parameters.
        /// </summary>
        public const string _cpp_pPlasmaLabFileContents = "@pPlasmaLabFileContents";
        public const string _cpp_pPlasmaLabFileName = "@pPlasmaLabFileName";
        public const string _cpp_pResultOperator = "@pResultOperator";
        public const string _cpp_pRunData = "@pRunData";
        public const string _cpp_pSampleNames = "@pSampleNames";
        public const string _cpp_pSourceReferenceID = "@pSourceReferenceID";
        public const string _cpp_pSourceVersion = "@pSourceVersion";
        public const string _cpp_pSpreadsheetMLContents = "@pSpreadsheetMLContents";
        public const string _cpp_pSpreadsheetMLFileName = "@pSpreadsheetMLFileName";
    }
}
