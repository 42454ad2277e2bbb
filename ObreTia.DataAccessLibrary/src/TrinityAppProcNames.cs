/*
 * Holds the strings that data-access code hands to SQL Server: schema-qualified stored procedure
 * names, prefixed cp_, and parameter names, prefixed cpp_. The names are grouped under banner
 * comments by table, and most groups give their procedures first and then their parameters. Every
 * member is a static readonly string rather than a const, so code in other assemblies reads the
 * value when it runs instead of having it copied in when it is built. A group can also use
 * parameter names declared in another group, and two result parameter names sit apart at the end
 * under their own heading.
 */
namespace ObreTia.DataAccessLibrary
{
	/// <summary>
	/// Only readonly string fields live here; no method or state ties them together, so the table
	/// prefix in each name, not its place in the class, shows which group it belongs to.
	/// </summary>
	public static class TrinityAppProcNames
	{
		//  ============================================================== lib_920_CountryCodes  ====================================================
		public static readonly string cp_lib_920_CountryCodes_LookupList = "[System].[cp_lib_920_CountryCodes_LookupList]";

		//===================================================  sys_200_Addresses   ==========================
		public static readonly string cp_sys_200_Addresses_Add = "[System].[cp_sys_200_Addresses_Add]";
		/// <summary>
		/// Address procedures live in the System schema, next to the country code lookup above.
		/// Session, user, role and menu procedures further down use the NORLAVEXApplication schema, so a
		/// new entry must take the schema of its group, not of its neighbour.
		/// </summary>
		public static readonly string cp_sys_200_Addresses_Update = "[System].[cp_sys_200_Addresses_Update]";
		/// <summary>
		/// Every procedure name has the form [Schema].[procedure], with both parts in square
		/// brackets, which is how SQL Server quotes identifiers; keep that form when adding a name
		/// so it can be given whole as the procedure to run.
		/// </summary>
		public static readonly string cp_sys_200_Addresses_GetInfo = "[System].[cp_sys_200_Addresses_GetInfo]";

		// Address proc params
		public static readonly string cpp_pAddressId = "@pAddressId";
		/// <summary>
		/// Parameter names carry the leading @ that SQL Server parameter names use, and they must
		/// match the procedure's declared parameter spelling, since named parameters bind by name.
		/// </summary>
		public static readonly string cpp_pAddressName = "@pAddressName";
		public static readonly string cpp_pStreetAddress1 = "@pStreetAddress1";
		public static readonly string cpp_pStreetAddress2 = "@pStreetAddress2";
		/// <summary>
		/// Three numbered street lines are three separate parameter names, one for each line of a
		/// street address.
		/// </summary>
		public static readonly string cpp_pStreetAddress3 = "@pStreetAddress3";
		public static readonly string cpp_pCity = "@pCity";
		public static readonly string cpp_pPostalCode = "@pPostalCode";
		public static readonly string cpp_pStateProvince = "@pStateProvince";
		public static readonly string cpp_pCountryCode = "@pCountryCode";

		//===================================================  sys_020_Documents   =======================================	
		public static readonly string cp_sys_020_Documents_Add = "[System].[cp_sys_020_Documents_Add]"; 
		/// <summary>
		/// The document group has a Delete procedure, while the address group above has only Add,
		/// Update and GetInfo.
		/// </summary>
		public static readonly string cp_sys_020_Documents_Delete = "[System].[cp_sys_020_Documents_Delete]"; 
		public static readonly string cp_sys_020_Documents_Update = "[System].[cp_sys_020_Documents_Update]"; 
		public static readonly string cp_sys_020_Documents_GetInfo = "[System].[cp_sys_020_Documents_GetInfo]"; 
		public static readonly string cp_sys_020_Documents_GetList = "[System].[cp_sys_020_Documents_GetList]"; 

