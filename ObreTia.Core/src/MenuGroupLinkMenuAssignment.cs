/*
 * Shuttle dialog whose lists come from the caller instead of a query. The constructor turns both
 * data sets into shuttle items and loads them at once. Each move links or unlinks a menu with the
 * menu group named by the owner.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Links a menu group to menus. The caller passes both lists (the linked menus and the others)
    /// with the field that names a menu in each.
    /// </summary>
    public class MenuGroupLinkMenuAssignment : AssignmentShuttleDlg
    {
        public MenuGroupLinkMenuAssignment()
        {
        }

        public MenuGroupLinkMenuAssignment(SqlConnection aConnection, int aSessionID, DataSet anAssignedData, DataSet aNotAssignedData,
            string anAssignedField, string aNotAssignedField, string aMenuGroup)
            : base(aConnection, aSessionID, aMenuGroup, "Link Menus to Menu Group: {0}")
        {
            // Not-assigned items are added before assigned ones. A null table, or one without the
            // key field, leaves that side empty.
            AccumulatorShuttleChoices choices = new AccumulatorShuttleChoices();
            AddChoices(choices, TableOrNull(aNotAssignedData, 0), aNotAssignedField, false);
            AddChoices(choices, TableOrNull(anAssignedData, 0), anAssignedField, true);
            LoadAccumulatorShuttle(choices.NotAssignedItems, choices.AssignedItems);
        }

        private static void AddChoices(AccumulatorShuttleChoices choices, DataTable aTable, string aKeyField, bool isAssigned)
        {
            if (aTable == null || !aTable.Columns.Contains(aKeyField))
                return;
            foreach (DataRow row in aTable.Rows)
            {
                // The key value serves both as the item's value and, as text, as its label, so a
                // DBNull key shows as an empty string.
                choices.AddNewShuttleItem(row[aKeyField], row[aKeyField].ToString(), isAssigned);
            }
        }

        protected override bool AddAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.LinkMenuToMenuGroup(anItemName, OwnerName, out aResultMsg);
        }

        protected override bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            return DataObject.UnLinkMenuGroup(anItemName, OwnerName, out aResultMsg);
        }
    }
}
