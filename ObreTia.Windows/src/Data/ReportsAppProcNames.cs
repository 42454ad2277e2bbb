/*
 * Holds the text names the data layer uses to call database stored procedures for report server
 * profiles, report groups, report documents, group-to-document links and default printers. It also
 * holds the parameter names those calls bind. Every value is a static readonly string, so callers
 * read a field instead of repeating the literal. Changing a value here changes it for every caller
 * that reads that field.
 */
namespace ObreTia.Windows.Data
{
    /// <summary>
    /// With only static fields the class holds no per-instance state. Each field is set once when
    /// the type is initialized and can't be reassigned afterwards. Because the fields are readonly
    /// rather than const, other assemblies read the value at run time instead of copying it into
    /// their own build.
    /// </summary>
    public static class ReportsAppProcNames
    {
        #region Parameter Names
        /// <summary>
        /// Each parameter name already carries its leading "@", so callers pass it as it stands;
        /// the text must match the parameter the procedure declares, character for character.
        /// </summary>
        public static readonly string cpp_pDocumentId = "@pDocumentId";
        public static readonly string cpp_pDefaultPrint = "@pDefaultPrint";
        public static readonly string cpp_pDefaultCopies = "@pDefaultCopies";
        public static readonly string cpp_pSortOrder = "@pSortOrder";
        public static readonly string cpp_pIsInteractive = "@pIsInteractive";
        /// <summary>
        /// ProfileId through ServerUserPasswordHash line up one-to-one with the six properties of
        /// ReportServerProfile, so a new profile property usually needs a matching name here.
        /// </summary>
        public static readonly string cpp_pProfileId = "@pProfileId";
        public static readonly string cpp_pProfileName = "@pProfileName";
        public static readonly string cpp_pConnectionType = "@pConnectionType";
        public static readonly string cpp_pServerAddress = "@pServerAddress"; 
        public static readonly string cpp_pServerUserName = "@pServerUserName";
        /// <summary>
        /// This is only a parameter's name; nothing in this class hashes or checks the value sent
        /// with it.
        /// </summary>
        public static readonly string cpp_pServerUserPasswordHash = "@pServerUserPasswordHash";
        public static readonly string cpp_pReportDocuments = "@pReportDocuments";

        /// <summary>
        /// Nothing here ties a parameter to a particular procedure, so which of these names a call
        /// binds is decided wherever the call is built.
        /// </summary>
        public static readonly string cpp_pReportGroupId = "@pReportGroupId";
        public static readonly string cpp_pReportGroupName = "@pReportGroupName";
        public static readonly string cpp_pReportGroupDescription = "@pReportGroupDescription";
        #endregion

        #region Stored Procedure Names