		// sys_021_DocumentTypes
		public static readonly string cp_sys_021_DocumentTypes_LookupList_GetList = "[System].[cp_sys_021_DocumentTypes_LookupList_GetList]"; 
		/// <summary>
		/// Document types have two list procedures besides the plain GetList: a LookupList form
		/// just above and a Names form at the end of this block.
		/// </summary>
		public static readonly string cp_sys_021_DocumentTypes_Add = "[System].[cp_sys_021_DocumentTypes_Add]"; 
		public static readonly string cp_sys_021_DocumentTypes_Update = "[System].[cp_sys_021_DocumentTypes_Update]"; 
		public static readonly string cp_sys_021_DocumentTypes_GetList = "[System].[cp_sys_021_DocumentTypes_GetList]"; 
		/// <summary>
		/// Active and not-active list views are two separate procedures rather than one procedure
		/// with a flag; users and text lists follow the same split further down.
		/// </summary>
		public static readonly string cp_sys_021_DocumentTypes_Active_ListView_GetList = "[System].[cp_sys_021_DocumentTypes_Active_ListView_GetList]"; 
		public static readonly string cp_sys_021_DocumentTypes_NotActive_ListView_GetList = "[System].[cp_sys_021_DocumentTypes_NotActive_ListView_GetList]"; 
		public static readonly string cp_sys_021_DocumentTypes_GetInfo = "[System].[cp_sys_021_DocumentTypes_GetInfo]"; 
		public static readonly string cp_sys_021_DocumentTypes_Names_GetList = "[System].[cp_sys_021_DocumentTypes_Names_GetList]";

		// Document proc params
		public static readonly string cpp_pDocumentId = "@pDocumentId";
		public static readonly string cpp_pDocumentTypeId = "@pDocumentTypeId";
		public static readonly string cpp_pLongFileName = "@pLongFileName";
		public static readonly string cpp_pShortFileName = "pShortFileName";
		public static readonly string cpp_pFileExtension = "@pFileExtension";
		public static readonly string cpp_pStoreByLocation = "@pStoreByLocation";
		public static readonly string cpp_pReferenceNumber = "@pReferenceNumber";
		/// <summary>
		/// File contents travel as one parameter with the rest of the document fields.
		/// </summary>
		public static readonly string cpp_pFileContents = "@pFileContents";

		//DocumentType Proc Params
		public static readonly string cpp_pIsActive = "@pIsActive";
		/// <summary>
		/// Document type names and descriptions have their own parameter names here, apart from the
		/// plain cpp_pIsActive declared just above.
		/// </summary>
		public static readonly string cpp_pDocumentTypeName = "@pDocumentTypeName";
		public static readonly string cpp_pDocumentTypeDescription = "@pDocumentTypeDescription";
		public static readonly string cpp_pDefaultPrint = "@pDefaultPrint";
		/// <summary>
		/// Default print and default copies are the per-type settings that sit with the name and
		/// description.
		/// </summary>
		public static readonly string cpp_pDefaultCopies = "@pDefaultCopies";

		//===================================================  sys_010_Notes   ======================================
		public static readonly string cp_sys_010_Notes_History_GetList = "[System].[cp_sys_010_Notes_History_GetList]";
		/// <summary>
		/// Notes have Add, Update and GetInfo, plus a History list as the first entry of the block,
		/// and no Delete name.
		/// </summary>
		public static readonly string cp_sys_010_Notes_Add = "[System].[cp_sys_010_Notes_Add]";
		public static readonly string cp_sys_010_Notes_Update = "[System].[cp_sys_010_Notes_Update]";
		public static readonly string cp_sys_010_Notes_GetInfo = "[System].[cp_sys_010_Notes_GetInfo]";

		public static readonly string cpp_pNoteId = "@pNoteId";
		public static readonly string cpp_pRichContent = "@pRichContent";
		public static readonly string cpp_pTextContent = "@pTextContent";
		public static readonly string cpp_pModuleName = "@pModuleName";
		public static readonly string cpp_ppIsPublic = "@pIsPublic";

		//================================================= sys_050_TextLists   ===========================
		public static readonly string cp_sys_050_TextLists_LookupList = "[System].[cp_sys_050_TextLists_LookupList]";
		public static readonly string cp_sys_050_TextLists_GetList = "[System].[cp_sys_050_TextLists_GetList]";
		public static readonly string cp_sys_050_TextLists_Names_GetList = "[System].[cp_sys_050_TextLists_Names_GetList]";
		/// <summary>
		/// The text list item procedures, numbered sys_051, are mixed in with the list procedures,
		/// numbered sys_050, under one heading; the number in the name tells the two tables apart.
		/// </summary>
		public static readonly string cp_sys_051_TextList_Items_Names_GetList = "[System].[cp_sys_051_TextList_Items_Names_GetList]";
		public static readonly string cp_sys_051_TextList_Items_GetInfo = "[System].[cp_sys_051_TextList_Items_GetInfo]";
		public static readonly string cp_sys_051_TextList_Items_Add = "[System].[cp_sys_051_TextList_Items_Add]";
		public static readonly string cp_sys_051_TextList_Items_Update = "[System].[cp_sys_051_TextList_Items_Update]";
		/// <summary>
		/// No Delete name exists for text lists or their items; Deactivate and Reactivate, here and
		/// for the lists below, are the only names in this class that take one out of use or bring
		/// it back.
		/// </summary>
		public static readonly string cp_sys_051_TextList_Items_Deactivate = "[System].[cp_sys_051_TextList_Items_Deactivate]";
		public static readonly string cp_sys_051_TextList_Items_Reactivate = "[System].[cp_sys_051_TextList_Items_Reactivate]";

