/*
 * Holds the names of database routines and their parameters as public static readonly strings,
 * grouped by region into session navigation, menu groups, menu items, items by menu group, and
 * report documents. Routine names are two-part bracketed identifiers in the NORLAVEXApplication
 * schema, and parameter names keep the leading @ in the stored value. The class has no methods and
 * no mutable state. Each field is set once during type initialization and then only read by
 * callers, so no call order is needed.
 */
namespace ObreTia.Windows.Data
{
    /// <summary>
    /// As a static class it cannot be instantiated or inherited. Because the fields are static
    /// readonly rather than const, other assemblies read each value at run time instead of having
    /// it copied into their compiled code, so changing a routine name only requires rebuilding this
    /// assembly.
    /// </summary>
    public static class WinAppProcNames
    {

        #region System..Sessions

        #region ___cp_sys_010_Sessions_NavMenuGroups_GetList...

        /// <summary>
        /// Schema-qualified and bracketed so the name resolves in the NORLAVEXApplication schema
        /// regardless of the connection's default schema.
        /// </summary>
        public static readonly string cp_sys_010_Sessions_NavMenuGroups_GetList = "[NORLAVEXApplication].[cp_sys_010_Sessions_NavMenuGroups_GetList]";

        #endregion
        #endregion
        #region MenuGroups...

        #region ___cp_mnu_010_MenuGroups_Add...

        /// <summary>
        /// Schema and object name are bracketed separately to form a two-part name; wrapping the
        /// whole string in one pair of brackets would instead denote a single identifier that
        /// contains a dot. The Add, Delete, Update, GetInfo and GetList names for menu groups all
        /// share the cp_mnu_010 prefix.
        /// </summary>
        public static readonly string cp_mnu_010_MenuGroups_Add = "[NORLAVEXApplication].[cp_mnu_010_MenuGroups_Add]";
        #endregion

        #region ___cp_mnu_010_MenuGroups_Delete...
        public static readonly string cp_mnu_010_MenuGroups_Delete="[NORLAVEXApplication].[cp_mnu_010_MenuGroups_Delete]";
        #endregion
        #region ___cp_mnu_010_MenuGroups_Update...

        public static readonly string cp_mnu_010_MenuGroups_Update = "[NORLAVEXApplication].[cp_mnu_010_MenuGroups_Update]";
        #endregion
        #region ___cp_mnu_010_MenuGroups_GetInfo...

        public static readonly string cp_mnu_010_MenuGroups_GetInfo = "[NORLAVEXApplication].[cp_mnu_010_MenuGroups_GetInfo]";
        #endregion
        #region ___cp_mnu_010_MenuGroups_Get_List...

        /// <summary>
        /// Returns a list of MenuGroups with the fields:
        ///     MenuGroupName
        ///     MenuShortText
        ///     SortOrder
        ///     Visible
        ///     Data_State
        /// </summary>
        public static readonly string cp_mnu_010_MenuGroups_GetList = "[NORLAVEXApplication].[cp_mnu_010_MenuGroups_GetList]";
        #endregion

        #endregion

        #region MenuGroups Parameter Lists..

        #region ___p_MenuGroupName...

        /// <summary>
        /// MenuGroupName
        /// </summary>
        public static readonly string cpp_pMenuGroupName = "@pMenuGroupName";
        #endregion

        #region ___p_MenuShortText...

        /// <summary>
        /// MenuShortText
        /// </summary>
        public static readonly string cpp_pMenuShortText = "@pMenuShortText";

        #endregion

        #region ___p_pVisible...

        /// <summary>
        /// Visible
        /// </summary>
        public static readonly string cpp_pVisible = "@pVisible";

        #endregion

        #region ___p_SortOrder...

        /// <summary>
        /// SortOrder
        /// </summary>
        public static readonly string cpp_pSortOrder = "@pSortOrder";

        #endregion

        #endregion

        #region MenuItems...

        #region ___Add...

