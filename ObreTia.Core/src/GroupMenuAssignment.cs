/*
 * Shuttle dialog for one user group's menu groups. ConfigureData fills both sides from two queries
 * on the group. AddAssignment and RemoveAssignment write each move through the shared data object,
 * passing the group name first.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Assigns menu groups to a user group (left: menu groups the group does not see, right: those it sees).
    /// </summary>
    public class GroupMenuAssignment : AssignmentShuttleDlg
    {
        public GroupMenuAssignment()
        {
        }

        /// <summary>
        /// The {0} in the title pattern holds the group. The lists are loaded only here, so the
        /// parameterless constructor leaves them empty.
        /// </summary>
        public GroupMenuAssignment(SqlConnection aConnection, int aSessionID, string aGroupName)
            : base(aConnection, aSessionID, aGroupName, "Assign Menu Groups to Group: {0}")
        {
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (DataObject != null)
            {
                // The false query fills the first list (menu groups not seen) and the true query
                // fills the second. Each side uses table 0 of its result, keyed by the menu-group
                // field.
                LoadLists(TableOrNull(DataObject.GetMenuGroupsByGroup(OwnerName, false), 0),
                          TableOrNull(DataObject.GetMenuGroupsByGroup(OwnerName, true), 0),
                          DataObject._tf_MenuGroup);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.AddGroupMenuGroup(OwnerName, anItemName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.DeleteGroupMenuGroup(OwnerName, anItemName, out aResultMsg);
        }
    }
}
