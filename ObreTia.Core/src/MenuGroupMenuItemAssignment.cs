/*
 * Shuttle dialog for the menu items of one menu group. Two queries on the group fill the sides,
 * and each move links or unlinks an item with the menu group passed first.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Assigns menu items to a menu group (left: items not in the group, right: its items).
    /// </summary>
    public class MenuGroupMenuItemAssignment : AssignmentShuttleDlg
    {
        public MenuGroupMenuItemAssignment()
        {
        }

        public MenuGroupMenuItemAssignment(SqlConnection aConnection, int aSessionID, string aMenuGroup)
            : base(aConnection, aSessionID, aMenuGroup, "Assign Menu Items to Menu Group: {0}")
        {
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (DataObject != null)
            {
                // The false query fills the first list (items not in the group) and the true query
                // the second. Each uses table 0, keyed by the menu-item field.
                LoadLists(TableOrNull(DataObject.GetMenuItemsByMenuGroup(OwnerName, false), 0),
                          TableOrNull(DataObject.GetMenuItemsByMenuGroup(OwnerName, true), 0),
                          DataObject._tf_MenuItem);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            // Menu group first, item second. MenuItemMenuGroupAssignment calls this method with
            // owner and item swapped.
            return DataObject.LinkMenuGroupToMenuItem(OwnerName, anItemName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.UnLinkMenuGroupToMenuItem(OwnerName, anItemName, out aResultMsg);
        }
    }
}