		/// <summary>
		/// A second run of sys_050 list procedures follows the item ones, so a search for one
		/// table's names has to cover the whole block.
		/// </summary>
		public static readonly string cp_sys_050_TextLists_Add = "[System].[cp_sys_050_TextLists_Add]";
		public static readonly string cp_sys_050_TextLists_Update ="[System].[cp_sys_050_TextLists_Update]";
		public static readonly string cp_sys_050_TextLists_Deactivate = "[System].[cp_sys_050_TextLists_Deactivate]";
		public static readonly string cp_sys_050_TextLists_Reactivate = "[System].[cp_sys_050_TextLists_Reactivate]";
		public static readonly string cp_sys_050_TextLists_Active_GetList = "[System].[cp_sys_050_TextLists_Active_GetList]";
		public static readonly string cp_sys_050_TextLists_NotActive_GetList = "[System].[cp_sys_050_TextLists_NotActive_GetList]";
		public static readonly string cp_sys_050_TextLists_GetInfo = "[System].[cp_sys_050_TextLists_GetInfo]";
		/// <summary>
		/// Item lists split into active and not-active procedures, as the lists do just above.
		/// </summary>
		public static readonly string cp_sys_051_TextList_Items_Active_GetList = "[System].[cp_sys_051_TextList_Items_Active_GetList]";
		public static readonly string cp_sys_051_TextList_Items_NotActive_GetList = "[System].[cp_sys_051_TextList_Items_NotActive_GetList]";

		// proc params
		public static readonly string cpp_pTextListDescription = "@pTextListDescription";
		public static readonly string cpp_pTextListId = "@pTextListId";
		public static readonly string cpp_pTextListItemDescription = "@pTextListItemDescription";
		public static readonly string cpp_pTextListItemId = "@pTextListItemId";
		public static readonly string cpp_pTextListItemName = "@pTextListItemName";
		public static readonly string cpp_pTextListName = "@pTextListName";
		/// <summary>
		/// The sort order parameter name is declared only in this group.
		/// </summary>
		public static readonly string cpp_pSortOrder = "@pSortOrder";
		/// <summary>
		/// A flag-style active filter, unlike the separate Active and NotActive procedures used for
		/// lists elsewhere in this class.
		/// </summary>
		public static readonly string cpp_pIsActiveOnly = "@pIsActiveOnly";

		//===================================================  sys_030_Parameters   =======================
		public static readonly string cp_sys_030_Parameters_GetInfo = "[System].[cp_sys_030_Parameters_GetInfo]";
		public static readonly string cp_sys_030_Parameters_GetList = "[System].[cp_sys_030_Parameters_GetList]";
		public static readonly string cp_sys_030_Parameters_Add = "[System].[cp_sys_030_Parameters_Add]";
		public static readonly string cp_sys_030_Parameters_Update = "[System].[cp_sys_030_Parameters_Update]";
		public static readonly string cp_sys_030_Parameters_Delete = "[System].[cp_sys_030_Parameters_Delete]";

		// proc params
		public static readonly string cpp_pParameterName = "@pParameterName";
		public static readonly string cpp_pTextValue = "@pTextValue";
		public static readonly string cpp_pIntValue = "@pIntValue";
		/// <summary>
		/// A parameter row has three typed value parameter names, text, integer and decimal, next
		/// to its name.
		/// </summary>
		public static readonly string cpp_pDecimalValue = "@pDecimalValue";

