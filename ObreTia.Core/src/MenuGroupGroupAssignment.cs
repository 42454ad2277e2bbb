/*
 * Shuttle dialog that edits the same group-to-menu-group links as GroupMenuAssignment, seen from
 * the menu group's side. Its lists hold user groups, and each move calls the same add and delete
 * methods with the arguments swapped.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Assigns user groups to a menu group (left: groups that do not see the menu group, right: those that do).
    /// </summary>
    public class MenuGroupGroupAssignment : AssignmentShuttleDlg
    {
        public MenuGroupGroupAssignment()
        {
        }

        public MenuGroupGroupAssignment(SqlConnection aConnection, int aSessionID, string aMenuGroup)
            : base(aConnection, aSessionID, aMenuGroup, "Assign Groups to Menu Group: {0}")
        {
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (DataObject != null)
            {
                // The false query fills the first list (groups without this menu group) and the
                // true query the second. Each uses table 0, keyed by the group-name field.
                LoadLists(TableOrNull(DataObject.GetGroupsByMenuGroup(OwnerName, false), 0),
                          TableOrNull(DataObject.GetGroupsByMenuGroup(OwnerName, true), 0),
                          DataObject._tf_GroupName);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            // The moved group goes first and the menu group second, matching GroupMenuAssignment's
            // order.
            return DataObject.AddGroupMenuGroup(anItemName, OwnerName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.DeleteGroupMenuGroup(anItemName, OwnerName, out aResultMsg);
        }
    }
}
