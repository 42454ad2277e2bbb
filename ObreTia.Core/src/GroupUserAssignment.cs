/*
 * Shuttle dialog for the members of one user group. A single query returns both sides, and each
 * move adds or deletes a group-user pair through the shared data object.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Assigns users to a user group (left: users not in the group, right: its members).
    /// </summary>
    public class GroupUserAssignment : AssignmentShuttleDlg
    {
        public GroupUserAssignment()
        {
        }

        public GroupUserAssignment(SqlConnection aConnection, int aSessionID, string aGroupName)
            : base(aConnection, aSessionID, aGroupName, "Assign Users to Group: {0}")
        {
            // Without this call, as with the parameterless constructor, no lists are loaded.
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            if (DataObject != null)
            {
                // One call returns both lists. Table 0 becomes the first list (users outside the
                // group) and table 1 the second (its members), both keyed by the user-name field.
                DataSet choices = DataObject.GetGroupUsersAccumulatorChoices(OwnerName);
                LoadLists(TableOrNull(choices, 0), TableOrNull(choices, 1), DataObject._tf_UserName);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.AddGroupUser(OwnerName, anItemName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.DeleteGroupUser(OwnerName, anItemName, out aResultMsg);
        }
    }
}
