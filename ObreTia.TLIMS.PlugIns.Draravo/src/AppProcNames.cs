/*
 * Holds the fixed names the plug-in uses to address its database objects: stored-procedure names
 * written as bracket-quoted schema and name pairs such as [Exchange].[...], a few qualified ut_
 * names, and parameter names that carry a leading @. There is no logic here. Each member is a
 * public string field for other code to read, so there is no call order and no shared state beyond
 * the values themselves. Most members are static readonly, three are plain static, and five are
 * const copies of members of ObreTia.TLIMS.Data.AppProcNames. If a procedure, schema or parameter
 * is renamed in the database, the matching string here must change with it.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo
{
    /// <summary>
    /// Being static, the class cannot be instantiated or derived from. Code inside this namespace
    /// finds this AppProcNames before any same-named class brought in by a using directive. Code
    /// elsewhere that imports both this namespace and ObreTia.TLIMS.Data has to qualify which
    /// AppProcNames it means.
    /// </summary>
    public static class AppProcNames
    {
        /// <summary>
        /// This is the one entry under the [Common] schema. The schema is part of each string, so
        /// moving a procedure to another schema means editing this prefix, not only the procedure
        /// part.
        /// </summary>
        public static readonly string cp_lib_01_ChemCodes_LookupList = "[Common].[cp_lib_01_ChemCodes_LookupList]";
        /// <summary>
        /// Each parameter value keeps the leading @ inside the string itself. Nothing in this class
        /// ties a parameter name to a procedure. Which names a procedure accepts is set by its
        /// definition in the database.
        /// </summary>
        public static readonly string cpp_pQueueId = "@pQueueId";
        public static readonly string cpp_pCylinderEntryId = "@pCylinderEntryId";
        public static readonly string cpp_pNewQueueStatusId = "@pNewQueueStatusId";
        public static readonly string cpp_pChangeReason = "@pChangeReason";

        /// <summary>
        /// These [Exchange] entries appear in the order 102, 101, 100, and that order has no
        /// effect. Each field is reached by name, and no initializer here reads another field.
        /// </summary>
        public static readonly string cp_mes_102_LabAssignmentQueue_Cylinder_MaterialSources_ListView_GetList = "[Exchange].[cp_mes_102_LabAssignmentQueue_Cylinder_MaterialSources_ListView_GetList]";
        public static readonly string cp_mes_101_LabAssignmentQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_101_LabAssignmentQueue_Cylinders_ListView_GetList]";
        public static readonly string cp_mes_100_LabAssignmentQueue_Open_ListView_GetList = "[Exchange].[cp_mes_100_LabAssignmentQueue_Open_ListView_GetList]";
        public static readonly string cp_mes_100_LabAssignmentQueue_Closed_ListView_GetList = "[Exchange].[cp_mes_100_LabAssignmentQueue_Closed_ListView_GetList]";
        /// <summary>
        /// Unlike its GetList and GetInfo neighbours, this entry's name describes a change rather
        /// than a read. The cpp_pNewQueueStatusId and cpp_pChangeReason names at the top of the
        /// class use matching wording.
        /// </summary>
        public static readonly string cp_mes_100_LabAssignmentQueue_ChangeStatus = "[Exchange].[cp_mes_100_LabAssignmentQueue_ChangeStatus]";
        public static readonly string cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo = "[Exchange].[cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo]";

        /// <summary>
        /// A blank line separates this from the other LabAssignmentQueue entries, but it is in the
        /// same [Exchange] schema. As with the other schema-qualified entries, the field name
        /// matches the procedure part of its value.
        /// </summary>
        public static readonly string cp_mes_115_LabAssignmentQueue_Milestones_ListView_GetList = "[Exchange].[cp_mes_115_LabAssignmentQueue_Milestones_ListView_GetList]";

        /// <summary>
        /// The prep, VBO and recovery groups share one shape: a queue list plus a per-queue
        /// cylinders list, all in [Exchange].
        /// </summary>
        public static readonly string cp_mes_200_CylinderPrepQueue_ListView_GetList = "[Exchange].[cp_mes_200_CylinderPrepQueue_ListView_GetList]";
        public static readonly string cp_mes_201_CylinderPrepQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_201_CylinderPrepQueue_Cylinders_ListView_GetList]";
        
        public static readonly string cp_mes_250_VBOQueue_ListView_GetList = "[Exchange].[cp_mes_250_VBOQueue_ListView_GetList]";
        public static readonly string cp_mes_251_VBOQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_251_VBOQueue_Cylinders_ListView_GetList]";
        /// <summary>
        /// Only the VBO group adds a readings list beside its queue and cylinders lists.
        /// </summary>
        public static readonly string cp_mes_252_VBOQueue_Readings_ListView_GetList = "[Exchange].[cp_mes_252_VBOQueue_Readings_ListView_GetList]";

        public static readonly string cp_mes_300_RecoveryQueue_ListView_GetList = "[Exchange].[cp_mes_300_RecoveryQueue_ListView_GetList]";
        public static readonly string cp_mes_301_RecoveryQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_301_RecoveryQueue_Cylinders_ListView_GetList]";

        /// <summary>
        /// Two more schemas appear here, [QCLab] and [Instruments]. The brackets quote each part,
        /// so the dot between them separates the schema from the procedure name.
        /// </summary>
        public static readonly string cp_lab_20_LabAssignment_Steps_GetInfo = "[QCLab].[cp_lab_20_LabAssignment_Steps_GetInfo]";
        public static readonly string cp_ins_05_Instrument_GC_Detectors_LookupList = "[Instruments].[cp_ins_05_Instrument_GC_Detectors_LookupList]";
        //GC and FTIR Plugin related proc as well as IC
        public static readonly string cp_gc_agilent_010_InstrumentMap_AvailableGCS_LookupList = "[PlugIns].[cp_gc_agilent_010_InstrumentMap_AvailableGCS_LookupList]";
        public static readonly string cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo]";
        public static readonly string cp_gc_agilent_002_Instruments_GCCalibrations_ByAnalyte_LookupList = "[PlugIns].[cp_gc_agilent_002_Instruments_GCCalibrations_ByAnalyte_LookupList]";
        public static readonly string cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList = "[PlugIns].[cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList]";
        public static readonly string cp_gc_agilent_002_Instruments_GCCalibrations_AllAnalytes_LookupList = "[PlugIns].[cp_gc_agilent_002_Instruments_GCCalibrations_AllAnalytes_LookupList]";
        /// <summary>
        /// This ut_ entry uses the same bracketed [PlugIns] form as the procedures, but its name
        /// carries the ut_ prefix instead of cp_.
        /// </summary>
        public static readonly string ut_gc_agilent_ImportTests = "[PlugIns].[ut_gc_agilent_ImportTests]";
        /// <summary>
        /// This has the same value pattern as the const _cpp_pLabAssignmentID at the end of the
        /// class. That const takes its value from ObreTia.TLIMS.Data.AppProcNames, so the two are
        /// equal only if that class also holds this spelling. cpp_pStepID and _cpp_pStepID pair up
        /// the same way.
        /// </summary>
        public static readonly string cpp_pLabAssignmentID = "@pLabAssignmentID";
        public static readonly string cpp_pStepID = "@pStepID";
        public static readonly string cpp_pTestResultId = "@pTestResultId";
        public static readonly string cpp_pGCInstrumentName = "@pGCInstrumentName";
        public static readonly string cpp_pGCAnalyteName = "@pGCAnalyteName";
        public static readonly string cpp_pGCUnitOfMeasure = "@pGCUnitOfMeasure";
        public static readonly string cpp_pMapId = "@pMapId";
        public static readonly string cpp_pUOMCode = "@pUOMCode";
        public static readonly string cpp_pChemCode = "@pChemCode";
        public static readonly string cpp_pInstrumentName = "@pInstrumentName";
        public static readonly string cpp_pSignalName = "@pSignalName";
        public static readonly string cpp_pDetectorName = "@pDetectorName";
        /// <summary>
        /// These parameter names are plain strings. The class fixes no value type for what a caller
        /// passes under each one.
        /// </summary>
        public static readonly string cpp_pAdjustedCylinderNumber = "@pAdjustedCylinderNumber";
        public static readonly string cpp_pMethodName = "@pMethodName";
        public static readonly string cpp_pImportRunId = "@pImportRunId";
        public static readonly string cpp_pUseCalResponseFactor = "@pUseCalResponseFactor";
        public static readonly string cpp_pTestSelections = "@pTestSelections";
        public static readonly string cpp_pTestImportId = "@pTestImportId";
        public static readonly string cpp_pHasErrors = "@pHasErrors";

        /// <summary>
        /// Going by their names, the Update and Add entries in the map groups change data, while
        /// the GetInfo, GetList and ListView entries read it.
        /// </summary>
        public static readonly string cp_gc_agilent_000_UpdateAllMissingMaps = "[PlugIns].[cp_gc_agilent_000_UpdateAllMissingMaps]";
        public static readonly string cp_gc_agilent_010_InstrumentMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_ListView_GetList]";
        public static readonly string cp_gc_agilent_010_InstrumentMaps_GetInfo = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_GetInfo]";
        public static readonly string cp_gc_agilent_010_InstrumentMaps_Update = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_Update]";

        /// <summary>
        /// This entry and the test-results ListView entry further down use [QCLab].
        /// UpdateCylinderID right after it, and the other cp_gc_ entries, use [PlugIns]. Sharing
        /// the number 100 does not mean sharing a schema, so keep each prefix as written.
        /// </summary>
        public static readonly string cp_gc_agilent_100_TestResults_GetInfo = "[QCLab].[cp_gc_agilent_100_TestResults_GetInfo]";
        public static readonly string cp_gc_agilent_100_TestResults_UpdateCylinderID = "[PlugIns].[cp_gc_agilent_100_TestResults_UpdateCylinderID]";

        /// <summary>
        /// Of the map groups in this class, only detector maps have an Add entry alongside Update.
        /// </summary>
        public static readonly string cp_gc_agilent_011_DetectorMaps_GetInfo = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_GetInfo]";
        public static readonly string cp_gc_agilent_011_DetectorMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_ListView_GetList]";
        public static readonly string cp_gc_agilent_011_DetectorMaps_Update = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_Update]";
        public static readonly string cp_gc_agilent_011_DetectorMaps_Add = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_Add]";


        /// <summary>
        /// Analyte and UOM maps each come as a ListView, GetInfo and Update trio, the same shape as
        /// the instrument maps above minus their extra entries.
        /// </summary>
        public static readonly string cp_gc_agilent_020_AnalyteMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_020_AnalyteMaps_ListView_GetList]";
        public static readonly string cp_gc_agilent_020_AnalyteMaps_GetInfo = "[PlugIns].[cp_gc_agilent_020_AnalyteMaps_GetInfo]";
        public static readonly string cp_gc_agilent_020_AnalyteMaps_Update = "[PlugIns].[cp_gc_agilent_020_AnalyteMaps_Update]";
        public static readonly string cp_gc_agilent_021_UOMMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_021_UOMMaps_ListView_GetList]";
        public static readonly string cp_gc_agilent_021_UOMMaps_GetInfo = "[PlugIns].[cp_gc_agilent_021_UOMMaps_GetInfo]";
        public static readonly string cp_gc_agilent_021_UOMMaps_Update = "[PlugIns].[cp_gc_agilent_021_UOMMaps_Update]";

        public static readonly string cp_gc_agilent_100_TestResults_ListView_GetList = "[QCLab].[cp_gc_agilent_100_TestResults_ListView_GetList]";
        public static readonly string cp_gc_agilent_100_TestResults_CylinderMatch_SelectList = "[PlugIns].[cp_gc_agilent_100_TestResults_CylinderMatch_SelectList]";
        public static readonly string cp_gc_agilent_102_TestResult_Analyte_Readings_ListView_GetList = "[PlugIns].[cp_gc_agilent_102_TestResult_Analyte_Readings_ListView_GetList]";

        /// <summary>
        /// Going by their names, the import-run entries cover adding a run, adding selections,
        /// importing a test and closing the run, plus list views for runs, tests and procedure
        /// messages. Any required call order lives in the calling code, not here.
        /// </summary>
        public static readonly string cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add]";
        public static readonly string cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close]";
        public static readonly string cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_ByLabAssignment_ListView = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_ByLabAssignment_ListView]";
        public static readonly string cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_SummaryListView = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_SummaryListView]";
        public static readonly string cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections]";
        public static readonly string cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_GetList = "[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_GetList]";
        public static readonly string cp_gc_agilent_111_TestResult_LabAssignment_Test_Import = "[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_Test_Import]";
        public static readonly string cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_ListView = "[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_ListView]";
        public static readonly string cp_gc_agilent_113_TestResult_LabAssignment_ImportRun_Test_ProcMessages_ListView = "[PlugIns].[cp_gc_agilent_113_TestResult_LabAssignment_ImportRun_Test_ProcMessages_ListView]";

        /// <summary>
        /// The cp_ic_ group follows the GC layout: defaults, analyte maps, imports with a
        /// ProcessTest entry, readings, and sync sessions with their actions.
        /// </summary>
        public static readonly string cp_ic_000_Chromeleon_Defaults_GetInfo = "[PlugIns].[cp_ic_000_Chromeleon_Defaults_GetInfo]";
        public static readonly string cp_ic_000_Chromeleon_Defaults_ListView_GetList = "[PlugIns].[cp_ic_000_Chromeleon_Defaults_ListView_GetList]";
        public static readonly string cp_ic_000_Chromeleon_Defaults_Update = "[PlugIns].[cp_ic_000_Chromeleon_Defaults_Update]";

        public static readonly string cp_ic_010_Chromeleon_AnalyteMaps_ListView_GetList = "[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_ListView_GetList]";
        public static readonly string cp_ic_010_Chromeleon_AnalyteMaps_GetInfo = "[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_GetInfo]";
        public static readonly string cp_ic_010_Chromeleon_AnalyteMaps_Update = "[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_Update]";

        public static readonly string cp_ic_100_Chromeleon_Imports_Add = "[PlugIns].[cp_ic_100_Chromeleon_Imports_Add]";
        public static readonly string cp_ic_100_Chromeleon_Imports_ListView_GetList = "[PlugIns].[cp_ic_100_Chromeleon_Imports_ListView_GetList]";
        public static readonly string cp_ic_100_Chromeleon_Imports_ProcessTest = "[PlugIns].[cp_ic_100_Chromeleon_Imports_ProcessTest]";
        public static readonly string cp_ic_110_Chromeleon_Import_Readings_ListView_GetList = "[PlugIns].[cp_ic_110_Chromeleon_Import_Readings_ListView_GetList]";

        public static readonly string cp_ic_115_Chromeleon_Import_SyncSessions_ListView_GetList = "[PlugIns].[cp_ic_115_Chromeleon_Import_SyncSessions_ListView_GetList]";
        public static readonly string cp_ic_116_Chromeleon_Import_SyncSession_Actions_ListView_GetList = "[PlugIns].[cp_ic_116_Chromeleon_Import_SyncSession_Actions_ListView_GetList]";

        /// <summary>
        /// These parameter names relate, going by their names, to file-open and file-cleanup
        /// settings. A declared name is shared across procedure groups simply by being reused
        /// wherever a parameter has exactly that spelling.
        /// </summary>
        public static readonly string cpp_pConfigName = "@pConfigName";
        public static readonly string cpp_pOpenDialogTitle = "@pOpenDialogTitle";
        public static readonly string cpp_pInitialDirectory = "@pInitialDirectory";
        public static readonly string cpp_pFileFilter = "@pFileFilter";
        public static readonly string cpp_pDefaultFilterIndex = "@pDefaultFilterIndex";
        public static readonly string cpp_pRestoreDirectoryFlag = "@pResoreDirectoryFlag";
        public static readonly string cpp_pDeleteSourcefileOnSuccess = "@pDeleteSourcefileOnSuccess";
        public static readonly string cpp_pDeleteOnlySourceFile = "@pDeleteOnlySourceFile";
        public static readonly string cpp_pDeleteFileMask = "@pDeleteFileMask";
        public static readonly string cpp_pPeakName = "@pPeakName";
        public static readonly string cpp_pBandwidth = "@pBandwidth";
        public static readonly string cpp_pCalibrationLevel = "@pCalibrationLevel";
        public static readonly string cpp_pChannelName = "@pChannelName";
        public static readonly string cpp_pDilutionFactor = "@pDilutionFactor";
        public static readonly string cpp_pInjectionDateTime = "@pInjectionDateTime";
        public static readonly string cpp_pInjectionName = "@pInjectionName";
        public static readonly string cpp_pInjectionType = "@pInjectionType";
        public static readonly string cpp_pInjectionVolume = "@pInjectionVolume";
        public static readonly string cpp_pInstrumentMethod = "@pInstrumentMethod";
        public static readonly string cpp_pProcessingMethod = "@pProcessingMethod";
        public static readonly string cpp_pRunTimeMinutes = "@pRunTimeMinutes";
        public static readonly string cpp_pSampleWeight = "@pSampleWeight";
        public static readonly string cpp_pVialNumber = "@pVialNumber";
        public static readonly string cpp_pWaveLength = "@pWaveLength";
        /// <summary>
        /// This readings parameter name is followed directly by its ut_ qualified name. The same
        /// pairing appears for the GC and FTIR readings near the end of the class.
        /// </summary>
        public static readonly string cpp_pICReadings = "@pICReadings";
        public static readonly string ut_Chromeleon_icReadings = "[PlugIns].[ut_Chromeleon_icReadings]";

        /// <summary>
        /// The cp_lmc_ group splits corrosives imports into a GC side and an FTIR side. Each side
        /// has Add, ProcessTest, list view, readings, sync sessions and session actions entries,
        /// with one defaults entry shared above them.
        /// </summary>
        public static readonly string cp_lmc_000_Corrosives_Defaults_GetInfo = "[PlugIns].[cp_lmc_000_Corrosives_Defaults_GetInfo]";

        public static readonly string cp_lmc_100_Corrosives_GCImport_Add = "[PlugIns].[cp_lmc_100_Corrosives_GCImport_Add]";
        public static readonly string cp_lmc_100_Corrosives_GCImport_ListView_GetList = "[PlugIns].[cp_lmc_100_Corrosives_GCImport_ListView_GetList]";
        public static readonly string cp_lmc_100_Corrosives_GCImport_ProcessTest = "[PlugIns].[cp_lmc_100_Corrosives_GCImport_ProcessTest]";
        public static readonly string cp_lmc_101_Corrosives_GCImport_Readings_ListView_GetList = "[PlugIns].[cp_lmc_101_Corrosives_GCImport_Readings_ListView_GetList]";
        public static readonly string cp_lmc_102_Corrosives_GCImport_SyncSessions_ListView_GetList = "[PlugIns].[cp_lmc_102_Corrosives_GCImport_SyncSessions_ListView_GetList]";
        public static readonly string cp_lmc_103_Corrosives_GCImport_SyncSession_Actions_ListView_GetList = "[PlugIns].[cp_lmc_103_Corrosives_GCImport_SyncSession_Actions_ListView_GetList]";
        
        public static readonly string cp_lmc_110_Corrosives_FTIRImport_Add = "[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_Add]";
        public static readonly string cp_lmc_110_Corrosives_FTIRImport_ProcessTest = "[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_ProcessTest]";
        public static readonly string cp_lmc_110_Corrosives_FTIRImport_ListView_GetList = "[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_ListView_GetList]";
        public static readonly string cp_lmc_112_Corrosives_FTIRImport_Readings_ListView_GetList = "[PlugIns].[cp_lmc_112_Corrosives_FTIRImport_Readings_ListView_GetList]";
        public static readonly string cp_lmc_113_Corrosives_FTIRImport_SyncSessions_ListView_GetList = "[PlugIns].[cp_lmc_113_Corrosives_FTIRImport_SyncSessions_ListView_GetList]";
        public static readonly string cp_lmc_114_Corrosives_FTIRImport_SyncSession_Actions_ListView_GetList = "[PlugIns].[cp_lmc_114_Corrosives_FTIRImport_SyncSession_Actions_ListView_GetList]";

        /// <summary>
        /// These parameter names are not tied to one group. The same names can serve the cp_lmc_
        /// entries and any other procedure that uses the same spelling.
        /// </summary>
        public static readonly string cpp_pConfigId = "@pConfigId";
        public static readonly string cpp_pImportId = "@pImportId";
        public static readonly string cpp_pFileName = "@pFileName";
        public static readonly string cpp_pTestId = "@pTestId";
        public static readonly string cpp_pGCReadings = "@pGCReadings";
        public static readonly string cpp_pFTIRReadings = "@pFTIRReadings";
        /// <summary>
        /// cpp_pSessionId differs from cpp_pSessionID below only in the case of Id versus ID, in
        /// both the field name and the value. C# treats them as two separate members, so the field
        /// chosen decides which string a caller gets.
        /// </summary>
        public static readonly string cpp_pSessionId = "@pSessionId";
        /// <summary>
        /// These are the ut_ names for the cp_lmc_ readings, paired by name with cpp_pGCReadings
        /// and cpp_pFTIRReadings above.
        /// </summary>
        public static readonly string ut_Corrosive_GCReadings = "[PlugIns].[ut_Corrosive_GCReadings]";
        public static readonly string ut_Corrosive_FTIRReadings = "[PlugIns].[ut_Corrosive_FTIRReadings]";

        /// <summary>
        /// The values of cpp_ResultID and cpp_ResultMsg have no p after the @, unlike most
        /// parameter names in this class.
        /// </summary>
        public static string cpp_pSessionID = "@pSessionID";
        public static string cpp_ResultID = "@ResultID";
        public static string cpp_ResultMsg = "@ResultMsg";

        // The shared parameter names of ObreTia.TLIMS.Data.AppProcNames, which this class hides
        // inside the plug-in's namespaces.
        public const string _cpp_pLabAssignmentID = ObreTia.TLIMS.Data.AppProcNames._cpp_pLabAssignmentID;
        public const string _cpp_pStepID = ObreTia.TLIMS.Data.AppProcNames._cpp_pStepID;
        /// <summary>
        /// This differs from cpp_pSessionID above only by the leading underscore in its name. Its
        /// value comes from the Data class rather than a literal written here.
        /// </summary>
        public const string _cpp_pSessionID = ObreTia.TLIMS.Data.AppProcNames._cpp_pSessionID;
        /// <summary>
        /// These two sit alongside cpp_ResultID and cpp_ResultMsg. Being const, they can appear
        /// where a constant is required, such as a case label or an attribute argument, which the
        /// non-const fields cannot.
        /// </summary>
        public const string _cpp_ResultID = ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID;
        public const string _cpp_ResultMsg = ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg;
    }
}
