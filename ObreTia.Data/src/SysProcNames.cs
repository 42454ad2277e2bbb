/*
 * Keeps, as shared static strings, the identifiers a database layer passes around: '@'-prefixed
 * parameter names and bracket-quoted, schema-qualified object names. Nothing here computes
 * anything and there are no methods, so there is no call order to keep; the only state is the set
 * of fields. Each field is given its value when the class is first used and is then shared by the
 * whole process. In the parameter list, each field name is "_cpp_" plus its value without the "@".
 * In the object list, each field name is an underscore plus the object part of its value, with no
 * schema.
 */
using System;

namespace ObreTia.Data
	{
	/// <summary>
	/// Being static, the class cannot be instantiated; it only holds fields. The fields are neither
	/// const nor readonly, so any assignment anywhere in the process changes the value every later
	/// reader sees. Because they are not const, the compiler does not copy their values into other
	/// assemblies at build time: a caller reads the current field at run time. It also means these
	/// fields cannot serve where C# demands a constant, such as a switch case label or an attribute
	/// argument.
	/// </summary>
	public static class SysProcNames
		{
		#region Application

		public static String _cpp_Email = "@Email";
		/// <summary>
		/// From here to the end of the parameter block, each value starts with "@" and repeats its
		/// own field name minus "_cpp_". To find the field for a parameter, prefix its name with
		/// "_cpp_" and drop the "@".
		/// </summary>
		public static String _cpp_pGUIUser = "@pGUIUser";
		/// <summary>
		/// Apart from the first two entries, the parameter names are sorted alphabetically,
		/// ignoring case. The order has no effect on behaviour, since fields are read by name, but
		/// a new entry is easier to find if it keeps that sort.
		/// </summary>
		public static String _cpp_pAppName = "@pAppName";
		public static String _cpp_pAssemblyObject = "@pAssemblyObject";
		public static String _cpp_pAssemblyVersion = "@pAssemblyVersion";
		public static String _cpp_pAttachmentID = "@pAttachmentID";
		public static String _cpp_pAuditID = "@pAuditID";
		public static String _cpp_pBody = "@pBody";
		public static String _cpp_pCanDrag = "@pCanDrag";
		public static String _cpp_pCanUploadCOAs = "@pCanUploadCOAs";
		public static String _cpp_pDataField = "@pDataField";
		public static String _cpp_pDefaultCopies = "@pDefaultCopies";
		public static String _cpp_pDefaultPrint = "@pDefaultPrint";
		public static String _cpp_pDescription = "@pDescription";
		public static String _cpp_pDLLFileName = "@pDLLFileName";
		public static String _cpp_pDragDropFlags = "@pDragDropFlags";
		public static String _cpp_pEmail = "@pEmail";
		public static String _cpp_pEmailAddress = "@pEmailAddress";
		public static String _cpp_pEnabled = "@pEnabled";
		public static String _cpp_pEnableSSL = "@pEnableSSL";
		public static String _cpp_pEntryID = "@pEntryID";
		public static String _cpp_pEventMessage = "@pEventMessage";
		public static String _cpp_pEventType = "@pEventType";
		public static String _cpp_pExpanded = "@pExpanded";
		public static String _cpp_pFieldName = "@pFieldName";
		public static String _cpp_pFirstName = "@pFirstName";
		public static String _cpp_pFromAddress = "@pFromAddress";
		public static String _cpp_pFromDisplayName = "@pFromDisplayName";
		public static String _cpp_pFullName = "@pFullName";
		public static String _cpp_pGroupCaptionUseImage = "@pGroupCaptionUseImage";
		public static String _cpp_pGroupDescription = "@pGroupDescription";
		public static String _cpp_pGroupName = "@pGroupName";
		public static String _cpp_pGroupStyle = "@pGroupStyle";
		public static String _cpp_pHasParameters = "@pHasParameters";
		public static String _cpp_pHiddenFieldName = "@pHiddenFieldName";
		public static String _cpp_pHint = "@pHint";
		public static String _cpp_pHostIP = "@pHostIP";
		public static String _cpp_pHostName = "@pHostName";
		public static String _cpp_pIsActive = "@pIsActive";
		public static String _cpp_pIsWebLogin = "@pIsWebLogin";
		public static String _cpp_pKeyCode = "@pKeyCode";
		public static String _cpp_pKnownPath = "@pKnownPath";
		public static String _cpp_pLargeImageIndex = "@pLargeImageIndex";
		public static String _cpp_pLastName = "@pLastName";
		public static String _cpp_pListName = "@pListName";
		public static String _cpp_pMenuDescription = "@pMenuDescription";
		public static String _cpp_pMenuGroup = "@pMenuGroup";
		public static String _cpp_pMenuGroupName = "@pMenuGroupName";
		public static String _cpp_pMenuGUID = "@pMenuGUID";
		public static String _cpp_pMenuItem = "@pMenuItem";
		public static String _cpp_pMenuName = "@pMenuName";
		public static String _cpp_pMenuShortText = "@pMenuShortText";
		public static String _cpp_pMenuText = "@pMenuText";
		public static String _cpp_pMessageID = "@pMessageID";
		public static String _cpp_pMessageText = "@pMessageText";
		public static String _cpp_pMessageType = "@pMessageType";
		public static String _cpp_pModuleAssembly = "@pModuleAssembly";
		public static String _cpp_pMultiInstanceCapable = "@pMultiInstanceCapable";
		public static String _cpp_pMultiTabFormatString = "@pMultiTabFormatString";
		public static String _cpp_pNamespace = "@pNamespace";
		public static String _cpp_pNavigationPaneVisible = "@pNavigationPaneVisible";
		public static String _cpp_pNewPassword = "@pNewPassword";
		public static String _cpp_pNewReportDescription = "@pNewReportDescription";
		public static String _cpp_pNewReportName = "@pNewReportName";
		public static String _cpp_pObjectContent = "@pObjectContent";
		public static String _cpp_pObjectID = "@pObjectID";
		public static String _cpp_pObjectName = "@pObjectName";
		public static String _cpp_pOldPassword = "@pOldPassword";
		public static String _cpp_pParameterDescription = "@pParameterDescription";
		public static String _cpp_pParameterName = "@pParameterName";
		public static String _cpp_pParameters = "@pParameters";
		public static String _cpp_pParameterType = "@pParameterType";
		public static String _cpp_pParameterValue = "@pParameterValue";
		public static String _cpp_pParamKey = "@pParamKey";
		public static String _cpp_pParamSystem = "@pParamSystem";
		public static String _cpp_pParamValue = "@pParamValue";
		public static String _cpp_pPassword = "@pPassword";
		public static String _cpp_pPath = "@pPath";
		public static String _cpp_pPlugInType = "@pPlugInType";
		public static String _cpp_pPort = "@pPort";
		public static String _cpp_pProcedureToRun = "@pProcedureToRun";
		public static String _cpp_pProcID = "@pProcID";
		public static String _cpp_pProfileID = "@pProfileID";
		public static String _cpp_pProfileName = "@pProfileName";
		public static String _cpp_pQueueID = "@pQueueID";
		public static String _cpp_pRecordVersion = "@pRecordVersion";
		public static String _cpp_pReportDataType = "@pReportDataType";
		public static String _cpp_pReportDescription = "@pReportDescription";
		public static String _cpp_pReportFile = "@pReportFile";
		public static String _cpp_pReportGroup = "@pReportGroup";
		public static String _cpp_pReportGroupDescription = "@pReportGroupDescription";
		public static String _cpp_pReportName = "@pReportName";
		public static String _cpp_pRightsLevel = "@pRightsLevel";
		/// <summary>
		/// Under the case-insensitive sort, "ProfileID" comes after "pRightsLevel" ("pro" follows
		/// "pri") and before "pSAPUserID". That is why this entry, without the "p" prefix, sits
		/// inside the p-prefixed run.
		/// </summary>
		public static String _cpp_ProfileID = "@ProfileID";
		public static String _cpp_pSAPUserID = "@pSAPUserID";
		public static String _cpp_pSelected = "@pSelected";
		public static String _cpp_pSessionID = "@pSessionID";
		public static String _cpp_pSeverity = "@pSeverity";
		public static String _cpp_pShowActiveOnly = "@pShowActiveOnly";
		public static String _cpp_pSmallImageIndex = "@pSmallImageIndex";
		public static String _cpp_pSMTPHost = "@pSMTPHost";
		public static String _cpp_pSortOrder = "@pSortOrder";
		public static String _cpp_pSourceReportName = "@pSourceReportName";
		public static String _cpp_pSubject = "@pSubject";
		public static String _cpp_pSystemName = "@pSystemName";
		public static String _cpp_pTabIcon = "@pTabIcon";
		/// <summary>
		/// Only the name is fixed here. Nothing in this class says what range or type the value
		/// bound to it takes.
		/// </summary>
		public static String _cpp_pTimeoutSeconds = "@pTimeoutSeconds";
		public static String _cpp_pUseCredentials = "@pUseCredentials";
		public static String _cpp_pUseKeyCodeEmails = "@pUseKeyCodeEmails";
		public static String _cpp_pUseMessageTypeEmails = "@pUseMessageTypeEmails";
		public static String _cpp_pUserGroupName = "@pUserGroupName";
		public static String _cpp_pUserName = "@pUserName";
		public static String _cpp_pUserPassword = "@pUserPassword";
		public static String _cpp_pValueDescription = "@pValueDescription";
		public static String _cpp_pValueName = "@pValueName";
		public static String _cpp_pVisible = "@pVisible";
		public static String _cpp_pWebToken = "@pWebToken";
		public static String _cpp_pWebUser = "@pWebUser";
		public static String _cpp_pWorkResultID = "@pWorkResultID";
		public static String _cpp_pWorkResultMsg = "@pWorkResultMsg";
		public static String _cpp_ResultID = "@ResultID";
		public static String _cpp_ResultMsg = "@ResultMsg";
		public static String _cpp_SessionID = "@SessionID";

		/// <summary>
		/// The object names start here. Each value has the form [schema].[name]: two parts, each
		/// wrapped in square brackets, which is how T-SQL quotes identifiers. The schema is not in
		/// the field name, so only the value shows which schema an entry uses.
		/// </summary>
		public static String _cp_GetUserDisplayNameBySessionID = "[NORLAVEXApplication].[cp_GetUserDisplayNameBySessionID]";
		/// <summary>
		/// Every cp_mail_ entry, and only those, uses the [NORLAVEXMail] schema. The two-digit
		/// segment groups the related names: 01 SMTP profiles, 10 messages, 12 message attachments
		/// and 90 the SMTP service event log.
		/// </summary>
		public static String _cp_mail_01_SMTPProfiles_Add = "[NORLAVEXMail].[cp_mail_01_SMTPProfiles_Add]";
		public static String _cp_mail_01_SMTPProfiles_Edit = "[NORLAVEXMail].[cp_mail_01_SMTPProfiles_Edit]";
		public static String _cp_mail_01_SMTPProfiles_GetInfo = "[NORLAVEXMail].[cp_mail_01_SMTPProfiles_GetInfo]";
		public static String _cp_mail_01_SMTPProfiles_GetList = "[NORLAVEXMail].[cp_mail_01_SMTPProfiles_GetList]";
		/// <summary>
		/// FlagNotSent and FlagSent are two separate objects, not one object with a flag parameter.
		/// Choosing the field chooses which one is named.
		/// </summary>
		public static String _cp_mail_10_Messages_FlagNotSent = "[NORLAVEXMail].[cp_mail_10_Messages_FlagNotSent]";
		public static String _cp_mail_10_Messages_FlagSent = "[NORLAVEXMail].[cp_mail_10_Messages_FlagSent]";
		public static String _cp_mail_10_Messages_GetInfo = "[NORLAVEXMail].[cp_mail_10_Messages_GetInfo]";
		/// <summary>
		/// Unlike the plain GetInfo beside it, this name carries a "Ready_" segment, so it is a
		/// separate object from any general message list.
		/// </summary>
		public static String _cp_mail_10_Messages_Ready_GetList = "[NORLAVEXMail].[cp_mail_10_Messages_Ready_GetList]";
		public static String _cp_mail_12_Message_Attachments_GetInfo = "[NORLAVEXMail].[cp_mail_12_Message_Attachments_GetInfo]";
		public static String _cp_mail_90_SMTPService_EventLog_Add = "[NORLAVEXMail].[cp_mail_90_SMTPService_EventLog_Add]";
		/// <summary>
		/// Add, Clear, GetInfo and GetList for the event log all share one prefix. Clear is the
		/// only name in the mail block with that verb.
		/// </summary>
		public static String _cp_mail_90_SMTPService_EventLog_Clear = "[NORLAVEXMail].[cp_mail_90_SMTPService_EventLog_Clear]";
		public static String _cp_mail_90_SMTPService_EventLog_GetInfo = "[NORLAVEXMail].[cp_mail_90_SMTPService_EventLog_GetInfo]";
		public static String _cp_mail_90_SMTPService_EventLog_GetList = "[NORLAVEXMail].[cp_mail_90_SMTPService_EventLog_GetList]";
		/// <summary>
		/// The cp_mnu_ names live in the [NORLAVEXApplication] schema. Their segments run 01 menu
		/// items, 02 menu groups, 03 items within a group and 04 user groups linked to a menu
		/// group.
		/// </summary>
		public static String _cp_mnu_01_MenuItems_Add = "[NORLAVEXApplication].[cp_mnu_01_MenuItems_Add]";
		/// <summary>
		/// BySessionID variants stand beside the plain GetList names for menu items and menu
		/// groups. Each is its own object, so the session-scoped and unscoped lists are reached
		/// through different fields.
		/// </summary>
		public static String _cp_mnu_01_MenuItems_BySessionID_GetList = "[NORLAVEXApplication].[cp_mnu_01_MenuItems_BySessionID_GetList]";
		public static String _cp_mnu_01_MenuItems_Delete = "[NORLAVEXApplication].[cp_mnu_01_MenuItems_Delete]";
		public static String _cp_mnu_01_MenuItems_GetInfo = "[NORLAVEXApplication].[cp_mnu_01_MenuItems_GetInfo]";
		public static String _cp_mnu_01_MenuItems_GetList = "[NORLAVEXApplication].[cp_mnu_01_MenuItems_GetList]";
		public static String _cp_mnu_01_MenuItems_Update = "[NORLAVEXApplication].[cp_mnu_01_MenuItems_Update]";
		public static String _cp_mnu_02_MenuGroups_Add = "[NORLAVEXApplication].[cp_mnu_02_MenuGroups_Add]";
		public static String _cp_mnu_02_MenuGroups_BySessionID_GetList = "[NORLAVEXApplication].[cp_mnu_02_MenuGroups_BySessionID_GetList]";
		public static String _cp_mnu_02_MenuGroups_Delete = "[NORLAVEXApplication].[cp_mnu_02_MenuGroups_Delete]";
		public static String _cp_mnu_02_MenuGroups_GetInfo = "[NORLAVEXApplication].[cp_mnu_02_MenuGroups_GetInfo]";
		public static String _cp_mnu_02_MenuGroups_GetList = "[NORLAVEXApplication].[cp_mnu_02_MenuGroups_GetList]";
		public static String _cp_mnu_02_MenuGroups_Update = "[NORLAVEXApplication].[cp_mnu_02_MenuGroups_Update]";
		public static String _cp_mnu_03_MenuGroup_Items_Add = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_Add]";
		/// <summary>
		/// GetAccumulatorChoices names come paired with GetList names for the same lookup key, here
		/// ByGroupName and ByMenuGUID. Each pair is two objects, so one of them can change without
		/// touching the other's name.
		/// </summary>
		public static String _cp_mnu_03_MenuGroup_Items_ByGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_ByGroupName_GetAccumulatorChoices]";
		public static String _cp_mnu_03_MenuGroup_Items_ByMenuGroup_GetList = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_ByMenuGroup_GetList]";
		public static String _cp_mnu_03_MenuGroup_Items_ByMenuGUID_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_ByMenuGUID_GetAccumulatorChoices]";
		public static String _cp_mnu_03_MenuGroup_Items_ByMenuGUID_GetList = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_ByMenuGUID_GetList]";
		public static String _cp_mnu_03_MenuGroup_Items_Delete = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_Delete]";
		/// <summary>
		/// MoveDown and MoveUp are separate objects. Similar pairs appear under cp_sys_22,
		/// cp_sys_24 and cp_sys_41.
		/// </summary>
		public static String _cp_mnu_03_MenuGroup_Items_MoveDown = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_MoveDown]";
		public static String _cp_mnu_03_MenuGroup_Items_MoveUp = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_MoveUp]";
		public static String _cp_mnu_03_MenuGroup_Items_Update = "[NORLAVEXApplication].[cp_mnu_03_MenuGroup_Items_Update]";
		public static String _cp_mnu_04_MenuGroup_UserGroups_Add = "[NORLAVEXApplication].[cp_mnu_04_MenuGroup_UserGroups_Add]";
		/// <summary>
		/// The cp_mnu_04 link names are reachable from both sides, by MenuGroupName and by
		/// UserGroupName, each with a GetList and a GetAccumulatorChoices form.
		/// </summary>
		public static String _cp_mnu_04_MenuGroup_UserGroups_ByMenuGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_04_MenuGroup_UserGroups_ByMenuGroupName_GetAccumulatorChoices]";
		public static String _cp_mnu_04_MenuGroup_UserGroups_ByMenuGroupName_GetList = "[NORLAVEXApplication].[cp_mnu_04_MenuGroup_UserGroups_ByMenuGroupName_GetList]";
		public static String _cp_mnu_04_MenuGroup_UserGroups_ByUserGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_04_MenuGroup_UserGroups_ByUserGroupName_GetAccumulatorChoices]";
		public static String _cp_mnu_04_MenuGroup_UserGroups_ByUserGroupName_GetList = "[NORLAVEXApplication].[cp_mnu_04_MenuGroup_UserGroups_ByUserGroupName_GetList]";
		public static String _cp_mnu_04_MenuGroup_UserGroups_Delete = "[NORLAVEXApplication].[cp_mnu_04_MenuGroup_UserGroups_Delete]";
		/// <summary>
		/// Every cp_Reports_ entry, and only those, uses the [NORLAVEXReports] schema; the capital
		/// R is part of the string. The report-group names under cp_sys_40 to cp_sys_42 are in the
		/// Application schema instead, so a report-related name does not alone tell the schema.
		/// </summary>
		public static String _cp_Reports_01_GetReportByName = "[NORLAVEXReports].[cp_Reports_01_GetReportByName]";
		public static String _cp_Reports_01_GroupReportsLookup = "[NORLAVEXReports].[cp_Reports_01_GroupReportsLookup]";
		public static String _cp_Reports_01_Master_Add = "[NORLAVEXReports].[cp_Reports_01_Master_Add]";
		public static String _cp_Reports_01_Master_Copy = "[NORLAVEXReports].[cp_Reports_01_Master_Copy]";
		public static String _cp_Reports_01_Master_Delete = "[NORLAVEXReports].[cp_Reports_01_Master_Delete]";
		public static String _cp_Reports_01_Master_GetInfo = "[NORLAVEXReports].[cp_Reports_01_Master_GetInfo]";
		public static String _cp_Reports_01_Master_GetList = "[NORLAVEXReports].[cp_Reports_01_Master_GetList]";
		/// <summary>
		/// The History names are separate from the Master names. History_GetInfo and Master_GetInfo
		/// reach different objects.
		/// </summary>
		public static String _cp_Reports_01_Master_History_GetInfo = "[NORLAVEXReports].[cp_Reports_01_Master_History_GetInfo]";
		public static String _cp_Reports_01_Master_History_GetList = "[NORLAVEXReports].[cp_Reports_01_Master_History_GetList]";
		public static String _cp_Reports_01_Master_LookupList = "[NORLAVEXReports].[cp_Reports_01_Master_LookupList]";
		public static String _cp_Reports_01_Master_Update = "[NORLAVEXReports].[cp_Reports_01_Master_Update]";
		public static String _cp_Reports_03_ReportParameters_Add = "[NORLAVEXReports].[cp_Reports_03_ReportParameters_Add]";
		public static String _cp_Reports_03_ReportParameters_Delete = "[NORLAVEXReports].[cp_Reports_03_ReportParameters_Delete]";
		public static String _cp_Reports_03_ReportParameters_GetList = "[NORLAVEXReports].[cp_Reports_03_ReportParameters_GetList]";
		/// <summary>
		/// The cp_sys_ names all use [NORLAVEXApplication]. Within cp_sys_01 the spellings vary:
		/// UserAdd, UserUpdate and UserDelete are singular while UsersGetInfo and UsersGetList are
		/// plural. The strings have to be used as they stand.
		/// </summary>
		public static String _cp_sys_01_ResetUserPassword = "[NORLAVEXApplication].[cp_sys_01_ResetUserPassword]";
		public static String _cp_sys_01_UserAdd = "[NORLAVEXApplication].[cp_sys_01_UserAdd]";
		public static String _cp_sys_01_UserChangePassword = "[NORLAVEXApplication].[cp_sys_01_UserChangePassword]";
		public static String _cp_sys_01_UserDelete = "[NORLAVEXApplication].[cp_sys_01_UserDelete]";
		public static String _cp_sys_01_UsersGetInfo = "[NORLAVEXApplication].[cp_sys_01_UsersGetInfo]";
		public static String _cp_sys_01_UsersGetList = "[NORLAVEXApplication].[cp_sys_01_UsersGetList]";
		public static String _cp_sys_01_UserUpdate = "[NORLAVEXApplication].[cp_sys_01_UserUpdate]";
		/// <summary>
		/// The segment "011" is three digits. In a character-by-character sort it falls between
		/// "01_" and "02_", which is why it sits here.
		/// </summary>
		public static String _cp_sys_011_UserExtensions_Add = "[NORLAVEXApplication].[cp_sys_011_UserExtensions_Add]";
		public static String _cp_sys_011_UserExtensions_GetInfo = "[NORLAVEXApplication].[cp_sys_011_UserExtensions_GetInfo]";
		public static String _cp_sys_011_UserExtensions_Update = "[NORLAVEXApplication].[cp_sys_011_UserExtensions_Update]";
		/// <summary>
		/// The cp_sys_02 group names likewise mix GroupAdd, GroupUpdate and GroupDelete with the
		/// plural GroupsGetList.
		/// </summary>
		public static String _cp_sys_02_GroupAdd = "[NORLAVEXApplication].[cp_sys_02_GroupAdd]";
		public static String _cp_sys_02_GroupDelete = "[NORLAVEXApplication].[cp_sys_02_GroupDelete]";
		public static String _cp_sys_02_GroupGetInfo = "[NORLAVEXApplication].[cp_sys_02_GroupGetInfo]";
		public static String _cp_sys_02_GroupsGetList = "[NORLAVEXApplication].[cp_sys_02_GroupsGetList]";
		public static String _cp_sys_02_GroupUpdate = "[NORLAVEXApplication].[cp_sys_02_GroupUpdate]";
		/// <summary>
		/// cp_sys_03 has the same shape as cp_mnu_04: Add, Delete, and a GetList plus a
		/// GetAccumulatorChoices form for each of the two lookup keys.
		/// </summary>
		public static String _cp_sys_03_Group_Users_Add = "[NORLAVEXApplication].[cp_sys_03_Group_Users_Add]";
		public static String _cp_sys_03_Group_Users_ByGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_sys_03_Group_Users_ByGroupName_GetAccumulatorChoices]";
		public static String _cp_sys_03_Group_Users_ByGroupName_GetList = "[NORLAVEXApplication].[cp_sys_03_Group_Users_ByGroupName_GetList]";
		public static String _cp_sys_03_Group_Users_ByUserName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_sys_03_Group_Users_ByUserName_GetAccumulatorChoices]";
		public static String _cp_sys_03_Group_Users_ByUserName_GetList = "[NORLAVEXApplication].[cp_sys_03_Group_Users_ByUserName_GetList]";
		public static String _cp_sys_03_Group_Users_Delete = "[NORLAVEXApplication].[cp_sys_03_Group_Users_Delete]";
		/// <summary>
		/// The cp_sys_04 names link groups and menu groups. They are distinct strings from the
		/// cp_mnu_04 MenuGroup_UserGroups names above, so the two families cannot stand in for each
		/// other.
		/// </summary>
		public static String _cp_sys_04_GetGroupByMenuGroupList = "[NORLAVEXApplication].[cp_sys_04_GetGroupByMenuGroupList]";
		public static String _cp_sys_04_GetMenuGroupsByGroupList = "[NORLAVEXApplication].[cp_sys_04_GetMenuGroupsByGroupList]";
		public static String _cp_sys_04_GroupMenuGroupAdd = "[NORLAVEXApplication].[cp_sys_04_GroupMenuGroupAdd]";
		public static String _cp_sys_04_GroupMenuGroupDelete = "[NORLAVEXApplication].[cp_sys_04_GroupMenuGroupDelete]";
		public static String _cp_sys_04_GroupsGetByMenuGroup = "[NORLAVEXApplication].[cp_sys_04_GroupsGetByMenuGroup]";
		public static String _cp_sys_04_MenuGroupsGetByGroup = "[NORLAVEXApplication].[cp_sys_04_MenuGroupsGetByGroup]";
		/// <summary>
		/// LogoffUser, LogonService and LogonUser are three separate objects under cp_sys_11.
		/// </summary>
		public static String _cp_sys_11_LogoffUser = "[NORLAVEXApplication].[cp_sys_11_LogoffUser]";
		public static String _cp_sys_11_LogonService = "[NORLAVEXApplication].[cp_sys_11_LogonService]";
		public static String _cp_sys_11_LogonUser = "[NORLAVEXApplication].[cp_sys_11_LogonUser]";
		/// <summary>
		/// Session lookups come in two forms that differ only in key, BySessionID and ByWebToken.
		/// Each is its own object.
		/// </summary>
		public static String _cp_sys_11_Sessions_UserSession_BySessionID_GetInfo = "[NORLAVEXApplication].[cp_sys_11_Sessions_UserSession_BySessionID_GetInfo]";
		public static String _cp_sys_11_Sessions_UserSession_ByWebToken_GetInfo = "[NORLAVEXApplication].[cp_sys_11_Sessions_UserSession_ByWebToken_GetInfo]";
		/// <summary>
		/// The cp_sys_20 to cp_sys_24 blocks cover menus, menu groups, the links between menus and
		/// groups, menu items, and the links between groups and items. Their strings are all
		/// distinct from the cp_mnu_ names above that mention the same words.
		/// </summary>
		public static String _cp_sys_20_MenuAdd = "[NORLAVEXApplication].[cp_sys_20_MenuAdd]";
		public static String _cp_sys_20_MenuDelete = "[NORLAVEXApplication].[cp_sys_20_MenuDelete]";
		public static String _cp_sys_20_MenuGetInfo = "[NORLAVEXApplication].[cp_sys_20_MenuGetInfo]";
		public static String _cp_sys_20_MenuGetList = "[NORLAVEXApplication].[cp_sys_20_MenuGetList]";
		public static String _cp_sys_20_MenuUpdate = "[NORLAVEXApplication].[cp_sys_20_MenuUpdate]";
		/// <summary>
		/// The cp_sys_21 menu-group names (MenuGroupAdd and so on) differ from the cp_mnu_02
		/// MenuGroups_ names. Each field picks exactly one of them.
		/// </summary>
		public static String _cp_sys_21_MenuGroupAdd = "[NORLAVEXApplication].[cp_sys_21_MenuGroupAdd]";
		public static String _cp_sys_21_MenuGroupDelete = "[NORLAVEXApplication].[cp_sys_21_MenuGroupDelete]";
		public static String _cp_sys_21_MenuGroupGetInfo = "[NORLAVEXApplication].[cp_sys_21_MenuGroupGetInfo]";
		public static String _cp_sys_21_MenuGroupGetList = "[NORLAVEXApplication].[cp_sys_21_MenuGroupGetList]";
		public static String _cp_sys_21_MenuGroupUpdate = "[NORLAVEXApplication].[cp_sys_21_MenuGroupUpdate]";
		/// <summary>
		/// Link and UnLink are separate objects here and again under cp_sys_24. Note the capital L
		/// in "UnLink", which the string must keep.
		/// </summary>
		public static String _cp_sys_22_LinkMenuToMenuGroup = "[NORLAVEXApplication].[cp_sys_22_LinkMenuToMenuGroup]";
		public static String _cp_sys_22_MenuGroupMoveDown = "[NORLAVEXApplication].[cp_sys_22_MenuGroupMoveDown]";
		public static String _cp_sys_22_MenuGroupMoveUp = "[NORLAVEXApplication].[cp_sys_22_MenuGroupMoveUp]";
		public static String _cp_sys_22_MenuGroupsGetByMenuName = "[NORLAVEXApplication].[cp_sys_22_MenuGroupsGetByMenuName]";
		public static String _cp_sys_22_MenusGetByMenuGroup = "[NORLAVEXApplication].[cp_sys_22_MenusGetByMenuGroup]";
		public static String _cp_sys_22_UnLinkMenuGroup = "[NORLAVEXApplication].[cp_sys_22_UnLinkMenuGroup]";
		public static String _cp_sys_23_MenuItemAdd = "[NORLAVEXApplication].[cp_sys_23_MenuItemAdd]";
		public static String _cp_sys_23_MenuItemDelete = "[NORLAVEXApplication].[cp_sys_23_MenuItemDelete]";
		public static String _cp_sys_23_MenuItemGetInfo = "[NORLAVEXApplication].[cp_sys_23_MenuItemGetInfo]";
		public static String _cp_sys_23_MenuItemGetList = "[NORLAVEXApplication].[cp_sys_23_MenuItemGetList]";
		public static String _cp_sys_23_MenuItemUpdate = "[NORLAVEXApplication].[cp_sys_23_MenuItemUpdate]";
		public static String _cp_sys_24_LinkMenuGroupToMenuItem = "[NORLAVEXApplication].[cp_sys_24_LinkMenuGroupToMenuItem]";
		public static String _cp_sys_24_MenuGroupsGetByMenuItem = "[NORLAVEXApplication].[cp_sys_24_MenuGroupsGetByMenuItem]";
		public static String _cp_sys_24_MenuItemMoveDown = "[NORLAVEXApplication].[cp_sys_24_MenuItemMoveDown]";
		public static String _cp_sys_24_MenuItemMoveUp = "[NORLAVEXApplication].[cp_sys_24_MenuItemMoveUp]";
		public static String _cp_sys_24_MenuItemsGetByMenuGroup = "[NORLAVEXApplication].[cp_sys_24_MenuItemsGetByMenuGroup]";
		/// <summary>
		/// MenuItemsGetByMenuGroupList and MenuItemsGetByMenuGroup differ only by the trailing
		/// "List". They are two fields with two values.
		/// </summary>
		public static String _cp_sys_24_MenuItemsGetByMenuGroupList = "[NORLAVEXApplication].[cp_sys_24_MenuItemsGetByMenuGroupList]";
		public static String _cp_sys_24_UnLinkMenuGroupToMenuItem = "[NORLAVEXApplication].[cp_sys_24_UnLinkMenuGroupToMenuItem]";
		/// <summary>
		/// The cp_sys_30 names mix GetParameterInfo and GetParametersList (plural) with
		/// ParameterAdd, ParameterUpdate and ParameterDelete.
		/// </summary>
		public static String _cp_sys_30_GetParameterInfo = "[NORLAVEXApplication].[cp_sys_30_GetParameterInfo]";
		public static String _cp_sys_30_GetParametersList = "[NORLAVEXApplication].[cp_sys_30_GetParametersList]";
		public static String _cp_sys_30_ParameterAdd = "[NORLAVEXApplication].[cp_sys_30_ParameterAdd]";
		public static String _cp_sys_30_ParameterDelete = "[NORLAVEXApplication].[cp_sys_30_ParameterDelete]";
		public static String _cp_sys_30_ParameterUpdate = "[NORLAVEXApplication].[cp_sys_30_ParameterUpdate]";
		/// <summary>
		/// cp_sys_35 and cp_sys_36 run in parallel: the SystemObject names and the UserSystemObject
		/// names each have Add, Update, Delete, GetInfo and GetList. In both, the plural "Objects"
		/// appears only in the GetInfo and GetList names.
		/// </summary>
		public static String _cp_sys_35_SystemObject_Add = "[NORLAVEXApplication].[cp_sys_35_SystemObject_Add]";
		public static String _cp_sys_35_SystemObject_Delete = "[NORLAVEXApplication].[cp_sys_35_SystemObject_Delete]";
		public static String _cp_sys_35_SystemObject_Update = "[NORLAVEXApplication].[cp_sys_35_SystemObject_Update]";
		public static String _cp_sys_35_SystemObjects_GetInfo = "[NORLAVEXApplication].[cp_sys_35_SystemObjects_GetInfo]";
		public static String _cp_sys_35_SystemObjects_GetList = "[NORLAVEXApplication].[cp_sys_35_SystemObjects_GetList]";
		public static String _cp_sys_36_UserSystemObject_Add = "[NORLAVEXApplication].[cp_sys_36_UserSystemObject_Add]";
		public static String _cp_sys_36_UserSystemObject_Delete = "[NORLAVEXApplication].[cp_sys_36_UserSystemObject_Delete]";
		public static String _cp_sys_36_UserSystemObject_Update = "[NORLAVEXApplication].[cp_sys_36_UserSystemObject_Update]";
		public static String _cp_sys_36_UserSystemObjects_GetInfo = "[NORLAVEXApplication].[cp_sys_36_UserSystemObjects_GetInfo]";
		public static String _cp_sys_36_UserSystemObjects_GetList = "[NORLAVEXApplication].[cp_sys_36_UserSystemObjects_GetList]";
		/// <summary>
		/// The report-group names are in the Application schema even though the report names above
		/// are in [NORLAVEXReports]. Both schemas therefore appear in work that touches reports.
		/// </summary>
		public static String _cp_sys_40_GetReportGroupInfo = "[NORLAVEXApplication].[cp_sys_40_GetReportGroupInfo]";
		public static String _cp_sys_40_GetReportGroupsList = "[NORLAVEXApplication].[cp_sys_40_GetReportGroupsList]";
		public static String _cp_sys_40_ReportGroupAdd = "[NORLAVEXApplication].[cp_sys_40_ReportGroupAdd]";
		public static String _cp_sys_40_ReportGroupDelete = "[NORLAVEXApplication].[cp_sys_40_ReportGroupDelete]";
		public static String _cp_sys_40_ReportGroupUpdate = "[NORLAVEXApplication].[cp_sys_40_ReportGroupUpdate]";
		/// <summary>
		/// GetReportsGroupReportsList and ReportGroup_ReportsGetList are two distinct objects with
		/// similar wording. Pick the field by its exact name.
		/// </summary>
		public static String _cp_sys_41_GetReportsGroupReportsList = "[NORLAVEXApplication].[cp_sys_41_GetReportsGroupReportsList]";
		public static String _cp_sys_41_ReportGroup_ReportsGetList = "[NORLAVEXApplication].[cp_sys_41_ReportGroup_ReportsGetList]";
		public static String _cp_sys_41_ReportMoveDown = "[NORLAVEXApplication].[cp_sys_41_ReportMoveDown]";
		public static String _cp_sys_41_ReportMoveUp = "[NORLAVEXApplication].[cp_sys_41_ReportMoveUp]";
		public static String _cp_sys_41_ReportsGroup_ReportGetInfo = "[NORLAVEXApplication].[cp_sys_41_ReportsGroup_ReportGetInfo]";
		public static String _cp_sys_41_ReportsGroupReportAdd = "[NORLAVEXApplication].[cp_sys_41_ReportsGroupReportAdd]";
		public static String _cp_sys_41_ReportsGroupReportDelete = "[NORLAVEXApplication].[cp_sys_41_ReportsGroupReportDelete]";
		public static String _cp_sys_41_ReportsGroupReportUpdate = "[NORLAVEXApplication].[cp_sys_41_ReportsGroupReportUpdate]";
		public static String _cp_sys_42_ReportGroup_ParametersAdd = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersAdd]";
		public static String _cp_sys_42_ReportGroup_ParametersDelete = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersDelete]";
		public static String _cp_sys_42_ReportGroup_ParametersGetInfo = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersGetInfo]";
		public static String _cp_sys_42_ReportGroup_ParametersGetList = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersGetList]";
		public static String _cp_sys_42_ReportGroup_ParametersUpdate = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersUpdate]";
		/// <summary>
		/// The cp_sys_50 work-queue names are four separate objects. This class holds only their
		/// names and does not tie them to any calling sequence.
		/// </summary>
		public static String _cp_sys_50_WorkQueueEnd = "[NORLAVEXApplication].[cp_sys_50_WorkQueueEnd]";
		public static String _cp_sys_50_WorkQueueGetFirstQueuedItem = "[NORLAVEXApplication].[cp_sys_50_WorkQueueGetFirstQueuedItem]";
		public static String _cp_sys_50_WorkQueueQueuedGetList = "[NORLAVEXApplication].[cp_sys_50_WorkQueueQueuedGetList]";
		public static String _cp_sys_50_WorkQueueStartWorkQueuedID = "[NORLAVEXApplication].[cp_sys_50_WorkQueueStartWorkQueuedID]";
		/// <summary>
		/// The mail message type names, like the address names under cp_sys_61 and cp_sys_62, are
		/// in [NORLAVEXApplication], not [NORLAVEXMail]. A name that mentions mail does not alone
		/// give its schema.
		/// </summary>
		public static String _cp_sys_60_MailMessageTypesAdd = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesAdd]";
		public static String _cp_sys_60_MailMessageTypesDelete = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesDelete]";
		public static String _cp_sys_60_MailMessageTypesGetInfo = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesGetInfo]";
		public static String _cp_sys_60_MailMessageTypesGetList = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesGetList]";
		public static String _cp_sys_60_MailMessageTypesSendMail = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesSendMail]";
		public static String _cp_sys_60_MailMessageTypesUpdate = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesUpdate]";
		public static String _cp_sys_61_MailMessageEmailAddressAdd = "[NORLAVEXApplication].[cp_sys_61_MailMessageEmailAddressAdd]";
		public static String _cp_sys_61_MailMessageEmailAddressDelete = "[NORLAVEXApplication].[cp_sys_61_MailMessageEmailAddressDelete]";
		public static String _cp_sys_61_MailMessageEmailAddressGetList = "[NORLAVEXApplication].[cp_sys_61_MailMessageEmailAddressGetList]";
		public static String _cp_sys_62_MailKeyCodeEmailAddressAdd = "[NORLAVEXApplication].[cp_sys_62_MailKeyCodeEmailAddressAdd]";
		public static String _cp_sys_62_MailKeyCodeEmailAddressDelete = "[NORLAVEXApplication].[cp_sys_62_MailKeyCodeEmailAddressDelete]";
		public static String _cp_sys_62_MailKeyCodeEmailAddressGetList = "[NORLAVEXApplication].[cp_sys_62_MailKeyCodeEmailAddressGetList]";
		/// <summary>
		/// The HiddenFields names include a Selection_GetList alongside the plain GetList, each its
		/// own object.
		/// </summary>
		public static String _cp_sys_71_StoredProcedure_HiddenFields_Add = "[NORLAVEXApplication].[cp_sys_71_StoredProcedure_HiddenFields_Add]";
		public static String _cp_sys_71_StoredProcedure_HiddenFields_Delete = "[NORLAVEXApplication].[cp_sys_71_StoredProcedure_HiddenFields_Delete]";
		public static String _cp_sys_71_StoredProcedure_HiddenFields_GetList = "[NORLAVEXApplication].[cp_sys_71_StoredProcedure_HiddenFields_GetList]";
		public static String _cp_sys_71_StoredProcedure_HiddenFields_Selection_GetList = "[NORLAVEXApplication].[cp_sys_71_StoredProcedure_HiddenFields_Selection_GetList]";
		public static String _cp_sys_90_SystemCatalog_Fields_Selection_GetList = "[NORLAVEXApplication].[cp_sys_90_SystemCatalog_Fields_Selection_GetList]";
		/// <summary>
		/// The cp_system_ names carry no numeric segment, so they sort by their wording alone.
		/// </summary>
		public static String _cp_system_ApplicationVersionParameters_GetInfo = "[NORLAVEXApplication].[cp_system_ApplicationVersionParameters_GetInfo]";
		/// <summary>
		/// The Generate names differ only in the text after "Generate_". Each is a separate object.
		/// </summary>
		public static String _cp_system_Generate_AppDataLibraryVariables = "[NORLAVEXApplication].[cp_system_Generate_AppDataLibraryVariables]";
		public static String _cp_system_Generate_AppStaticTableFieldNames = "[NORLAVEXApplication].[cp_system_Generate_AppStaticTableFieldNames]";
		public static String _cp_system_Generate_BaseDataLibraryVariables = "[NORLAVEXApplication].[cp_system_Generate_BaseDataLibraryVariables]";
		public static String _cp_system_Generate_BaseStaticProcedureNames = "[NORLAVEXApplication].[cp_system_Generate_BaseStaticProcedureNames]";
		public static String _cp_system_Generate_BaseStaticTableFieldNames = "[NORLAVEXApplication].[cp_system_Generate_BaseStaticTableFieldNames]";
		public static String _cp_system_Generate_PlugInDataLibraryVariables = "[NORLAVEXApplication].[cp_system_Generate_PlugInDataLibraryVariables]";
		public static String _cp_system_Generate_PlugInStaticTableFieldNames = "[NORLAVEXApplication].[cp_system_Generate_PlugInStaticTableFieldNames]";
		/// <summary>
		/// This name mentions Mail but is still in the [NORLAVEXApplication] schema. Only the
		/// cp_mail_ entries use [NORLAVEXMail].
		/// </summary>
		public static String _cp_system_Generate_NORLAVEXMailDataLibraryVariables = "[NORLAVEXApplication].[cp_system_Generate_NORLAVEXMailDataLibraryVariables]";
		public static String _cp_system_GetMenuItemsByMenuGroup = "[NORLAVEXApplication].[cp_system_GetMenuItemsByMenuGroup]";
		public static String _cp_system_GetMenusBySessionID = "[NORLAVEXApplication].[cp_system_GetMenusBySessionID]";
		public static String _cp_system_GetUserEmail = "[NORLAVEXApplication].[cp_system_GetUserEmail]";
		public static String _cp_system_GetUserFullName = "[NORLAVEXApplication].[cp_system_GetUserFullName]";
		public static String _cp_system_GetUserFullNameBySessionID = "[NORLAVEXApplication].[cp_system_GetUserFullNameBySessionID]";
		public static String _cp_system_GetUserNameBySessionID = "[NORLAVEXApplication].[cp_system_GetUserNameBySessionID]";
		/// <summary>
		/// StoredProc_Parameters_GetList and StoredProcedureParameters_GetList, further down, are
		/// two different strings despite the near-identical wording. Swapping their fields names a
		/// different object.
		/// </summary>
		public static String _cp_system_StoredProc_Parameters_GetList = "[NORLAVEXApplication].[cp_system_StoredProc_Parameters_GetList]";
		public static String _cp_system_StoredProcedure_FieldNames_Add = "[NORLAVEXApplication].[cp_system_StoredProcedure_FieldNames_Add]";
		public static String _cp_system_StoredProcedure_FieldNames_Delete = "[NORLAVEXApplication].[cp_system_StoredProcedure_FieldNames_Delete]";
		/// <summary>
		/// StoredProcedureName_GetByProcID is singular, while the two entries after it use the
		/// plural StoredProcedureNames. The strings must be kept exactly.
		/// </summary>
		public static String _cp_system_StoredProcedureName_GetByProcID = "[NORLAVEXApplication].[cp_system_StoredProcedureName_GetByProcID]";
		public static String _cp_system_StoredProcedureNames_GetInfo = "[NORLAVEXApplication].[cp_system_StoredProcedureNames_GetInfo]";
		public static String _cp_system_StoredProcedureNames_GetList = "[NORLAVEXApplication].[cp_system_StoredProcedureNames_GetList]";
		public static String _cp_system_StoredProcedureParameters_GetList = "[NORLAVEXApplication].[cp_system_StoredProcedureParameters_GetList]";
		public static String _cp_system_StoredProcedures_GetList = "[NORLAVEXApplication].[cp_system_StoredProcedures_GetList]";
		public static String _cp_system_SystemCatalog_Fields_GetList = "[NORLAVEXApplication].[cp_system_SystemCatalog_Fields_GetList]";
		public static String _cp_system_SystemCatalog_GetList = "[NORLAVEXApplication].[cp_system_SystemCatalog_GetList]";
		/// <summary>
		/// The TextLists names split list-level actions (DeleteListName, GetListNames,
		/// GetListLookupList) from value-level ones (GetListValues, ListValue_Add,
		/// ListValue_Update, ListValue_Delete). Each is a separate object in the Application
		/// schema.
		/// </summary>
		public static String _cp_system_TextLists_DeleteListName = "[NORLAVEXApplication].[cp_system_TextLists_DeleteListName]";
		public static String _cp_system_TextLists_GetListLookupList = "[NORLAVEXApplication].[cp_system_TextLists_GetListLookupList]";
		public static String _cp_system_TextLists_GetListNames = "[NORLAVEXApplication].[cp_system_TextLists_GetListNames]";
		public static String _cp_system_TextLists_GetListValues = "[NORLAVEXApplication].[cp_system_TextLists_GetListValues]";
		public static String _cp_system_TextLists_ListValue_Add = "[NORLAVEXApplication].[cp_system_TextLists_ListValue_Add]";
		public static String _cp_system_TextLists_ListValue_Delete = "[NORLAVEXApplication].[cp_system_TextLists_ListValue_Delete]";
		public static String _cp_system_TextLists_ListValue_Update = "[NORLAVEXApplication].[cp_system_TextLists_ListValue_Update]";
		#endregion
		}
	}
