/*
 * Gathers a fixed set of name strings in one static class, each value equal to its member name
 * without the tf_ prefix, so the text is written in one place.
 */
namespace ObreTia.DataAccessLibrary
{
    public static class TrinityAppFieldNames
    {
        /// <summary>
        /// These are static readonly rather than const, so code in other assemblies reads the value
        /// at run time instead of copying it in at its own build.
        /// </summary>
        public static readonly string tf_DocumentTypeName = "DocumentTypeName";
        public static readonly string tf_ItemId = "ItemId";
        public static readonly string tf_ItemName = "ItemName";
        public static readonly string tf_ItemDescription = "ItemDescription";
        public static readonly string tf_MenuGroupName = "MenuGroupName";
        public static readonly string tf_MenuGUID = "MenuGUID";
        public static readonly string tf_MenuText = "MenuText";
        public static readonly string tf_RoleId = "RoleId";
        public static readonly string tf_RoleName = "RoleName";
        public static readonly string tf_UserName = "UserName";
        public static readonly string tf_UserId = "UserId";
        public static readonly string tf_DisplayName = "DisplayName";
        /// <summary>
        /// The text list names come in Id, Name and Description sets, one for the list and one for
        /// its items.
        /// </summary>
        public static readonly string tf_TextListDescription = "TextListDescription";
        public static readonly string tf_TextListId = "TextListId";
        public static readonly string tf_TextListItemDescription = "TextListItemDescription";
        public static readonly string tf_TextListItemId = "TextListItemId";
        public static readonly string tf_TextListItemName = "TextListItemName";
        public static readonly string tf_TextListName = "TextListName";
        public static readonly string tf_ParameterName = "ParameterName";
        public static readonly string tf_TextValue = "TextValue";
        public static readonly string tf_IntValue = "IntValue";
        public static readonly string tf_DecimalValue = "DecimalValue";
    }
}
