/*
 * A two-list dialog for placing one user, the OwnerName, into groups. ConfigureData fills both
 * lists from one data set, keyed by the group name column. The two overrides turn each move into a
 * single group-user add or delete call for that user and group.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Assigns a user to user groups (left: groups the user is not in, right: the user's groups).
    /// </summary>
    public class UserGroupAssignment : AssignmentShuttleDlg
    {
        public UserGroupAssignment()
        {
        }

        public UserGroupAssignment(SqlConnection aConnection, int aSessionID, string aUserName)
            : base(aConnection, aSessionID, aUserName, "Assign Groups to User: {0}")
        {
            // Loads the lists once the base constructor has run; nothing is loaded while
            // DataObject is null.
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (DataObject != null)
            {
                DataSet choices = DataObject.GetUserGroupsAccumulatorChoices(OwnerName);
                // Table 0 fills the left list with groups the user is not in, and table 1 fills
                // the right list with the user's groups.
                LoadLists(TableOrNull(choices, 0), TableOrNull(choices, 1), DataObject._tf_GroupName);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            // The group name comes first and the user second, the same order DeleteGroupUser
            // receives.
            return DataObject.AddGroupUser(anItemName, OwnerName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.DeleteGroupUser(anItemName, OwnerName, out aResultMsg);
        }
    }
}