		//======================================================= sys_010_Sessions   ============================
		public static readonly string cp_sys_010_Sessions_OpenSession = "[NORLAVEXApplication].[cp_sys_010_Sessions_OpenSession]";
		/// <summary>
		/// The session group uses the sys_010 prefix, as Notes does, but under the NORLAVEXApplication
		/// schema. The schema is what tells them apart.
		/// </summary>
		public static readonly string cp_sys_010_Sessions_CloseSession = "[NORLAVEXApplication].[cp_sys_010_Sessions_CloseSession]";
		// Proc params
		public static readonly string cpp_pSessionID = "@pSessionID";
		/// <summary>
		/// The session group's parameters are the session ID, host IP, application name and a
		/// web-login flag.
		/// </summary>
		public static readonly string cpp_pHostIP =  "@pHostIP";
		public static readonly string cpp_pAppName = "@pAppName";
		public static readonly string cpp_pIsWebLogin = "@pIsWebLogin";

		//======================================================= sys_000_Users   ==============================================
		public static readonly string cp_sys_000_Users_ByUserName_GetInfo = "[NORLAVEXApplication].[cp_sys_000_Users_ByUserName_GetInfo]";
		public static readonly string cp_sys_000_Users_ByUserId_GetInfo = "[NORLAVEXApplication].[cp_sys_000_Users_ByUserId_GetInfo]";
		public static readonly string cp_sys_000_Users_Active_ListView_GetList = "[NORLAVEXApplication].[cp_sys_000_Users_Active_ListView_GetList]";
		public static readonly string cp_sys_000_Users_NotActive_ListView_GetList = "[NORLAVEXApplication].[cp_sys_000_Users_NotActive_ListView_GetList]";
		public static readonly string cp_sys_000_Users_Add = "[NORLAVEXApplication].[cp_sys_000_Users_Add]";
		public static readonly string cp_sys_000_Users_Delete = "[NORLAVEXApplication].[cp_sys_000_Users_Delete]";
		public static readonly string cp_sys_000_Users_Update = "[NORLAVEXApplication].[cp_sys_000_Users_Update]";

		// proc params
		public static readonly string cpp_pUserName = "@pUserName";
		public static readonly string cpp_pUserId = "@pUserId";
		public static readonly string cpp_pEmail = "@pEmail";
		public static readonly string cpp_pPasswordHash = "@pPasswordHash";
		public static readonly string cpp_pSecurityStamp = "@pSecurityStamp";
		public static readonly string cpp_pPhoneNumber = "@pPhoneNumber";
		public static readonly string cpp_pTwoFactorEnabled = "@pTwoFactorEnabled";
		public static readonly string cpp_pFirstName = "@pFirstName";
		public static readonly string cpp_pLastName = "@pLastName";
		/// <summary>
		/// The GUI and web user parameter names sit apart from cpp_pIsWebLogin in the session
		/// group.
		/// </summary>
		public static readonly string cpp_pGUIUser = "@pGUIUser";
		public static readonly string cpp_pWebUser = "@pWebUser";

