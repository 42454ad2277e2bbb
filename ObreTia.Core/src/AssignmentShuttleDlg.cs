using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace ObreTia.Core
{
    /// <summary>
    /// Base of the assignment dialogs: an AccumulatorShuttleDlg whose two lists belong to one
    /// owner record (a user, user group, menu group or menu item). Each move is posted at once
    /// through AddAssignment or RemoveAssignment; an item the database refuses stays where it was
    /// and the refusals are shown together.
    /// </summary>
    public class AssignmentShuttleDlg : AccumulatorShuttleDlg
    {
        private BaseDataObject _BaseDataObject;

        public AssignmentShuttleDlg()
        {
        }

        /// <summary>
        /// aTitleFormat gets the owner name as {0}.
        /// </summary>
        public AssignmentShuttleDlg(SqlConnection aConnection, int aSessionID, string anOwnerName, string aTitleFormat)
            : base(aConnection, aSessionID)
        {
            OwnerName = anOwnerName;
            Text = string.Format(aTitleFormat, anOwnerName);
            accumulatorShuttle1.OnListItemAdd += Shuttle_OnListItemAdd;
            accumulatorShuttle1.OnListItemDelete += Shuttle_OnListItemDelete;
        }

        /// <summary>
        /// The record whose assignments are edited.
        /// </summary>
        public string OwnerName { get; private set; }

        protected BaseDataObject DataObject
        {
            get
            {
                if (_BaseDataObject == null && Connection != null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);
                    _BaseDataObject.SessionID = SessionID;
                }
                return _BaseDataObject;
            }
        }

        /// <summary>
        /// Shows the rows of both tables, keyed and captioned by aKeyField; a missing table gives
        /// an empty list.
        /// </summary>
        protected void LoadLists(DataTable aNotAssignedTable, DataTable anAssignedTable, string aKeyField)
        {
            AccumulatorShuttleChoices choices = new AccumulatorShuttleChoices();
            AddChoices(choices, aNotAssignedTable, aKeyField, false);
            AddChoices(choices, anAssignedTable, aKeyField, true);
            LoadAccumulatorShuttle(choices.NotAssignedItems, choices.AssignedItems);
        }

        private static void AddChoices(AccumulatorShuttleChoices choices, DataTable aTable, string aKeyField, bool isAssigned)
        {
            if (aTable == null || !aTable.Columns.Contains(aKeyField))
                return;
            foreach (DataRow row in aTable.Rows)
            {
                choices.AddNewShuttleItem(row[aKeyField], row[aKeyField].ToString(), isAssigned);
            }
        }

        protected static DataTable TableOrNull(DataSet aDataSet, int anIndex)
        {
            return aDataSet != null && aDataSet.Tables.Count > anIndex ? aDataSet.Tables[anIndex] : null;
        }

        protected virtual bool AddAssignment(string anItemName, out string aResultMsg)
        {
            aResultMsg = string.Empty;
            return true;
        }

        protected virtual bool RemoveAssignment(string anItemName, out string aResultMsg)
        {
            aResultMsg = string.Empty;
            return true;
        }

        private void Shuttle_OnListItemAdd(AccumulatorShuttleEventArgs e)
        {
            PostMoves(e, true);
        }

        private void Shuttle_OnListItemDelete(AccumulatorShuttleEventArgs e)
        {
            PostMoves(e, false);
        }

        private void PostMoves(AccumulatorShuttleEventArgs e, bool isAdd)
        {
            if (IsPostLater || e.Cancel)
                return;

            StringBuilder errors = new StringBuilder();
            foreach (AccumulatorShuttleItem item in e.ItemsToMove)
            {
                string resultMsg;
                string itemName = item.ItemID == null ? string.Empty : item.ItemID.ToString();
                item.OKToMove = isAdd ? AddAssignment(itemName, out resultMsg) : RemoveAssignment(itemName, out resultMsg);
                if (!item.OKToMove)
                    errors.AppendLine(resultMsg);
            }
            if (errors.Length > 0 && ShowErrorMessages)
                ShowErrorMessage(errors.ToString());
        }
    }
}
