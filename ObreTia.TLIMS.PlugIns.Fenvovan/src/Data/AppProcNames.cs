/*
 * Holds, as string constants, the names of database stored procedures and the names of their
 * parameters, grouped into regions for chemical codes, FTIR data imports, instruments and GC data
 * imports. No query runs here. Callers use these strings wherever a procedure or parameter name is
 * needed, so each value must match the database object exactly as written, since nothing here
 * changes or checks it. The cp_ members hold bracket-quoted procedure names with their schema, the
 * cpp_ members hold @-prefixed parameter names, and the one cr_ member holds a report procedure in
 * the Production schema.
 */
namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and its members are reached as
    /// AppProcNames.Member. Most members are const, so their values are copied into each
    /// referencing assembly when that assembly is compiled; changing a value here means those
    /// callers must also be rebuilt before they see it.
    /// </summary>
    public static class AppProcNames
    {
        #region 100 - Chemical Codes [CHM] 

        /// <summary>
        /// Sits in the Common schema, while the other procedures here sit in PlugIns, Instruments
        /// or Production.
        /// </summary>
        public const string cp_lib_01_ChemCodes_LookupList = "[Common].[cp_lib_01_ChemCodes_LookupList]";

        #endregion 100 - Chemical Codes [CHM]
        

        #region FTIR_3.3 - FTIR DATA IMPORTS [FTID]

        /// <summary>
        /// The leading @ is part of each parameter value, so callers use these strings as complete
        /// parameter names.
        /// </summary>
        public const string cpp_pSessionID = "@pSessionID";
        /// <summary>
        /// ResultID and ResultMsg, unlike the other parameter names here, carry no p prefix, and
        /// the database parameters must be spelled the same way.
        /// </summary>
        public const string cpp_ResultID = "@ResultID";
        public const string cpp_ResultMsg = "@ResultMsg";
        public const string cpp_pChemCode = "@pChemCode";
        public const string cpp_pTestID = "@pTestID";

        /// <summary>
        /// The FTIR procedures are numbered 110 to 117, one number per area of work: imports,
        /// readings, run sessions, run-session imports, their messages, milestones, analyte maps
        /// and instrument maps. This mirrors the GC set numbered 100 to 106 further down, with 117
        /// having no GC counterpart.
        /// </summary>
        public const string cp_msr_110_FTIRDataImports_SyncMaps = "[PlugIns].[cp_msr_110_FTIRDataImports_SyncMaps]";
        public const string cp_msr_110_FTIRDataImports_ListView_GetList_V2 = "[PlugIns].[cp_msr_110_FTIRDataImports_ListView_GetList_V2]";
        public const string cp_msr_110_FTIRDataImports_ByTestId_GetInjections_GetList = "[PlugIns].[cp_msr_110_FTIRDataImports_ByTestId_GetInjections_GetList]";
        public const string cp_msr_110_FTIRDataImports_GetInfo = "[PlugIns].[cp_msr_110_FTIRDataImports_GetInfo]";
        public const string cp_msr_110_FTIRDataImports_Update = "[PlugIns].[cp_msr_110_FTIRDataImports_Update]";
        public const string cp_msr_110_FTIRDataImports_ImportTestInjection = "[PlugIns].[cp_msr_110_FTIRDataImports_ImportTestInjection]";

        public const string cp_msr_111_FTIRDataImport_Readings_ListView_GetList = "[PlugIns].[cp_msr_111_FTIRDataImport_Readings_ListView_GetList]";
        /// <summary>
        /// These adjusted-value parameter names differ from the GC ones further down, such as
        /// cpp_pAdjustedCylinderID, so one set cannot stand in for the other.
        /// </summary>
        public const string cpp_pAdjustedCylinderNumber = "@pAdjustedCylinderNumber";
        public const string cpp_pAdjustedReferenceNumber = "@pAdjustedReferenceNumber";
        public const string cpp_pAdjustedInstrument = "@pAdjustedInstrument";

        /// <summary>
        /// Run sessions have separate GetInfo, Add and Close procedures. The GC set at 102 has the
        /// same three.
        /// </summary>
        public const string cp_msr_112_FTIRDataImports_RunSessions_GetInfo = "[PlugIns].[cp_msr_112_FTIRDataImports_RunSessions_GetInfo]";
        public const string cp_msr_112_FTIRDataImports_RunSessions_Add = "[PlugIns].[cp_msr_112_FTIRDataImports_RunSessions_Add]";
        public const string cp_msr_112_FTIRDataImports_RunSessions_Close = "[PlugIns].[cp_msr_112_FTIRDataImports_RunSessions_Close]";
        public const string cp_msr_113_FTIRDataImports_RunSession_Imports_ListView_GetList = "[PlugIns].[cp_msr_113_FTIRDataImports_RunSession_Imports_ListView_GetList]";
        public const string cp_msr_114_FTIRDataImports_RunSession_Import_Messages_ListView_GetList = "[PlugIns].[cp_msr_114_FTIRDataImports_RunSession_Import_Messages_ListView_GetList]";
        public const string cp_msr_115_FTIRDataImports_Milestones_ListView_GetList = "[PlugIns].[cp_msr_115_FTIRDataImports_Milestones_ListView_GetList]";

        public const string cp_msr_116_FTIRDataImports_AnalyteMaps_ListView_GetList = "[PlugIns].[cp_msr_116_FTIRDataImports_AnalyteMaps_ListView_GetList]";
        public const string cp_msr_116_FTIRDataImports_AnalyteMaps_GetInfo = "[PlugIns].[cp_msr_116_FTIRDataImports_AnalyteMaps_GetInfo]";
        public const string cp_msr_116_FTIRDataImports_AnalyteMaps_Update = "[PlugIns].[cp_msr_116_FTIRDataImports_AnalyteMaps_Update]";

        public const string cp_msr_117_FTIRDataImports_InstrumentMaps_ListView_GetList = "[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_ListView_GetList]";
        public const string cp_msr_117_FTIRDataImports_InstrumentMaps_GetInfo = "[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_GetInfo]";
        /// <summary>
        /// Besides the GetInfo procedure above, this is a second lookup procedure for instrument
        /// maps, named for a lookup by FTIR instrument.
        /// </summary>
        public const string cp_msr_117_FTIRDataImports_InstrumentMaps_GetInfo_ByFTIRInstrument = "[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_GetInfo_ByFTIRInstrument]";
        public const string cp_msr_117_FTIRDataImports_InstrumentMaps_Update = "[PlugIns].[cp_msr_117_FTIRDataImports_InstrumentMaps_Update]";

        #endregion FTIR_3.3 - FTIR DATA IMPORTS [FTID]


        #region FTIR_3.3 - Instruments [INS]

        /// <summary>
        /// Lives in the Instruments schema rather than PlugIns, and it is the only lookup-list
        /// procedure in that schema here.
        /// </summary>
        public const string cp_ins_01_FTIRInstruments_LookupList = "[Instruments].[cp_ins_01_FTIRInstruments_LookupList]";

        public const string cpp_pInstrument = "@pInstrument";
        public const string cpp_pFTIRInstrument = "@pFTIRInstrument";
        public const string cpp_pInstrumentType = "@pInstrumentType";

        #endregion FTIR_3.3 - Instruments [INS]


        #region 10.3 - GC Data Imports [GCDI]

        /// <summary>
        /// The GC procedures share number 100 across sync, list, info, update and import
        /// operations, while later numbers split out peaks, run sessions and maps.
        /// </summary>
        public const string cp_msr_100_GCDataImports_SyncMaps = "[PlugIns].[cp_msr_100_GCDataImports_SyncMaps]";
        public const string cp_msr_100_GCDataImports_ByTestId_GetInjections_GetList = "[PlugIns].[cp_msr_100_GCDataImports_ByTestId_GetInjections_GetList]";
        public const string cp_msr_100_GCDataImports_Update = "[PlugIns].[cp_msr_100_GCDataImports_Update]";
        public const string cp_msr_100_GCDataImports_GetInfo = "[PlugIns].[cp_msr_100_GCDataImports_GetInfo]";
        public const string cp_msr_100_GCImports_ListView_GetList = "[PlugIns].[cp_msr_100_GCImports_ListView_GetList]";
        public const string cp_msr_100_GCDataImports_LastXDays_ListView_GetList = "[PlugIns].[cp_msr_100_GCDataImports_LastXDays_ListView_GetList]";
        public const string cp_msr_100_GCDataImports_ImportTestInjection = "[PlugIns].[cp_msr_100_GCDataImports_ImportTestInjection]";

        public const string cp_msr_101_GCDataImport_Peaks_ListView_GetList = "[PlugIns].[cp_msr_101_GCDataImport_Peaks_ListView_GetList]";

        public const string cp_msr_102_GCDataImports_RunSessions_Close = "[PlugIns].[cp_msr_102_GCDataImports_RunSessions_Close]";
        public const string cp_msr_102_GCDataImports_RunSessions_Add = "[PlugIns].[cp_msr_102_GCDataImports_RunSessions_Add]";
        public const string cp_msr_102_GCDataImports_RunSessions_GetInfo = "[PlugIns].[cp_msr_102_GCDataImports_RunSessions_GetInfo]";

        public const string cp_msr_103_GCDataImports_RunSession_Imports_ListView_GetList = "[PlugIns].[cp_msr_103_GCDataImports_RunSession_Imports_ListView_GetList]";
        public const string cp_msr_104_GCDAtaImports_RunSession_Import_Messages_ListView_GetList = "[PlugIns].[cp_msr_104_GCDAtaImports_RunSession_Import_Messages_ListView_GetList]";
        public const string cp_msr_105_GCDataImports_Milestones_ListView_GetList = "[PlugIns].[cp_msr_105_GCDataImports_Milestones_ListView_GetList]";

        public const string cp_msr_106_GCAnalyteMaps_ListView_GetList = "[PlugIns].[cp_msr_106_GCAnalyteMaps_ListView_GetList]";
        public const string cp_msr_106_GCAnalyteMaps_GetInfo = "[PlugIns].[cp_msr_106_GCAnalyteMaps_GetInfo]";
        public const string cp_msr_106_GCAnalyteMap_Update = "[PlugIns].[cp_msr_106_GCAnalyteMap_Update]";

        /// <summary>
        /// Number 900 sets the setup procedures apart from the 100-series import procedures.
        /// </summary>
        public const string cp_msr_900_GCDataImports_Setup_GetInfo = "[PlugIns].[cp_msr_900_GCDataImports_Setup_GetInfo]";
        public const string cp_msr_900_GCDataImports_Setup_Update = "[PlugIns].[cp_msr_900_GCDataImports_Setup_Update]";
        /// <summary>
        /// The GC parameter names are gathered after the region's procedures, and nothing in this
        /// class ties a parameter to a particular procedure.
        /// </summary>
        public const string cpp_pImportId = "@pImportId";
        public const string cpp_pConfigId = "@pConfigId";
        public const string cpp_pDaysToDisplay = "@pDaysToDisplay";
        public const string cpp_pMapId = "@pMapId";
        public const string cpp_pAdjustedCylinderID = "@pAdjustedCylinderID";
        public const string cpp_pAdjustedProductionOrder = "@pAdjustedProductionOrder";
        public const string cpp_pAdjustedLabReferenceID = "@pAdjustedLabReferenceID";
        public const string cpp_pRunSessionId = "@pRunSessionId";
        public const string cpp_pRunSessionImportId = "@pRunSessionImportId";

        #endregion 10.3 - GC Data Imports [GCDI]

        /// <summary>
        /// Unlike the const members, these two are static readonly. Their values are read from this
        /// class at run time instead of being copied into referencing assemblies. They also cannot
        /// appear where C# requires a compile-time constant, such as attribute arguments or switch
        /// case labels.
        /// </summary>
        public static readonly string cr_Reports_40_CylinderHistory_ByCylinderID = "[Production].[cr_Reports_40_CylinderHistory_ByCylinderID]";
        public static readonly string cpp_pCylinderID = "@pCylinderID";
    }
}