		//====================================================  sys_020_Roles   ======================================
		public static readonly string cp_sys_020_Roles_Add = "[NORLAVEXApplication].[cp_sys_020_Roles_Add]";
		public static readonly string cp_sys_020_Roles_Delete = "[NORLAVEXApplication].[cp_sys_020_Roles_Delete]";
		public static readonly string cp_sys_020_Roles_GetInfo = "[NORLAVEXApplication].[cp_sys_020_Roles_GetInfo]";
		public static readonly string cp_sys_020_Roles_GetList = "[NORLAVEXApplication].[cp_sys_020_Roles_GetList]";
		public static readonly string cp_sys_020_Roles_Update  = "[NORLAVEXApplication].[cp_sys_020_Roles_Update]";
		public static readonly string cp_sys_020_Roles_ListView_GetList = "[NORLAVEXApplication].[cp_sys_020_Roles_ListView_GetList]";
		/// <summary>
		/// These mnu_020 read procedures are declared in the Roles block, while Add and Delete for
		/// the same table are under the mnu_020 heading further down.
		/// </summary>
		public static readonly string cp_mnu_020_MenuGroup_Roles_ByRoleId_GetList   =	"[NORLAVEXApplication].[cp_mnu_020_MenuGroup_Roles_ByRoleId_GetList]";
		/// <summary>
		/// GetAccumulatorChoices procedures come keyed two ways here, by role ID and by group name,
		/// as they also do for menu items and role users.
		/// </summary>
		public static readonly string cp_mnu_020_MenuGroup_Roles_ByRoleId_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_020_MenuGroup_Roles_ByRoleId_GetAccumulatorChoices]";
		public static readonly string cp_mnu_020_MenuGroup_Roles_ByGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_020_MenuGroup_Roles_ByGroupName_GetAccumulatorChoices]";
		public static readonly string cp_mnu_020_MenuGroup_Roles_ByMenuGroupName_GetList = "[NORLAVEXApplication].[cp_mnu_020_MenuGroup_Roles_ByMenuGroupName_GetList]";
		// proc params
		public static readonly string cpp_pRoleId = "@pRoleId";
		public static readonly string cpp_pRoleName = "@pRoleName";
		public static readonly string cpp_pIsSystem = "@pIsSystem";

		//====================================================  mnu_011_MenuGroup_Items   =============================
		public static readonly string cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList]";
		/// <summary>
		/// Menu group items can be listed by menu group or by menu GUID, matching the two parameter
		/// names at the end of this block.
		/// </summary>
		public static readonly string cp_mnu_011_MenuGroup_Items_ByMenuGUID_GetList = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_ByMenuGUID_GetList]";
		public static readonly string cp_mnu_011_MenuGroup_Items_ByMenuGUID_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_ByMenuGUID_GetAccumulatorChoices]";
		public static readonly string cp_mnu_011_MenuGroup_Items_Delete = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_Delete]";
		public static readonly string cp_mnu_011_MenuGroup_Items_Add = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_Add]";
		public static readonly string cp_mnu_011_MenuGroup_Items_ByGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_ByGroupName_GetAccumulatorChoices]";
		/// <summary>
		/// Items have MoveDown and MoveUp procedures but no Update name in this block.
		/// </summary>
		public static readonly string cp_mnu_011_MenuGroup_Items_MoveDown = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_MoveDown]";
		public static readonly string cp_mnu_011_MenuGroup_Items_MoveUp = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_MoveUp]";
		// proc params
		public static readonly string cpp_pMenuGroupName = "@pMenuGroupName";		
		/// <summary>
		/// Menu items are keyed by GUID, while groups are keyed by name, not by a numeric ID.
		/// </summary>
		public static readonly string cpp_pMenuGUID = "@pMenuGUID";

		//====================================================  mnu_020_MenuGroup_Roles   =============================
		public static readonly string cp_mnu_020_MenuGroup_Roles_Add = "[NORLAVEXApplication].[cp_mnu_020_MenuGroup_Roles_Add]";
		/// <summary>
		/// This group and the role users group declare no parameter names of their own; names such
		/// as cpp_pRoleId, cpp_pUserId and cpp_pMenuGroupName are declared in earlier groups.
		/// </summary>
		public static readonly string cp_mnu_020_MenuGroup_Roles_Delete = "[NORLAVEXApplication].[cp_mnu_020_MenuGroup_Roles_Delete]";

		//====================================================  sys_022_Role_Users   =============================
		public static readonly string cp_sys_022_Role_Users_ByRoleId_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_sys_022_Role_Users_ByRoleId_GetAccumulatorChoices]";
		/// <summary>
		/// Role users are added and deleted one link at a time and listed from either side, by user
		/// ID or by role ID.
		/// </summary>
		public static readonly string cp_sys_022_Role_Users_Add = "[NORLAVEXApplication].[cp_sys_022_Role_Users_Add]";
		public static readonly string cp_sys_022_Role_Users_Delete  = "[NORLAVEXApplication].[cp_sys_022_Role_Users_Delete]";
		public static readonly string cp_sys_022_Role_Users_ByUserId_GetList = "[NORLAVEXApplication].[cp_sys_022_Role_Users_ByUserId_GetList]";
		public static readonly string cp_sys_022_Role_Users_ByUserId_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_sys_022_Role_Users_ByUserId_GetAccumulatorChoices]";
		public static readonly string cp_sys_022_Role_Users_ByRoleId_GetList      = "[NORLAVEXApplication].[cp_sys_022_Role_Users_ByRoleId_GetList]";

		//======================================================= Shared Parms  ================================
		public static readonly string cpp_ResultID = "@ResultID";
		/// <summary>
		/// The result message name pairs with cpp_ResultID, and both are declared once for all
		/// groups instead of in each table group.
		/// </summary>
		public static readonly string cpp_ResultMsg = "@ResultMsg";

	}
}