        /// <summary>
        /// Menu item routines use the cp_mnu_000 prefix, not the cp_mnu_010 of menu groups. The
        /// digits are part of the identifier, so each name must be copied character for character.
        /// </summary>
        public static readonly string cp_mnu_000_MenuItems_Add = "[NORLAVEXApplication].[cp_mnu_000_MenuItems_Add]";
        #endregion

        #region ___Delete...
        public static readonly string cp_mnu_000_MenuItems_Delete = "[NORLAVEXApplication].[cp_mnu_000_MenuItems_Delete]";
        #endregion

        #region ___Update...
        public static readonly string cp_mnu_000_MenuItems_Update = "[NORLAVEXApplication].[cp_mnu_000_MenuItems_Update]";
        #endregion

        #region ___Get_List...

        public static readonly string cp_mnu_000_MenuItems_GetList = "[NORLAVEXApplication].[cp_mnu_000_MenuItems_GetList]";
        #endregion

        #region ___GetInfo...

        public static readonly string cp_mnu_000_MenuItems_GetInfo = "[NORLAVEXApplication].[cp_mnu_000_MenuItems_GetInfo]";
        #endregion

        #endregion

        #region MenuItems Parameter Lists..

        #region ___pMenuGUID..
        public static readonly string cpp_pMenuGUID = "@pMenuGUID";
        #endregion

        #region ___pMenuText...
        public static readonly string cpp_pMenuText = "@pMenuText";
        #endregion

        #region ___pDLLFileName...
        public static readonly string cpp_pDLLFileName = "@pDLLFileName";
        #endregion

        #region ___pObjectName...
        public static readonly string cpp_pObjectName = "@pObjectName";
        #endregion

        #region ___pKnownPath...
        /// <summary>
        /// In INavMenuItem, KnownPath is typed as the PathTypes enum, whose values run from ExePath
        /// = 0 to DevExpress = 7.
        /// </summary>
        public static readonly string cpp_pKnownPath = "@pKnownPath";
        #endregion

        #region ___pHint...
        public static readonly string cpp_pHint = "@pHint";
        #endregion

        #region ___pMultiInstanceCapable...
        public static readonly string cpp_pMultiInstanceCapable = "@pMultiInstanceCapable";
        #endregion

        #region ___pMultiTabFormatString...
        public static readonly string cpp_pMultiTabFormatString = "@pMultiTabFormatString";
        #endregion

        #region ___pTabIcon...
        /// <summary>
        /// TabIcon is a byte array in INavMenuItem, the only binary-typed property among those
        /// these parameters match.
        /// </summary>
        public static readonly string cpp_pTabIcon = "@pTabIcon";
        #endregion

        #region ___pEnabled...
        public static readonly string cpp_pEnabled = "@pEnabled";
        #endregion

        #region ___pReportGroupId...
        /// <summary>
        /// ReportGroupId is nullable in INavMenuItem, so the matching property may hold null.
        /// </summary>
        public static readonly string cpp_pReportGroupId = "@pReportGroupId";

        #endregion

        #endregion

        #region MenuGroup Items By Menu Group...

        #region ___cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList...

        /// <summary>
        /// Returns a list of Menu Items for the specified group:
        ///  Row#. MenuItemName [cus_mnu_000_MenuItems.MenuItemName]
        ///  Row#. MenuGUID [cmu_011_MenuGroup_Items_ByMenuGroup.MenuGUID]
        ///  Row#. SortOrder [cmu_011_MenuGroup_Items_ByMenuGroup.SortOrder]
        /// </summary>
        public static readonly string cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList = "[NORLAVEXApplication].[cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList]";


        #endregion

        #endregion

        #region Reporting...

        #region ___cp_mnu_000_MenuItems_ReportDocuments_GetList...

        /// <summary>
        /// Return a list of all report documents, with their assigned report group and profile.
        /// </summary>
        public static readonly string cp_mnu_000_MenuItems_ReportDocuments_GetList = "[NORLAVEXApplication].[cp_mnu_000_MenuItems_ReportDocuments_GetList]";

        #endregion
        #endregion

    }
}
