/*
 * Holds, as public static readonly strings, three kinds of database names: the bracket-quoted,
 * schema-qualified names of stored procedures, the @-prefixed names of their parameters (the cpp_
 * fields), and the schema-qualified names of table types (the ut_ fields). There are no methods
 * and nothing changes at run time. Every field gets its value once, from its initializer, the
 * first time the class is used, so no call order is needed. A procedure field names a command, a
 * cpp_ field names one parameter added to it, and a ut_ field gives the table type for a parameter
 * that carries rows.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo
{
    // <summary>
    // This class contains just the declarations of the PlugIns package stored procedures using the 'alias'
    // of the procedure used in the code for ease of understanding and minimizing risk if a name change occurs.
    // Also defines the parameter names, if they are used in more than one procedure.
    // </summary>
    public static class PluginAppProcNames
    {
        /// <summary>
        /// These fields are static readonly rather than const, so other assemblies read the value
        /// when they run instead of copying it in at compile time. A changed name then takes effect
        /// without rebuilding the callers.
        /// </summary>
        public static readonly string   cp_lib_01_ChemCodes_LookupList = "[Common].[cp_lib_01_ChemCodes_LookupList]";
        /// <summary>
        /// The GC detector lookup list is declared further down under the same Instruments prefix;
        /// the two are separate procedures and are not interchangeable.
        /// </summary>
        public static readonly string   cp_ins_05_Instrument_GC_Detectors_GetInfo = "[Instruments].[cp_ins_05_Instrument_GC_Detectors_GetInfo]";
        /// <summary>
        /// The lookup-list counterpart of this QCLab procedure appears later in the class with the
        /// other lab assignment entries.
        /// </summary>
        public static readonly string   cp_lab_22_LabAssignment_Step_Tests_GetInfo = "[QCLab].[cp_lab_22_LabAssignment_Step_Tests_GetInfo]";

        //[PlugIns.cp_gc_clarity_900_Defaults_GetInfo_v2]
        public static readonly string   cp_gc_clarity_900_Defaults_GetInfo_v2 = "[PlugIns].[cp_gc_clarity_900_Defaults_GetInfo_v2]";

        //[PlugIns.cp_lanvemex_10_Clarity_Defaults_GetInfo_v2]
        public static readonly string   cp_lanvemex_10_Clarity_Defaults_GetInfo_v2 = "[PlugIns].[cp_lanvemex_10_Clarity_Defaults_GetInfo_v2]";

        //[PlugIns.cp_gc_clarity_900_Defaults_AddUpdate]
        public static readonly string   cp_gc_clarity_900_Defaults_AddUpdate = "[PlugIns].[cp_gc_clarity_900_Defaults_AddUpdate]";

        //[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ListView_GetList]
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_ListView_GetList = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ListView_GetList]";

        //[PlugIns].[cp_lanvemex_10_Clarity_Defaults_GetInfo]
        public static readonly string   cp_lanvemex_10_Clarity_Defaults_GetInfo = "[PlugIns].[cp_lanvemex_10_Clarity_Defaults_GetInfo]";

        //[PlugIns].cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList_v2;
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList_v2 = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList_v2]";

        //[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestIDFileName_GetCount]
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestIDFileName_GetCount = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestIDFileName_GetCount]";

        //[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_GetInfo]
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_GetInfo = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_GetInfo]";

        //[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_GetInfo_v2]
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_GetInfo_v2 = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_GetInfo_v2]";

        //[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_LoadEntry]
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_LoadEntry = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_LoadEntry]";

        // [PlugIns].[cp_lanvemex_10_Clarity_GCRuns_History_ListView_GetList]
        public static readonly string   cp_lanvemex_10_Clarity_GCRuns_History_ListView_GetList = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_History_ListView_GetList]";

        //[PlugIns.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList]
        public static readonly string   cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList]";

        //[PlugIns.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_ListView_GetList]
        public static readonly string   cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_ListView_GetList = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_ListView_GetList]";

        //[PlugIns.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry]
        public static readonly string   cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry]";

        //[PlugIns.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadByTable]
        public static readonly string   cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadByTable = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadByTable]";

        // [PlugIns.cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_History_ListView_GetList]
        public static readonly string   cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_History_ListView_GetList = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_History_ListView_GetList]";

        // [PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList]
        public static readonly string   cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList]";

        // [PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_ListView_GetList]
        public static readonly string   cp_lanvemex_12_Clarity_GCRuns_DataPlots_ListView_GetList = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_ListView_GetList]";

        // [PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable]
        public static readonly string   cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable]";

        //[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable_v2]
        public static readonly string   cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable_v2 = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable_v2]";

        //[PlugIns.cp_lanvemex_12_Clarity_GCRuns_DataPlots_History_ListView_GetList]
        public static readonly string   cp_lanvemex_12_Clarity_GCRuns_DataPlots_History_ListView_GetList = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_History_ListView_GetList]";

        //[PlugIns].[cp_ic_000_Chromeleon_Defaults_GetInfo]
        public static readonly string   cp_ic_000_Chromeleon_Defaults_GetInfo = "[PlugIns].[cp_ic_000_Chromeleon_Defaults_GetInfo]";

        //[PlugIns].[cp_ic_000_Chromeleon_Defaults_ListView_GetList]
        public static readonly string   cp_ic_000_Chromeleon_Defaults_ListView_GetList = "[PlugIns].[cp_ic_000_Chromeleon_Defaults_ListView_GetList]";

        //[PlugIns].[cp_ic_000_Chromeleon_Defaults_Update]
        public static readonly string   cp_ic_000_Chromeleon_Defaults_Update = "[PlugIns].[cp_ic_000_Chromeleon_Defaults_Update]";

        //[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_ListView_GetList]
        public static readonly string   cp_ic_010_Chromeleon_AnalyteMaps_ListView_GetList = "[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_ListView_GetList]";

        // [PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_GetInfo]
        public static readonly string   cp_ic_010_Chromeleon_AnalyteMaps_GetInfo = "[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_GetInfo]";

        //[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_Update]
        public static readonly string   cp_ic_010_Chromeleon_AnalyteMaps_Update = "[PlugIns].[cp_ic_010_Chromeleon_AnalyteMaps_Update]";

        //[PlugIns].[cp_ic_100_Chromeleon_Imports_Add]
        public static readonly string   cp_ic_100_Chromeleon_Imports_Add = "[PlugIns].[cp_ic_100_Chromeleon_Imports_Add]";

        //[PlugIns].[cp_ic_100_Chromeleon_Imports_ListView_GetList]
        public static readonly string   cp_ic_100_Chromeleon_Imports_ListView_GetList = "[PlugIns].[cp_ic_100_Chromeleon_Imports_ListView_GetList]";

        //[PlugIns].[cp_ic_100_Chromeleon_Imports_ProcessTest]
        public static readonly string   cp_ic_100_Chromeleon_Imports_ProcessTest = "[PlugIns].[cp_ic_100_Chromeleon_Imports_ProcessTest]";

        //[PlugIns.cp_ic_110_Chromeleon_Import_Readings_ListView_GetList]
        public static readonly string   cp_ic_110_Chromeleon_Import_Readings_ListView_GetList = "[PlugIns].[cp_ic_110_Chromeleon_Import_Readings_ListView_GetList]";

        // [PlugIns.cp_ic_115_Chromeleon_Import_SyncSessions_ListView_GetList]
        public static readonly string   cp_ic_115_Chromeleon_Import_SyncSessions_ListView_GetList = "[PlugIns].[cp_ic_115_Chromeleon_Import_SyncSessions_ListView_GetList]";

        //[PlugIns.cp_ic_116_Chromeleon_Import_SyncSession_Actions_ListView_GetList]
        public static readonly string   cp_ic_116_Chromeleon_Import_SyncSession_Actions_ListView_GetList = "[PlugIns].[cp_ic_116_Chromeleon_Import_SyncSession_Actions_ListView_GetList]";

        //[PlugIns.cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList]
        public static readonly string   cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList = "[PlugIns].[cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList]";

        //[PlugIns.cp_gc_agilent_002_Instruments_GCCalibrations_ByAnalyte_LookupList]
        public static readonly string   cp_gc_agilent_002_Instruments_GCCalibrations_ByAnalyte_LookupList = "[PlugIns].[cp_gc_agilent_002_Instruments_GCCalibrations_ByAnalyte_LookupList]";

        //[PlugIns.cp_gc_agilent_002_Instruments_GCCalibrations_AllAnalytes_LookupList]
        public static readonly string   cp_gc_agilent_002_Instruments_GCCalibrations_AllAnalytes_LookupList = "[PlugIns].[cp_gc_agilent_002_Instruments_GCCalibrations_AllAnalytes_LookupList]";

        //[PlugIns.cp_gc_agilent_010_InstrumentMap_AvailableGCS_LookupList]
        public static readonly string   cp_gc_agilent_010_InstrumentMap_AvailableGCS_LookupList = "[PlugIns].[cp_gc_agilent_010_InstrumentMap_AvailableGCS_LookupList]";

        //[PlugIns.cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo]
        public static readonly string   cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo]";

        //[Instruments].[cp_ins_05_Instrument_GC_Detectors_LookupList]
        public static readonly string   cp_ins_05_Instrument_GC_Detectors_LookupList = "[Instruments].[cp_ins_05_Instrument_GC_Detectors_LookupList]";

        // [QCLab.cp_lab_01_LabAssignments_LookupList]
        public static readonly string   cp_lab_01_LabAssignments_LookupList = "[QCLab].[cp_lab_01_LabAssignments_LookupList]";

        // [QCLab.cp_lab_20_LabAssignment_Steps_GetInfo]
        public static readonly string   cp_lab_20_LabAssignment_Steps_GetInfo = "[QCLab].[cp_lab_20_LabAssignment_Steps_GetInfo]";

        //[QCLab].[cp_lab_22_LabAssignment_Step_Tests_LookupList]
        public static readonly string   cp_lab_22_LabAssignment_Step_Tests_LookupList = "[QCLab].[cp_lab_22_LabAssignment_Step_Tests_LookupList]";

        // [QCLab.cp_lab_24_LabAssignment_Step_Test_Injections_LookupList]
        public static readonly string   cp_lab_24_LabAssignment_Step_Test_Injections_LookupList = "[QCLab].[cp_lab_24_LabAssignment_Step_Test_Injections_LookupList]";

        // [PlugIns].[cp_lmc_000_Corrosives_Defaults_GetInfo]
        public static readonly string   cp_lmc_000_Corrosives_Defaults_GetInfo = "[PlugIns].[cp_lmc_000_Corrosives_Defaults_GetInfo]";

        // [PlugIns].[cp_lmc_100_Corrosives_GCImport_Add]
        public static readonly string   cp_lmc_100_Corrosives_GCImport_Add = "[PlugIns].[cp_lmc_100_Corrosives_GCImport_Add]";

        // [PlugIns].[cp_lmc_100_Corrosives_GCImport_ListView_GetList]
        public static readonly string   cp_lmc_100_Corrosives_GCImport_ListView_GetList = "[PlugIns].[cp_lmc_100_Corrosives_GCImport_ListView_GetList]";

        // [PlugIns].[cp_lmc_100_Corrosives_GCImport_ProcessTest]
        public static readonly string   cp_lmc_100_Corrosives_GCImport_ProcessTest = "[PlugIns].[cp_lmc_100_Corrosives_GCImport_ProcessTest]";

        //[PlugIns.cp_lmc_101_Corrosives_GCImport_Readings_ListView_GetList]
        public static readonly string   cp_lmc_101_Corrosives_GCImport_Readings_ListView_GetList = "[PlugIns].[cp_lmc_101_Corrosives_GCImport_Readings_ListView_GetList]";

        //[PlugIns.cp_lmc_102_Corrosives_GCImport_SyncSessions_ListView_GetList]
        public static readonly string   cp_lmc_102_Corrosives_GCImport_SyncSessions_ListView_GetList = "[PlugIns].[cp_lmc_102_Corrosives_GCImport_SyncSessions_ListView_GetList]";

        //[PlugIns.cp_lmc_103_Corrosives_GCImport_SyncSession_Actions_ListView_GetList]
        public static readonly string   cp_lmc_103_Corrosives_GCImport_SyncSession_Actions_ListView_GetList = "[PlugIns].[cp_lmc_103_Corrosives_GCImport_SyncSession_Actions_ListView_GetList]";

        // [PlugIns].[cp_lmc_110_Corrosives_FTIRImport_Add]
        public static readonly string   cp_lmc_110_Corrosives_FTIRImport_Add = "[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_Add]";

        //[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_ProcessTest]
        public static readonly string   cp_lmc_110_Corrosives_FTIRImport_ProcessTest = "[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_ProcessTest]";

        // [PlugIns].[cp_lmc_110_Corrosives_FTIRImport_ListView_GetList]
        public static readonly string   cp_lmc_110_Corrosives_FTIRImport_ListView_GetList = "[PlugIns].[cp_lmc_110_Corrosives_FTIRImport_ListView_GetList]";

        // [PlugIns].[cp_lmc_112_Corrosives_FTIRImport_Readings_ListView_GetList]
        public static readonly string   cp_lmc_112_Corrosives_FTIRImport_Readings_ListView_GetList = "[PlugIns].[cp_lmc_112_Corrosives_FTIRImport_Readings_ListView_GetList]";

        //[PlugIns].[cp_lmc_113_Corrosives_FTIRImport_SyncSessions_ListView_GetList]
        public static readonly string   cp_lmc_113_Corrosives_FTIRImport_SyncSessions_ListView_GetList = "[PlugIns].[cp_lmc_113_Corrosives_FTIRImport_SyncSessions_ListView_GetList]";

        //[PlugIns.cp_lmc_114_Corrosives_FTIRImport_SyncSession_Actions_ListView_GetList]
        public static readonly string   cp_lmc_114_Corrosives_FTIRImport_SyncSession_Actions_ListView_GetList = "[PlugIns].[cp_lmc_114_Corrosives_FTIRImport_SyncSession_Actions_ListView_GetList]";


        // [Exchange].[cp_mes_100_LabAssignmentQueue_Open_ListView_GetList]
        public static readonly string   cp_mes_100_LabAssignmentQueue_Open_ListView_GetList = "[Exchange].[cp_mes_100_LabAssignmentQueue_Open_ListView_GetList]";

        // [Exchange].[cp_mes_100_LabAssignmentQueue_Closed_ListView_GetList]
        public static readonly string   cp_mes_100_LabAssignmentQueue_Closed_ListView_GetList = "[Exchange].[cp_mes_100_LabAssignmentQueue_Closed_ListView_GetList]";

        // [Exchange].[cp_mes_100_LabAssignmentQueue_ChangeStatus]
        public static readonly string   cp_mes_100_LabAssignmentQueue_ChangeStatus = "[Exchange].[cp_mes_100_LabAssignmentQueue_ChangeStatus]";

        //[Exchange].[cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo]
        public static readonly string   cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo = "[Exchange].[cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo]";


        //  [Exchange].[cp_mes_101_LabAssignmentQueue_Cylinders_ListView_GetList]
        public static readonly string   cp_mes_101_LabAssignmentQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_101_LabAssignmentQueue_Cylinders_ListView_GetList]";

        // [Exchange].[cp_mes_102_LabAssignmentQueue_Cylinder_MaterialSources_ListView_GetList]
        public static readonly string   cp_mes_102_LabAssignmentQueue_Cylinder_MaterialSources_ListView_GetList = "[Exchange].[cp_mes_102_LabAssignmentQueue_Cylinder_MaterialSources_ListView_GetList]";

        //[Exchange].[cp_mes_115_LabAssignmentQueue_Milestones_ListView_GetList]
        public static readonly string   cp_mes_115_LabAssignmentQueue_Milestones_ListView_GetList = "[Exchange].[cp_mes_115_LabAssignmentQueue_Milestones_ListView_GetList]";

        //[Exchange].[cp_mes_200_CylinderPrepQueue_ListView_GetList]
        public static readonly string   cp_mes_200_CylinderPrepQueue_ListView_GetList = "[Exchange].[cp_mes_200_CylinderPrepQueue_ListView_GetList]";

        // [Exchange].[cp_mes_201_CylinderPrepQueue_Cylinders_ListView_GetList]
        public static readonly string   cp_mes_201_CylinderPrepQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_201_CylinderPrepQueue_Cylinders_ListView_GetList]";

        // [Exchange].[cp_mes_250_VBOQueue_ListView_GetList]
        public static readonly string   cp_mes_250_VBOQueue_ListView_GetList = "[Exchange].[cp_mes_250_VBOQueue_ListView_GetList]";

        // [Exchange].[cp_mes_251_VBOQueue_Cylinders_ListView_GetList]
        public static readonly string   cp_mes_251_VBOQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_251_VBOQueue_Cylinders_ListView_GetList]";

        // [Exchange].[cp_mes_252_VBOQueue_Readings_ListView_GetList]
        public static readonly string   cp_mes_252_VBOQueue_Readings_ListView_GetList = "[Exchange].[cp_mes_252_VBOQueue_Readings_ListView_GetList]";

        //[Exchange].[cp_mes_300_RecoveryQueue_ListView_GetList]
        public static readonly string   cp_mes_300_RecoveryQueue_ListView_GetList = "[Exchange].[cp_mes_300_RecoveryQueue_ListView_GetList]";

        // [Exchange].[cp_mes_301_RecoveryQueue_Cylinders_ListView_GetList]
        public static readonly string   cp_mes_301_RecoveryQueue_Cylinders_ListView_GetList = "[Exchange].[cp_mes_301_RecoveryQueue_Cylinders_ListView_GetList]";

        // [PlugIns].[cp_pran_100_Logbook_ListView_GetList]
        public static readonly string   cp_pran_100_Logbook_ListView_GetList = "[PlugIns].[cp_pran_100_Logbook_ListView_GetList]";

        //[PlugIns].[cp_pran_100_Logbook_ForLabAssignment_ListView_GetList]
        public static readonly string   cp_pran_100_Logbook_ForLabAssignment_ListView_GetList = "[PlugIns].[cp_pran_100_Logbook_ForLabAssignment_ListView_GetList]";

        // [PlugIns].[cp_pran_100_Logbook_ForLabAssignment_GetList]
        public static readonly string   cp_pran_100_Logbook_ForLabAssignment_GetList = "[PlugIns].[cp_pran_100_Logbook_ForLabAssignment_GetList]";

        //[PlugIns].[cp_pran_100_Logbook_GetInfo]
        public static readonly string   cp_pran_100_Logbook_GetInfo = "[PlugIns].[cp_pran_100_Logbook_GetInfo]";

        //[PlugIns].[cp_pran_100_Logbook_Update]
        public static readonly string   cp_pran_100_Logbook_Update = "[PlugIns].[cp_pran_100_Logbook_Update]";

        // [PlugIns].[cp_pran_100_Logbook_SyncMaps]
        public static readonly string   cp_pran_100_Logbook_SyncMaps = "[PlugIns].[cp_pran_100_Logbook_SyncMaps]";

        // [PlugIns].[cp_pran_105_LogbookMilestones_GetList]
        public static readonly string   cp_pran_105_LogbookMilestones_GetList = "[PlugIns].[cp_pran_105_LogbookMilestones_GetList]";

        // [PlugIns].[cp_pran_106_Logbook_ChemCodeMaps_ListView_GetList]
        public static readonly string   cp_pran_106_Logbook_ChemCodeMaps_ListView_GetList = "[PlugIns].[cp_pran_106_Logbook_ChemCodeMaps_ListView_GetList]";

        // [PlugIns].[cp_pran_106_Logbook_ChemCodeMaps_GetInfo]
        public static readonly string   cp_pran_106_Logbook_ChemCodeMaps_GetInfo = "[PlugIns].[cp_pran_106_Logbook_ChemCodeMaps_GetInfo]";

        // [PlugIns].[cp_pran_106_Logbook_ChemCodeMaps_Update]
        public static readonly string   cp_pran_106_Logbook_ChemCodeMaps_Update = "[PlugIns].[cp_pran_106_Logbook_ChemCodeMaps_Update]";

        // [PlugIns].[cp_pran_107_Logbook_UOMMaps_ListView_GetList]
        public static readonly string   cp_pran_107_Logbook_UOMMaps_ListView_GetList = "[PlugIns].[cp_pran_107_Logbook_UOMMaps_ListView_GetList]";

        // [PlugIns].[cp_pran_107_Logbook_UOMMaps_GetInfo]
        public static readonly string   cp_pran_107_Logbook_UOMMaps_GetInfo = "[PlugIns].[cp_pran_107_Logbook_UOMMaps_GetInfo]";
        
        // [PlugIns].[cp_pran_107_Logbook_UOMMaps_Update]
        public static readonly string   cp_pran_107_Logbook_UOMMaps_Update = "[PlugIns].[cp_pran_107_Logbook_UOMMaps_Update]";

        //[PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRuns_ListView_GetList]
        public static readonly string   cp_pran_200_Logbook_LabAssignment_ImportRuns_ListView_GetList = "[PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRuns_ListView_GetList]";

        // [PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRun_Tests_Results_Listview]
        public static readonly string   cp_pran_200_Logbook_LabAssignment_ImportRun_Tests_Results_Listview = "[PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRun_Tests_Results_Listview]";

        // [PlugIns].[cp_pran_200_LabAssignment_ImportRuns_SummaryListView]
        public static readonly string   cp_pran_200_LabAssignment_ImportRuns_SummaryListView = "[PlugIns].[cp_pran_200_LabAssignment_ImportRuns_SummaryListView]";

        //[PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRuns_Add]
        public static readonly string   cp_pran_200_Logbook_LabAssignment_ImportRuns_Add = "[PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRuns_Add]";

        // [PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRuns_Execute]
        public static readonly string   cp_pran_200_Logbook_LabAssignment_ImportRuns_Execute = "[PlugIns].[cp_pran_200_Logbook_LabAssignment_ImportRuns_Execute]";

        // [PlugIns].[cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_ListView_GetList]
        public static readonly string   cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_ListView_GetList = "[PlugIns].[cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_ListView_GetList]";

        //[PlugIns].[cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_Add]
        public static readonly string   cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_Add = "[PlugIns].[cp_pran_210_Logbook_LabAssignment_ImportRun_Tests_Add]";

        // [PlugIns].[cp_pran_211_Logbook_LabAssignment_ImportRun_Test_ProcMessages_ListView_GetList]
        public static readonly string   cp_pran_211_Logbook_LabAssignment_ImportRun_Test_ProcMessages_ListView_GetList = "[PlugIns].[cp_pran_211_Logbook_LabAssignment_ImportRun_Test_ProcMessages_ListView_GetList]";

        //[PlugIns].[cp_pran_900_Logbook_Defaults_GetInfo]
        public static readonly string   cp_pran_900_Logbook_Defaults_GetInfo = "[PlugIns].[cp_pran_900_Logbook_Defaults_GetInfo]";

        //[PlugIns].[cp_pran_900_Logbook_Defaults_AddUpdate]
        public static readonly string   cp_pran_900_Logbook_Defaults_AddUpdate = "[PlugIns].[cp_pran_900_Logbook_Defaults_AddUpdate]";

        // [PlugIns].[cp_ww_001_Instruments_ListView_GetList]
        public static readonly string   cp_ww_001_Instruments_ListView_GetList = "[PlugIns].[cp_ww_001_Instruments_ListView_GetList]";

        //[PlugIns].[cp_ww_001_Instruments_GetInfo]
        public static readonly string   cp_ww_001_Instruments_GetInfo = "[PlugIns].[cp_ww_001_Instruments_GetInfo]";

        //[PlugIns].[cp_ww_001_Instruments_Update]
        public static readonly string   cp_ww_001_Instruments_Update = "[PlugIns].[cp_ww_001_Instruments_Update]";

        //[PlugIns].[cp_gc_agilent_000_UpdateAllMissingMaps]
        public static readonly string   cp_gc_agilent_000_UpdateAllMissingMaps = "[PlugIns].[cp_gc_agilent_000_UpdateAllMissingMaps]";

        // [PlugIns].[cp_gc_agilent_010_InstrumentMaps_ListView_GetList]
        public static readonly string   cp_gc_agilent_010_InstrumentMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_ListView_GetList]";

        //[PlugIns].[cp_gc_agilent_010_InstrumentMaps_GetInfo]
        public static readonly string   cp_gc_agilent_010_InstrumentMaps_GetInfo = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_GetInfo]";

        //[PlugIns].[cp_gc_agilent_010_InstrumentMaps_Update]
        public static readonly string   cp_gc_agilent_010_InstrumentMaps_Update = "[PlugIns].[cp_gc_agilent_010_InstrumentMaps_Update]";

        // [QCLab.cp_gc_agilent_100_TestResults_GetInfo]
        public static readonly string   cp_gc_agilent_100_TestResults_GetInfo = "[QCLab].[cp_gc_agilent_100_TestResults_GetInfo]";

        //[PlugIns].[cp_gc_agilent_100_TestResults_UpdateCylinderID]
        public static readonly string   cp_gc_agilent_100_TestResults_UpdateCylinderID = "[PlugIns].[cp_gc_agilent_100_TestResults_UpdateCylinderID]";

        //[PlugIns].[cp_gc_agilent_011_DetectorMaps_GetInfo]
        public static readonly string   cp_gc_agilent_011_DetectorMaps_GetInfo = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_GetInfo]";

        //[PlugIns].[cp_gc_agilent_011_DetectorMaps_ListView_GetList]
        public static readonly string   cp_gc_agilent_011_DetectorMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_ListView_GetList]";

        //[PlugIns].[cp_gc_agilent_011_DetectorMaps_Update]
        public static readonly string   cp_gc_agilent_011_DetectorMaps_Update = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_Update]";

        //[PlugIns].[cp_gc_agilent_011_DetectorMaps_Add]
        public static readonly string   cp_gc_agilent_011_DetectorMaps_Add = "[PlugIns].[cp_gc_agilent_011_DetectorMaps_Add]";

        //[PlugIns].[cp_gc_agilent_020_AnalyteMaps_ListView_GetList]
        public static readonly string   cp_gc_agilent_020_AnalyteMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_020_AnalyteMaps_ListView_GetList]";

        //[PlugIns].[cp_gc_agilent_020_AnalyteMaps_GetInfo]
        public static readonly string   cp_gc_agilent_020_AnalyteMaps_GetInfo = "[PlugIns].[cp_gc_agilent_020_AnalyteMaps_GetInfo]";

        // [PlugIns].[cp_gc_agilent_020_AnalyteMaps_Update]
        public static readonly string   cp_gc_agilent_020_AnalyteMaps_Update = "[PlugIns].[cp_gc_agilent_020_AnalyteMaps_Update]";

        //[PlugIns].[cp_gc_agilent_021_UOMMaps_ListView_GetList]
        public static readonly string   cp_gc_agilent_021_UOMMaps_ListView_GetList = "[PlugIns].[cp_gc_agilent_021_UOMMaps_ListView_GetList]";

        //[PlugIns].[cp_gc_agilent_021_UOMMaps_GetInfo]
        public static readonly string   cp_gc_agilent_021_UOMMaps_GetInfo = "[PlugIns].[cp_gc_agilent_021_UOMMaps_GetInfo]";

        //[PlugIns].[cp_gc_agilent_021_UOMMaps_Update]
        public static readonly string   cp_gc_agilent_021_UOMMaps_Update = "[PlugIns].[cp_gc_agilent_021_UOMMaps_Update]";

        // [QCLab.cp_gc_agilent_100_TestResults_ListView_GetList]
        public static readonly string   cp_gc_agilent_100_TestResults_ListView_GetList = "[QCLab].[cp_gc_agilent_100_TestResults_ListView_GetList]";

        // [PlugIns].[cp_gc_agilent_100_TestResults_CylinderMatch_SelectList]
        public static readonly string   cp_gc_agilent_100_TestResults_CylinderMatch_SelectList = "[PlugIns].[cp_gc_agilent_100_TestResults_CylinderMatch_SelectList]";

        // [PlugIns].[cp_gc_agilent_102_TestResult_Analyte_Readings_ListView_GetList]
        public static readonly string   cp_gc_agilent_102_TestResult_Analyte_Readings_ListView_GetList = "[PlugIns].[cp_gc_agilent_102_TestResult_Analyte_Readings_ListView_GetList]";

        //[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add]
        public static readonly string   cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add]";

        // [PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close]
        public static readonly string   cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close]";

        // [PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_ByLabAssignment_ListView]
        public static readonly string   cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_ByLabAssignment_ListView = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_ByLabAssignment_ListView]";

        // [PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_SummaryListView]
        public static readonly string   cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_SummaryListView = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_SummaryListView]";

        //[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections]
        public static readonly string   cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections = "[PlugIns].[cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections]";

        // [PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_GetList]
        public static readonly string   cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_GetList = "[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_GetList]";

        //[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_Test_Import]
        public static readonly string   cp_gc_agilent_111_TestResult_LabAssignment_Test_Import = "[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_Test_Import]";

        //[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_ListView]
        public static readonly string   cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_ListView = "[PlugIns].[cp_gc_agilent_111_TestResult_LabAssignment_ImportRun_Tests_ListView]";

        //[PlugIns].[cp_gc_agilent_113_TestResult_LabAssignment_ImportRun_Test_ProcMessages_ListView]
        public static readonly string   cp_gc_agilent_113_TestResult_LabAssignment_ImportRun_Test_ProcMessages_ListView = "[PlugIns].[cp_gc_agilent_113_TestResult_LabAssignment_ImportRun_Test_ProcMessages_ListView]";

        /// <summary>
        /// Parameter names keep their leading @, as the ADO.NET SqlParameter and Dapper parameter
        /// collections expect. Each string must match the name the procedure declares, character
        /// for character. One alias is shared by every procedure that uses that parameter, so if a
        /// single procedure renames it, give that procedure a new alias rather than editing this
        /// one.
        /// </summary>
        public static readonly string   cpp_pDefaultId = "@pDefaultId";
        public static readonly string   cpp_pNbrDaysToDisplay = "@pNbrDaysToDisplay";
        /// <summary>
        /// cpp_pConfigName and cpp_pConfigId (further down) are separate parameters, one a name and
        /// one an id. A value added under one does not reach a procedure parameter declared under
        /// the other.
        /// </summary>
        public static readonly string   cpp_pConfigName = "@pConfigName";
        /// <summary>
        /// cpp_pCylinderID ends in uppercase ID. cpp_pCylinderEntryId, cpp_pCylinderNumber and
        /// cpp_pAdjustedCylinderNumber below are different parameters, each spelled its own way.
        /// Choose by the called procedure's declaration, not by how close the meanings look.
        /// </summary>
        public static readonly string   cpp_pCylinderID = "@pCylinderID";
        /// <summary>
        /// cpp_pDetectorName is distinct from cpp_pSignalName and cpp_pChannelName further down.
        /// Each must be paired with a procedure that declares that exact name.
        /// </summary>
        public static readonly string   cpp_pDetectorName = "@pDetectorName";
        /// <summary>
        /// cpp_pFileName and cpp_pPathName are separate names, and so are the directory parameters
        /// below. A value sent under a name the procedure does not declare does not reach the
        /// parameter it was meant for.
        /// </summary>
        public static readonly string   cpp_pFileName = "@pFileName";
        /// <summary>
        /// Unlike most entries, ResultID and ResultMsg have no "p" prefix, because that is how the
        /// procedures declare them. Adding the prefix here would no longer match those procedures.
        /// </summary>
        public static readonly string   cpp_ResultID = "@ResultID";
        public static readonly string   cpp_ResultMsg = "@ResultMsg";
        /// <summary>
        /// Both this entry and cpp_pSessionId exist, and they differ only in letter case. Each is
        /// kept for the procedures that declare that exact spelling, so do not merge them without
        /// checking every caller.
        /// </summary>
        public static readonly string   cpp_pSessionID = "@pSessionID";
        /// <summary>
        /// The Ppm wording is part of the identifier only. The class stores the parameter name, and
        /// any unit belongs to the value that is bound to it.
        /// </summary>
        public static readonly string   cpp_pAmountPpm = "@pAmountPpm";
        /// <summary>
        /// The text repeats the alias letter for letter, so the drop-cpp_-add-@ rule holds here.
        /// Keep this spelling unless the procedure's declaration changes. It is a different name
        /// from cpp_pGCAnalyteName further down.
        /// </summary>
        public static readonly string   cpp_pAnalytID = "@pAnalytID";
        /// <summary>
        /// The readings, plots, selections and id-list parameters carry sets of rows. When one is
        /// sent as a table-valued parameter, the type name sent with it must be one of the ut_
        /// names at the end of this class, schema included.
        /// </summary>
        public static readonly string   cpp_pAnalyteReadings = "@pAnalyteReadings";
        /// <summary>
        /// cpp_pComponentName, cpp_pPeakName and cpp_pGCAnalyteName are three separate parameter
        /// names. Which one to add depends on the procedure being called, not on what the value
        /// describes.
        /// </summary>
        public static readonly string   cpp_pComponentName = "@pComponentName";
        /// <summary>
        /// This is one of the row-set parameters. Among the ut_ fields, only the DataPlots table
        /// type shares its wording, but the type a procedure expects is fixed by that procedure's
        /// declaration, not by the alias.
        /// </summary>
        public static readonly string   cpp_pDataPlots = "@pDataPlots";
        /// <summary>
        /// cpp_pDefaultDirectory, cpp_pInitialDirectory and cpp_pRestoreDirectoryFlag below are
        /// separate parameters, and none can stand in for another.
        /// </summary>
        public static readonly string   cpp_pDefaultDirectory = "@pDefaultDirectory";
        /// <summary>
        /// cpp_pFilterMasks is plural. cpp_pFileFilter and cpp_pDeleteFileMask below are singular
        /// and worded differently, so these are three distinct names.
        /// </summary>
        public static readonly string   cpp_pFilterMasks = "@pFilterMasks";
        public static readonly string   cpp_pLastMessage = "@pLastMessage";
        public static readonly string   cpp_pMaxRowsToScan = "@pMaxRowsToScan";
        /// <summary>
        /// A path is sent under this name and a file name under cpp_pFileName. A procedure that
        /// declares only one of them gets nothing from the other.
        /// </summary>
        public static readonly string   cpp_pPathName = "@pPathName";
        /// <summary>
        /// cpp_pPlotID ends in uppercase ID, as cpp_pRunID does, while many other id parameters
        /// here end in Id. The spelling is copied from each procedure's declaration.
        /// </summary>
        public static readonly string   cpp_pPlotID = "@pPlotID";
        /// <summary>
        /// cpp_pResponseFactor and cpp_pUseCalResponseFactor further down are two separate
        /// parameters. A value bound to one is never read through the other.
        /// </summary>
        public static readonly string   cpp_pResponseFactor = "@pResponseFactor";
        /// <summary>
        /// cpp_pRunDate and cpp_pInjectionDateTime below are separate names. The date value and its
        /// type are supplied when the parameter is added, not here.
        /// </summary>
        public static readonly string   cpp_pRunDate = "@pRunDate";
        /// <summary>
        /// cpp_pRunID and cpp_RunID are two different parameter names, with and without the "p". A
        /// procedure accepts only the one it declares.
        /// </summary>
        public static readonly string   cpp_pRunID = "@pRunID";
        public static readonly string   cpp_RunID = "@RunID";
        public static readonly string   cpp_pRunName = "@pRunName";
        /// <summary>
        /// cpp_pTimeInMins and cpp_pRunTimeMinutes further down write minutes differently and are
        /// separate names. Copy whichever the procedure declares.
        /// </summary>
        public static readonly string   cpp_pTimeInMins = "@pTimeInMins";
        /// <summary>
        /// The mV in the name is part of the identifier. The class carries no unit, only the
        /// parameter name.
        /// </summary>
        public static readonly string   cpp_pVoltageInmV = "@pVoltageInmV";
        /// <summary>
        /// cpp_pWasSuccessful and cpp_pHasErrors further down are separate names. This class does
        /// not link their values in any way.
        /// </summary>
        public static readonly string   cpp_pWasSuccessful = "@pWasSuccessful";
        /// <summary>
        /// cpp_pBandwidth follows the plain rule, and cpp_pWaveLength further down is a different
        /// parameter.
        /// </summary>
        public static readonly string   cpp_pBandwidth = "@pBandwidth";
        /// <summary>
        /// Only the name is fixed here. The calibration level value comes from whatever is bound
        /// when the parameter is added.
        /// </summary>
        public static readonly string   cpp_pCalibrationLevel = "@pCalibrationLevel";
        /// <summary>
        /// cpp_pChannelName, cpp_pSignalName and cpp_pDetectorName are separate names and are not
        /// interchangeable.
        /// </summary>
        public static readonly string   cpp_pChannelName = "@pChannelName";
        public static readonly string   cpp_pDefaultFilterIndex = "@pDefaultFilterIndex";
        /// <summary>
        /// This alias is distinct from cpp_pDeleteSourcefileOnSuccess and cpp_pDeleteOnlySourceFile
        /// on the next lines. The three delete-related names do not overlap.
        /// </summary>
        public static readonly string   cpp_pDeleteFileMask = "@pDeleteFileMask";
        /// <summary>
        /// Here the text writes Sourcefile with a lowercase f, while the next line writes
        /// SourceFile. Each is kept exactly as its own procedure declares it, so changing the case
        /// of one alone changes which parameter it names.
        /// </summary>
        public static readonly string   cpp_pDeleteSourcefileOnSuccess = "@pDeleteSourcefileOnSuccess";
        /// <summary>
        /// The text repeats the alias, SourceFile with an uppercase F, so the plain rule holds.
        /// </summary>
        public static readonly string   cpp_pDeleteOnlySourceFile = "@pDeleteOnlySourceFile";
        /// <summary>
        /// cpp_pDilutionFactor and cpp_pResponseFactor are both factor names but different
        /// parameters. Check the procedure's declaration before choosing one.
        /// </summary>
        public static readonly string   cpp_pDilutionFactor = "@pDilutionFactor";
        /// <summary>
        /// cpp_pFileFilter is singular and separate from cpp_pFilterMasks above.
        /// </summary>
        public static readonly string   cpp_pFileFilter = "@pFileFilter";
        /// <summary>
        /// This is a row-set parameter. One table type at the end of the class shares its readings
        /// wording, but the expected type is set by the procedure's declaration.
        /// </summary>
        public static readonly string   cpp_pICReadings = "@pICReadings";
        /// <summary>
        /// cpp_pInitialDirectory and cpp_pDefaultDirectory are separate names with similar wording.
        /// Each reaches only a procedure that declares it.
        /// </summary>
        public static readonly string   cpp_pInitialDirectory = "@pInitialDirectory";
        /// <summary>
        /// The four cpp_pInjection fields (DateTime, Name, Type, Volume) are separate names, and
        /// cpp_pAdjustedInjectionId below is a fifth. A procedure receives only those it declares.
        /// </summary>
        public static readonly string   cpp_pInjectionDateTime = "@pInjectionDateTime";
        public static readonly string   cpp_pInjectionName = "@pInjectionName";
        public static readonly string   cpp_pInjectionType = "@pInjectionType";
        public static readonly string   cpp_pInjectionVolume = "@pInjectionVolume";
        /// <summary>
        /// cpp_pInstrumentMethod, cpp_pProcessingMethod and cpp_pMethodName are three separate
        /// method-related names.
        /// </summary>
        public static readonly string   cpp_pInstrumentMethod = "@pInstrumentMethod";
        public static readonly string   cpp_pOpenDialogTitle = "@pOpenDialogTitle";
        /// <summary>
        /// cpp_pPeakName is distinct from cpp_pComponentName and cpp_pGCAnalyteName.
        /// </summary>
        public static readonly string   cpp_pPeakName = "@pPeakName";
        /// <summary>
        /// This name is distinct from cpp_pInstrumentMethod above. Both end in Method but name
        /// different parameters.
        /// </summary>
        public static readonly string   cpp_pProcessingMethod = "@pProcessingMethod";
        /// <summary>
        /// The alias name and the string it holds are not spelled the same. What the procedure
        /// declares decides the string, so change the text only if the procedure changes, and keep
        /// the alias as callers already use it.
        /// </summary>
        public static readonly string   cpp_pRestoreDirectoryFlag = "@pResoreDirectoryFlag";
        /// <summary>
        /// This is the minutes name spelled in full. It is separate from cpp_pTimeInMins above.
        /// </summary>
        public static readonly string   cpp_pRunTimeMinutes = "@pRunTimeMinutes";
        /// <summary>
        /// The plain rule applies, and the weight value and its unit come with whatever is bound to
        /// the parameter.
        /// </summary>
        public static readonly string   cpp_pSampleWeight = "@pSampleWeight";
        /// <summary>
        /// cpp_pVialNumber is unrelated to the cylinder number names. Each number parameter has its
        /// own declared name.
        /// </summary>
        public static readonly string   cpp_pVialNumber = "@pVialNumber";
        /// <summary>
        /// The text keeps the capital L in WaveLength, matching the alias exactly.
        /// </summary>
        public static readonly string   cpp_pWaveLength = "@pWaveLength";
        /// <summary>
        /// cpp_pTestID and cpp_pTestId (below) differ only in letter case. Keep both for the
        /// procedures that declare each spelling.
        /// </summary>
        public static readonly string   cpp_pTestID = "@pTestID";
        /// <summary>
        /// This is the id form paired with cpp_pConfigName above. The two are separate parameters,
        /// and a procedure may declare either one.
        /// </summary>
        public static readonly string   cpp_pConfigId = "@pConfigId";
        /// <summary>
        /// This is a row-set parameter, covered by the note on cpp_pAnalyteReadings. The FTIR
        /// readings table type at the end of the class is separate from the GC readings one.
        /// </summary>
        public static readonly string   cpp_pFTIRReadings = "@pFTIRReadings";
        /// <summary>
        /// This is a row-set parameter. It is separate from cpp_pFTIRReadings and cpp_pICReadings,
        /// and each is matched to the table type its procedure declares.
        /// </summary>
        public static readonly string   cpp_pGCReadings = "@pGCReadings";
        /// <summary>
        /// cpp_pImportId, cpp_pImportRunId, cpp_pTestImportId and cpp_pTestImportRunId are four
        /// distinct names. Check which one the procedure declares before adding a value.
        /// </summary>
        public static readonly string   cpp_pImportId = "@pImportId";
        /// <summary>
        /// This is the mixed-case partner of cpp_pSessionID above; see that entry before merging
        /// the two.
        /// </summary>
        public static readonly string   cpp_pSessionId = "@pSessionId";
        /// <summary>
        /// Both alias and text end in a lowercase d. Choose this or cpp_pTestID by the procedure's
        /// declaration, not by which reads better.
        /// </summary>
        public static readonly string   cpp_pTestId = "@pTestId";
        public static readonly string   cpp_pChangeReason = "@pChangeReason";
        /// <summary>
        /// cpp_pCylinderEntryId is separate from cpp_pCylinderID and cpp_pCylinderNumber, though
        /// all three refer to cylinders by name.
        /// </summary>
        public static readonly string   cpp_pCylinderEntryId = "@pCylinderEntryId";
        /// <summary>
        /// cpp_pNewQueueStatusId and cpp_pQueueId on the next line are separate parameters, so one
        /// cannot be sent in place of the other.
        /// </summary>
        public static readonly string   cpp_pNewQueueStatusId = "@pNewQueueStatusId";
        /// <summary>
        /// The id ends in a lowercase d, as spelled in the declaration it mirrors.
        /// </summary>
        public static readonly string   cpp_pQueueId = "@pQueueId";
        /// <summary>
        /// The Adjusted* parameters form one set that overrides identifiers on an imported row.
        /// Each maps to its own column, so they are not one parameter reused.
        /// </summary>
        public static readonly string   cpp_pAdjustedCylinderNumber = "@pAdjustedCylinderNumber";
        /// <summary>
        /// This is the adjusted counterpart, distinct from any injection name listed above.
        /// </summary>
        public static readonly string   cpp_pAdjustedInjectionId = "@pAdjustedInjectionId";
        /// <summary>
        /// This adjusted name ends in Id, while cpp_pLabAssignmentID further down ends in uppercase
        /// ID. They are two separate parameters.
        /// </summary>
        public static readonly string   cpp_pAdjustedLabAssignmentId = "@pAdjustedLabAssignmentId";
        public static readonly string   cpp_pAdjustedMaterialReferenceId = "@pAdjustedMaterialReferenceId";
        public static readonly string   cpp_pAdjustedProductionOrder = "@pAdjustedProductionOrder";
        /// <summary>
        /// cpp_pAdjustedOtherIdentifier and cpp_pOtherIdentifier below are separate names, one from
        /// the adjusted set and one plain.
        /// </summary>
        public static readonly string   cpp_pAdjustedOtherIdentifier = "@pAdjustedOtherIdentifier";
        /// <summary>
        /// cpp_pAdjustedTestId is separate from both cpp_pTestId and cpp_pTestID.
        /// </summary>
        public static readonly string   cpp_pAdjustedTestId = "@pAdjustedTestId";
        /// <summary>
        /// cpp_pAdjustedTestType closes the adjusted set. Adding another member means adding
        /// another alias whose text matches a declared parameter.
        /// </summary>
        public static readonly string   cpp_pAdjustedTestType = "@pAdjustedTestType";
        /// <summary>
        /// cpp_pChemCode and cpp_pPranChemCode below are separate names. A procedure takes only the
        /// one it declares.
        /// </summary>
        public static readonly string   cpp_pChemCode = "@pChemCode";
        /// <summary>
        /// The text repeats the alias letter for letter, so the plain rule holds. Keep the spelling
        /// as it is unless the procedure's declaration changes.
        /// </summary>
        public static readonly string   cpp_pCylinderAnalzed = "@pCylinderAnalzed";
        /// <summary>
        /// cpp_pCylinderNumber and cpp_pAdjustedCylinderNumber are separate parameters and may
        /// appear in the same call.
        /// </summary>
        public static readonly string   cpp_pCylinderNumber = "@pCylinderNumber";
        /// <summary>
        /// cpp_pImportRunId is distinct from cpp_pTestImportRunId below.
        /// </summary>
        public static readonly string   cpp_pImportRunId = "@pImportRunId";
        /// <summary>
        /// cpp_pInstrumentId is separate from the instrument name parameters further down
        /// (cpp_pInstrumentName, cpp_pTLInstrumentName, cpp_pGCInstrumentName).
        /// </summary>
        public static readonly string   cpp_pInstrumentId = "@pInstrumentId";
        /// <summary>
        /// Here the alias writes Logbook with a lowercase b while the text writes LogBook, so the
        /// plain alias-to-text rule does not hold. The text is what gets sent and must match the
        /// declaration; the alias is what callers type.
        /// </summary>
        public static readonly string   cpp_pLogbookId = "@pLogBookId";
        /// <summary>
        /// This is the plural form, a set of logbook ids, and is distinct from the single
        /// cpp_pLogbookId above.
        /// </summary>
        public static readonly string   cpp_pLogBookIds = "@pLogBookIds";
        public static readonly string   cpp_pMapId = "@pMapId";
        /// <summary>
        /// The text repeats the alias exactly, PIDTagName included.
        /// </summary>
        public static readonly string   cpp_pPIDTagName = "@pPIDTagName";
        /// <summary>
        /// cpp_pPranChemCode is separate from cpp_pChemCode above.
        /// </summary>
        public static readonly string   cpp_pPranChemCode = "@pPranChemCode";
        /// <summary>
        /// cpp_pPranUOM, cpp_pUOMCode, cpp_pUnitOfMeasure and cpp_pGCUnitOfMeasure are four
        /// distinct names.
        /// </summary>
        public static readonly string   cpp_pPranUOM = "@pPranUOM";
        /// <summary>
        /// This is the plain form of cpp_pAdjustedOtherIdentifier above. The two are separate
        /// parameters.
        /// </summary>
        public static readonly string   cpp_pOtherIdentifier = "@pOtherIdentifier";
        /// <summary>
        /// cpp_pUnitOfMeasure is distinct from cpp_pGCUnitOfMeasure, which carries the GC wording.
        /// </summary>
        public static readonly string   cpp_pUnitOfMeasure = "@pUnitOfMeasure";
        /// <summary>
        /// cpp_pTestImportRunId is distinct from both cpp_pImportRunId and cpp_pTestImportId.
        /// </summary>
        public static readonly string   cpp_pTestImportRunId = "@pTestImportRunId";
        /// <summary>
        /// cpp_pTLInstrumentName, cpp_pInstrumentName and cpp_pGCInstrumentName are three separate
        /// names.
        /// </summary>
        public static readonly string   cpp_pTLInstrumentName = "@pTLInstrumentName";
        /// <summary>
        /// The five label parameters are fixed, numbered slots from 01 to 05. Adding a sixth needs
        /// a new alias and a procedure that declares it.
        /// </summary>
        public static readonly string   cpp_pValue01Label = "@pValue01Label";
        /// <summary>
        /// This is slot 02 of the five numbered label slots.
        /// </summary>
        public static readonly string   cpp_pValue02Label = "@pValue02Label";
        public static readonly string   cpp_pValue03Label = "@pValue03Label";
        public static readonly string   cpp_pValue04Label = "@pValue04Label";
        /// <summary>
        /// Slot 05 is the last one declared here.
        /// </summary>
        public static readonly string   cpp_pValue05Label = "@pValue05Label";
        /// <summary>
        /// cpp_pGCAnalyteName is separate from cpp_pAnalytID. One is a name parameter and the other
        /// an id parameter.
        /// </summary>
        public static readonly string   cpp_pGCAnalyteName = "@pGCAnalyteName";
        /// <summary>
        /// This is the GC form of the instrument name, distinct from cpp_pInstrumentName and
        /// cpp_pTLInstrumentName.
        /// </summary>
        public static readonly string   cpp_pGCInstrumentName = "@pGCInstrumentName";
        /// <summary>
        /// Like every entry here, this string is sent exactly as written; its text has to equal the
        /// name the target procedure declares.
        /// </summary>
        public static readonly string   cpp_pGCUnitOfMeasure = "@pGCUnitOfMeasure";
        /// <summary>
        /// cpp_pHasErrors and cpp_pWasSuccessful are independent names, and this class ties no rule
        /// between their values.
        /// </summary>
        public static readonly string   cpp_pHasErrors = "@pHasErrors";
        /// <summary>
        /// This is the plain instrument name, separate from the prefixed TL and GC forms.
        /// </summary>
        public static readonly string   cpp_pInstrumentName = "@pInstrumentName";
        /// <summary>
        /// This ends in uppercase ID, unlike cpp_pAdjustedLabAssignmentId, which ends in Id.
        /// </summary>
        public static readonly string   cpp_pLabAssignmentID = "@pLabAssignmentID";
        /// <summary>
        /// cpp_pMethodName is separate from cpp_pInstrumentMethod and cpp_pProcessingMethod.
        /// </summary>
        public static readonly string   cpp_pMethodName = "@pMethodName";
        public static readonly string   cpp_pSignalName = "@pSignalName";
        /// <summary>
        /// cpp_pStepID uses uppercase ID, copied from the procedure's declaration.
        /// </summary>
        public static readonly string   cpp_pStepID = "@pStepID";
        /// <summary>
        /// cpp_pTestImportId is separate from cpp_pTestImportRunId and cpp_pImportId.
        /// </summary>
        public static readonly string   cpp_pTestImportId = "@pTestImportId";
        /// <summary>
        /// cpp_pTestResultId is distinct from every test id name above.
        /// </summary>
        public static readonly string   cpp_pTestResultId = "@pTestResultId";
        /// <summary>
        /// Test selections are sent as a set of rows. The row shape has to match the table type the
        /// procedure declares for this parameter.
        /// </summary>
        public static readonly string   cpp_pTestSelections = "@pTestSelections";
        /// <summary>
        /// cpp_pUOMCode is separate from cpp_pPranUOM and the unit-of-measure names.
        /// </summary>
        public static readonly string   cpp_pUOMCode = "@pUOMCode";
        /// <summary>
        /// This is a separate name from cpp_pResponseFactor above. A procedure that declares only
        /// one of them does not read the other.
        /// </summary>
        public static readonly string   cpp_pUseCalResponseFactor = "@pUseCalResponseFactor";

        /// <summary>
        /// Table type names are given with their schema, because ut_SimpleInts lives in Common
        /// while the types below live in PlugIns. A structured parameter whose type name resolves
        /// to the wrong schema is rejected by the server. The column order and types of rows sent
        /// under each name must match the table type as declared in the database.
        /// </summary>
        public static readonly string   ut_SimpleInts = "[Common].[ut_SimpleInts]";

        //[PlugIns].[ut_ClarityDataPlots]
        public static readonly string   ut_ClarityDataPlots = "[PlugIns].[ut_ClarityDataPlots]";

        //[PlugIns].[ut_ClarityAnalyteReadings]
        public static readonly string   ut_ClarityAnalyteReadings = "[PlugIns].[ut_ClarityAnalyteReadings]";

        // [PlugIns].[ut_Chromeleon_icReadings]
        public static readonly string   ut_Chromeleon_icReadings = "[PlugIns].[ut_Chromeleon_icReadings]";

        //[PlugIns].[ut_Corrosive_GCReadings]
        public static readonly string   ut_Corrosive_GCReadings = "[PlugIns].[ut_Corrosive_GCReadings]";

        //[PlugIns].[ut_Corrosive_FTIRReadings]
        public static readonly string   ut_Corrosive_FTIRReadings = "[PlugIns].[ut_Corrosive_FTIRReadings]";

        // [PlugIns].[ut_gc_agilent_ImportTests]
        public static readonly string   ut_gc_agilent_ImportTests = "[PlugIns].[ut_gc_agilent_ImportTests]";

    }
}
