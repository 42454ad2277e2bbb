/*
 * Central table of the names used to call the Databridge stored procedures. The _cpp_ fields hold
 * parameter names, and the cp_ and _cp_ fields hold schema-qualified procedure names in the
 * PlugIns schema. DatabridgeDataLibrary reads these to set CommandText and to add and look up
 * SqlParameters, so each value must match the procedure's declared name exactly.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    static public class DatabridgeAppProcNames
    {
        /// <summary>
        /// Parameter names include the leading @ so they can be passed as-is to
        /// SqlParameterCollection.Add and later used as the key to read an output value back.
        /// </summary>
        public static string _cpp_pAnalysisTime = "@pAnalysisTime";
        public static string _cpp_pBatchNumber = "@pBatchNumber";
        public static string _cpp_pCylinderAnalized = "@pCylinderAnalized";
        public static string _cpp_pEventID = "@pEventID";
        public static string _cpp_pGCReadings = "@pGCReadings";
        public static string _cpp_pImportFileName = "@pImportFileName";
        public static string _cpp_pImportFileTypeId = "@pImportFileTypeId";
        public static string _cpp_pImportRunID = "@pImportRunID";
        public static string _cpp_pImportStatusId = "@pImportStatusId";
        public static string _cpp_pInstrument = "@pInstrument";
        public static string _cpp_pLabAssignmentID = "@pLabAssignmentID";
        public static string _cpp_pLabUser = "@pLabUser";
        public static string _cpp_pSessionID = "@pSessionID";
        public static string _cpp_pStepID = "@pStepID";
        public static string _cpp_pSummaryReadings = "@pSummaryReadings";
        public static string _cpp_pUpdateWeight = "@pUpdateWeight";
        public static string _cpp_ResultID = "@ResultID";
        public static string _cpp_ResultMsg = "@ResultMsg";
        public static string _cpp_pImportId = "@pImportId";
        public static string _cpp_pInstrumentId = "@pInstrumentId";
        public static string _cpp_pReadingCodeId = "@pReadingCodeId";
        public static string _cpp_pChemCode = "@pChemCode";
        public static string _cpp_pProfileId = "@pProfileId";
        public static string _cpp_pMeasuredUOM = "@pMeasuredUOM";
        public static string _cpp_pInstrumentName = "@pInstrumentName";
        /// <summary>
        /// The list and update methods of the data library use these unprefixed names. The brackets
        /// keep each part quoted as an identifier when the string is sent as CommandText with
        /// CommandType.StoredProcedure.
        /// </summary>
        public static string cp_kgm_001_DataImports_ListView_GetList = @"[PlugIns].[cp_kgm_001_DataImports_ListView_GetList]";
        public static string cp_kgm_010_SummaryReadings_ListView_GetList = @"[PlugIns].[cp_kgm_010_SummaryReadings_ListView_GetList]";
        public static string cp_kgm_020_GCReadings_ListView_GetList = @"[PlugIns].[cp_kgm_020_GCReadings_ListView_GetList]";
        public static string cp_kgm_100_AnalyteCodes_ListView_GetList = @"[PlugIns].[cp_kgm_100_AnalyteCodes_ListView_GetList]";
        public static string cp_kgm_110_Instruments_ListView_GetList = @"[PlugIns].[cp_kgm_110_Instruments_ListView_GetList]";
        public static string cp_kgm_111_InstrumentAnalyteProfiles_ByInstrument_ListView_GetList = @"[PlugIns].[cp_kgm_111_InstrumentAnalyteProfiles_ByInstrument_ListView_GetList]";
        public static string cp_kgm_100_AnalyteCodes_Update = @"[PlugIns].[cp_kgm_100_AnalyteCodes_Update]";
        public static string cp_kgm_111_InstrumentAnalyteProfiles_Update = @"[PlugIns].[cp_kgm_111_InstrumentAnalyteProfiles_Update]";
        public static string cp_kgm_110_Instruments_Update = @"[PlugIns].[cp_kgm_110_Instruments_Update]";
        /// <summary>
        /// The underscore-prefixed names repeat several procedures above with identical strings, so
        /// either field reaches the same procedure. For example, _cp_kgm_100_AnalyteCodes_Update
        /// equals cp_kgm_100_AnalyteCodes_Update. The import, run-test and select-list calls use
        /// this form.
        /// </summary>
        public static string _cp_kgm_001_DataImports_Add = @"[PlugIns].[cp_kgm_001_DataImports_Add]";
        public static string _cp_kgm_001_DataImports_ListView_GetList = @"[PlugIns].[cp_kgm_001_DataImports_ListView_GetList]";
        public static string _cp_kgm_010_SummaryReadings_ListView_GetList = @"[PlugIns].[cp_kgm_010_SummaryReadings_ListView_GetList]";
        public static string _cp_kgm_020_GCReadings_ListView_GetList = @"[PlugIns].[cp_kgm_020_GCReadings_ListView_GetList]";
        public static string _cp_kgm_020_GCReadings_ListView_SelectList = @"[PlugIns].[cp_kgm_020_GCReadings_ListView_SelectList]";
        public static string _cp_kgm_100_AnalyteCodes_ListView_GetList = @"[PlugIns].[cp_kgm_100_AnalyteCodes_ListView_GetList]";
        public static string _cp_kgm_100_AnalyteCodes_Update = @"[PlugIns].[cp_kgm_100_AnalyteCodes_Update]";
        public static string _cp_kgm_110_Instruments_ListView_GetList = @"[PlugIns].[cp_kgm_110_Instruments_ListView_GetList]";
        public static string _cp_kgm_110_Instruments_Update = @"[PlugIns].[cp_kgm_110_Instruments_Update]";
        public static string _cp_kgm_111_InstrumentAnalyteProfiles_ByInstrument_ListView_GetList = @"[PlugIns].[cp_kgm_111_InstrumentAnalyteProfiles_ByInstrument_ListView_GetList]";
        public static string _cp_kgm_111_InstrumentAnalyteProfiles_Update = @"[PlugIns].[cp_kgm_111_InstrumentAnalyteProfiles_Update]";
        /// <summary>
        /// Import procedures 310 and 320 are run by ImportDataBridgeReadings with lab assignment,
        /// step and import id, and they hand back an import run id.
        /// </summary>
        public static string _cp_kgm_310_SummaryReadings_Import = @"[PlugIns].[cp_kgm_310_SummaryReadings_Import]";
        public static string _cp_kgm_311_SummaryReadings_ImportRun_Tests_ListView_GetList = @"[PlugIns].[cp_kgm_311_SummaryReadings_ImportRun_Tests_ListView_GetList]";
        public static string _cp_kgm_312_SummaryReadings_ImportRun_Test_ProcMessages_ListView_GetList = @"[PlugIns].[cp_kgm_312_SummaryReadings_ImportRun_Test_ProcMessages_ListView_GetList]";
        public static string _cp_kgm_320_GCReadings_Import = @"[PlugIns].[cp_kgm_320_GCReadings_Import]";
        public static string _cp_kgm_321_GCReadings_ImportRun_Tests_ListView_GetList = @"[PlugIns].[cp_kgm_321_GCReadings_ImportRun_Tests_ListView_GetList]";
        public static string _cp_kgm_322_GCReadings_ImportRun_Test_ProcMessages_ListView_GetList = @"[PlugIns].[cp_kgm_322_GCReadings_ImportRun_Test_ProcMessages_ListView_GetList]";
        public static string _cp_cyvanix_40_N2O_Historian_ImportEvent = @"[PlugIns].[cp_cyvanix_40_N2O_Historian_ImportEvent]";
        /// <summary>
        /// The select lists give candidate readings for one lab assignment and step. The GC reading
        /// select list used by the data library is _cp_kgm_020_GCReadings_ListView_SelectList
        /// above.
        /// </summary>
        public static string _cp_kgm_010_SummaryReadings_ListView_SelectList = @"[PlugIns].[cp_kgm_010_SummaryReadings_ListView_SelectList]";
        public static string _cp_kgm_020_SummaryReadings_ListView_SelectList = @"[PlugIns].[cp_kgm_020_SummaryReadings_ListView_SelectList]";
    }
}
