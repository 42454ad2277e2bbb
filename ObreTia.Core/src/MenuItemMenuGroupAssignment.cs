/*
 * Shuttle dialog that edits menu-group-to-item links from the item's side. Its lists hold menu
 * groups, and each move calls the link methods of MenuGroupMenuItemAssignment with the arguments
 * swapped.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Assigns a menu item to menu groups (left: groups without the item, right: groups holding it).
    /// </summary>
    public class MenuItemMenuGroupAssignment : AssignmentShuttleDlg
    {
        public MenuItemMenuGroupAssignment()
        {
        }

        public MenuItemMenuGroupAssignment(SqlConnection aConnection, int aSessionID, string aMenuItem)
            : base(aConnection, aSessionID, aMenuItem, "Assign Menu Groups to Menu Item: {0}")
        {
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (DataObject != null)
            {
                // The false query fills the first list (groups without the item) and the true
                // query the second. Each uses table 0, keyed by the menu-group field.
                LoadLists(TableOrNull(DataObject.GetMenuGroupsByMenuItem(OwnerName, false), 0),
                          TableOrNull(DataObject.GetMenuGroupsByMenuItem(OwnerName, true), 0),
                          DataObject._tf_MenuGroup);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            // The moved menu group goes first and this item second, keeping the method's
            // group-then-item order.
            return DataObject.LinkMenuGroupToMenuItem(anItemName, OwnerName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.UnLinkMenuGroupToMenuItem(anItemName, OwnerName, out aResultMsg);
        }
    }
}