        /*************************************************
        // Report Server Profiles
        **************************************************/
        public static readonly string cp_sys_100_ReportServer_Profiles_GetList = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_GetList]";
        /// <summary>
        /// Every name in this region is schema-qualified and bracketed, so it resolves in
        /// [NORLAVEXApplication] whatever the connecting login's default schema is.
        /// </summary>
        public static readonly string cp_sys_100_ReportServer_Profiles_ListView_GetList = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_ListView_GetList]";
        public static readonly string cp_sys_100_ReportServer_Profiles_GetInfo = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_GetInfo]";
        public static readonly string cp_sys_100_ReportServer_Profiles_Add = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_Add]";
        public static readonly string cp_sys_100_ReportServer_Profiles_Update = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_Update]";
        public static readonly string cp_sys_100_ReportServer_Profiles_Delete = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_Delete]";
        public static readonly string cp_sys_100_ReportServer_Profiles_LookupList = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_LookupList]";
        public static readonly string cp_sys_100_ReportServer_Profiles_ProfileNames_GetList = "[NORLAVEXApplication].[cp_sys_100_ReportServer_Profiles_ProfileNames_GetList]";
        /// <summary>
        /// This name keeps the bracketed, schema-qualified form of the procedures around it but
        /// carries a ut_ prefix instead of cp_.
        /// </summary>
        public static readonly string ut_SyncReportDocuments = "[NORLAVEXApplication].[ut_SyncReportDocuments]";



        /*************************************************
        // Report Groups
        **************************************************/
        public static readonly string cp_sys_101_ReportGroups_Add = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_Add]";
        /// <summary>
        /// Field order within a region has no effect, since each field is read by name.
        /// </summary>
        public static readonly string cp_sys_101_ReportGroups_Delete = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_Delete]";
        public static readonly string cp_sys_101_ReportGroups_GetList = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_GetList]";
        public static readonly string cp_sys_101_ReportGroups_ListView_GetList = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_ListView_GetList]";
        public static readonly string cp_sys_101_ReportGroups_Update = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_Update]";
        public static readonly string cp_sys_101_ReportGroups_GetInfo = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_GetInfo]";
        public static readonly string cp_sys_101_ReportGroups_ByDocumentId_ListView_GetList = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_ByDocumentId_ListView_GetList]";
        public static readonly string cp_sys_101_ReportGroups_GroupNames_GetList = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_GroupNames_GetList]";
        public static readonly string cp_sys_101_ReportGroups_LookupList = "[NORLAVEXApplication].[cp_sys_101_ReportGroups_LookupList]";



        /*************************************************
        // Report Documents
        **************************************************/
        public static readonly string cp_sys_102_ReportDocuments_ListView_GetList = "[NORLAVEXApplication].[cp_sys_102_ReportDocuments_ListView_GetList]";
        public static readonly string cp_sys_102_ReportDocuments_ByProfileId_ListView_GetList = "[NORLAVEXApplication].[cp_sys_102_ReportDocuments_ByProfileId_ListView_GetList]";
        public static readonly string cp_sys_102_ReportDocuments_GetList = "[NORLAVEXApplication].[cp_sys_102_ReportDocuments_GetList]";
        public static readonly string cp_sys_102_ReportDocuments_LookupList = "[NORLAVEXApplication].[cp_sys_102_ReportDocuments_LookupList]";
        public static readonly string cp_sys_102_ReportDocuments_Unassigned_LookupList = "[NORLAVEXApplication].[cp_sys_102_ReportDocuments_Unassigned_LookupList]";
        public static readonly string cp_sys_102_ReportDocuments_GetInfo = "[NORLAVEXApplication].[cp_sys_102_ReportDocuments_GetInfo]";



        /*************************************************
        // Report Group Documents
        **************************************************/
        public static readonly string cp_sys_105_ReportGroupDocuments_Synchronize = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_Synchronize]";
        public static readonly string cp_sys_105_ReportGroupDocuments_ListView_GetList = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_ListView_GetList]";
        public static readonly string cp_sys_105_ReportGroupDocuments_Add = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_Add]";
        public static readonly string cp_sys_105_ReportGroupDocuments_Update = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_Update]";
        public static readonly string cp_sys_105_ReportGroupDocuments_Delete = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_Delete]";
        public static readonly string cp_sys_105_ReportGroupDocuments_GetInfo = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_GetInfo]";
        public static readonly string cp_sys_105_ReportGroupDocuments_SelectList = "[NORLAVEXApplication].[cp_sys_105_ReportGroupDocuments_SelectList]";



        /*************************************************
        // Report Printers
        **************************************************/
        public static readonly string cp_sys_120_ReportDocument_DefaultPrinters_Update = "[NORLAVEXApplication].[cp_sys_120_ReportDocument_DefaultPrinters_Update]";
        /// <summary>
        /// Like ut_SyncReportDocuments above, this ut_ name sits among the procedure names in the
        /// same schema-qualified form.
        /// </summary>
        public static readonly string ut_ReportDefaultPrinters = "[NORLAVEXApplication].[ut_ReportDefaultPrinters]";
        /// <summary>
        /// This is a parameter name with an "@" prefix, even though it sits in the stored procedure
        /// region, so a search for parameter names has to cover this spot too.
        /// </summary>
        public static readonly string cpp_pReportPrinters = "@pReportPrinters";



        #endregion
    }
}
