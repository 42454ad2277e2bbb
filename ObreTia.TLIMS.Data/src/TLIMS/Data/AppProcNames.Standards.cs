// The procedures of the gas standards and standard products that
// the ObreTia.TLIMS.Windows standards screens call through StandardsDataLibrary by standard or
// product name; the names follow the GasStandard procedures of the same screens
// (cp_cal_20_GasStandards_LookupList_InService, cp_cal_23_GasStandard_AssignedInstruments_Add,
// cp_cal_25_GasStandard_Products_LookupList).
namespace ObreTia.TLIMS.Data
{
    public static partial class AppProcNames
    {
        /// <summary>
        /// Each value names a [dbo] procedure. The schema is part of the string, so a procedure
        /// moved to another schema needs its constant changed and its callers rebuilt, since const
        /// values are compiled into them.
        /// </summary>
        public const string _cp_cal_20_GasStandards_Names_GetList = "[dbo].[cp_cal_20_GasStandards_Names_GetList]";
        public const string _cp_cal_20_GasStandards_GetInfo = "[dbo].[cp_cal_20_GasStandards_GetInfo]";
        public const string _cp_cal_20_GasStandards_AddFromStdProduct = "[dbo].[cp_cal_20_GasStandards_AddFromStdProduct]";
        public const string _cp_cal_20_GasStandards_Update = "[dbo].[cp_cal_20_GasStandards_Update]";
        /// <summary>
        /// Gas standards have GetInfo, AddFromStdProduct, Update, ChangeService and Recertify, but
        /// no plain Add or Delete name in this part. The only add name here for a standard starts
        /// from a standard product.
        /// </summary>
        public const string _cp_cal_20_GasStandards_ChangeService = "[dbo].[cp_cal_20_GasStandards_ChangeService]";
        public const string _cp_cal_20_GasStandards_Recertify = "[dbo].[cp_cal_20_GasStandards_Recertify]";
        public const string _cp_cal_20_GasStandards_ByProduct_ListView_GetList = "[dbo].[cp_cal_20_GasStandards_ByProduct_ListView_GetList]";
        public const string _cp_cal_21_GasStandard_Components_GetList = "[dbo].[cp_cal_21_GasStandard_Components_GetList]";
        public const string _cp_cal_21_GasStandard_Components_Certify = "[dbo].[cp_cal_21_GasStandard_Components_Certify]";
        public const string _cp_cal_23_GasStandard_NotAssignedInstruments_GetSelectList = "[dbo].[cp_cal_23_GasStandard_NotAssignedInstruments_GetSelectList]";
        /// <summary>
        /// Products (25) have both a Names_GetList and a ListView_GetList, and product components
        /// (26) have a GetList and a ListView_GetList. Each pair is two separate procedures.
        /// </summary>
        public const string _cp_cal_25_GasStandard_Products_Names_GetList = "[dbo].[cp_cal_25_GasStandard_Products_Names_GetList]";
        public const string _cp_cal_25_GasStandard_Products_ListView_GetList = "[dbo].[cp_cal_25_GasStandard_Products_ListView_GetList]";
        public const string _cp_cal_25_GasStandard_Products_GetInfo = "[dbo].[cp_cal_25_GasStandard_Products_GetInfo]";
        public const string _cp_cal_25_GasStandard_Products_Add = "[dbo].[cp_cal_25_GasStandard_Products_Add]";
        public const string _cp_cal_25_GasStandard_Products_Update = "[dbo].[cp_cal_25_GasStandard_Products_Update]";
        public const string _cp_cal_25_GasStandard_Products_Delete = "[dbo].[cp_cal_25_GasStandard_Products_Delete]";
        public const string _cp_cal_26_GasStandard_Product_Components_GetList = "[dbo].[cp_cal_26_GasStandard_Product_Components_GetList]";
        public const string _cp_cal_26_GasStandard_Product_Components_ListView_GetList = "[dbo].[cp_cal_26_GasStandard_Product_Components_ListView_GetList]";
        /// <summary>
        /// Product components have DeleteAll and Add here, but no Update or single-row delete.
        /// </summary>
        public const string _cp_cal_26_GasStandard_Product_Components_DeleteAll = "[dbo].[cp_cal_26_GasStandard_Product_Components_DeleteAll]";
        public const string _cp_cal_26_GasStandard_Product_Components_Add = "[dbo].[cp_cal_26_GasStandard_Product_Components_Add]";
        /// <summary>
        /// This part adds four parameter names. All parts build one class, so a name already
        /// declared in another part cannot be declared here again.
        /// </summary>
        public const string _cpp_pStdProductName = "@pStdProductName";
        public const string _cpp_pNewServiceStatus = "@pNewServiceStatus";
        public const string _cpp_pServiceDateChange = "@pServiceDateChange";
        public const string _cpp_pCertifiedValue = "@pCertifiedValue";
    }
}
