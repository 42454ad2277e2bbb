/*
 * Lets the user assign gas services to an ordered list, add and remove them, reorder them and
 * create or edit single services. The shuttle's add, delete and move events each call one
 * CylindersDataLibrary method per item. Each call writes the item's OKToMove flag, and the shuttle
 * reads that flag to decide whether the item moves on screen. The library is created once in
 * ConfigureData and reused by every handler after that. Creating or editing a service goes through
 * AddEditGasServiceDlg and then reloads both shuttle lists from the database.
 */
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using ObreTia.Core;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class AssignGasServicesDlg : ObreTia.Core.AccumulatorShuttleDlg
    {
        /// <summary>
        /// Created lazily by ConfigureData, so it exists only once a connection is available; every
        /// handler below reads it.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        //--------------------------------------------------------------------------------------------------
        public AssignGasServicesDlg()
        {
            // Sets up the controls only: there is no connection or session, so no data is loaded
            // and the library is not created.
            InitializeComponent();
        }
        //--------------------------------------------------------------------------------------------------
        public AssignGasServicesDlg (SqlConnection aConnection, int aSessionID)
            : base (aConnection, aSessionID)
        {
            InitializeComponent();
            // ConfigureData runs after InitializeComponent because it fills the shuttle control
            // that InitializeComponent builds.
            ConfigureData();
            ShowConfirmMoveAllMessage = true;
        }
        //--------------------------------------------------------------------------------------------------
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // Reused on later calls, so a refresh only reloads the lists and does not create a
                // new library.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    // load the active (assigned) and inactive (not assigned) gas services into the accumulator shuttle
                    ObreTia.Core.AccumulatorShuttleChoices accumShuttleChoices = _CylindersDataLib.GetGasServicesAccumulatorChoices();
                    // The not-assigned items and the assigned items are passed in separate
                    // arguments, so both shuttle lists are rebuilt from one database read on every
                    // call.
                    LoadAccumulatorShuttle(accumShuttleChoices.NotAssignedItems, accumShuttleChoices.AssignedItems);
                }

            }
        }
        //--------------------------------------------------------------------------------------------------
        private void OpenRefreshData()
        {
            // Because the library already exists by now, this only reloads the two shuttle lists.
            ConfigureData();
        }
        //--------------------------------------------------------------------------------------------------
        private void NewGasService()
        {
            using (AddEditGasServiceDlg CustomerDlg = new AddEditGasServiceDlg(Connection, SessionID))
            {
                if (CustomerDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    string Status = string.Empty;
                    // The create and the add to the list are separate calls, so a service can be
                    // created but fail to reach the list; the second Status then explains that
                    // failure.
                    if (_CylindersDataLib.GasServiceCreate(CustomerDlg.CurrentGasService, out Status))
                    {
                        // if the gas service was created,
                        // then go ahead and add it to the list
                        if (!_CylindersDataLib.GasServiceAddToList(CustomerDlg.CurrentGasService.ServiceName, out Status))
                        {
                            // Even when the add fails, the reload below still runs, so the created
                            // service shows wherever the database now places it.
                            ShowErrorMessage(Status);
                        }
                        // Make sure we update the "screen" with the additional item
                        OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(Status);
                    }
                }
            }
        }
        //--------------------------------------------------------------------------------------------------
        private void bbiNewGasService_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewGasService();
        }
        //--------------------------------------------------------------------------------------------------
        private void accumulatorShuttle1_OnListItemAdd(ObreTia.Core.AccumulatorShuttleEventArgs e)
        {
            string Status;
            // We are about to assign some items to the list; each item is only moved if it could be added
            StringBuilder messages = new StringBuilder();
            bool errorFound = false;
            if (!e.Cancel)
            {
                foreach (ObreTia.Core.AccumulatorShuttleItem item in e.ItemsToMove)
                {
                    
                    // The assignment and the test happen together: OKToMove gets the add result
                    // for this item and a failure marks errorFound. The ItemID text is passed as
                    // the service key, the same way EditGasService treats it as the service name.
                    if (!(item.OKToMove = _CylindersDataLib.GasServiceAddToList (item.ItemID.ToString(), out Status)))
                    {
                        errorFound = true;
                        
                    }
                    // Status is collected for every item, including the ones that succeeded, so
                    // the error box lists all outcomes of the batch.
                    messages.AppendLine(Status);
                }
                // No message appears unless at least one item failed. For example, three items
                // with one failure show all three status lines.
                if (errorFound)
                {
                    // We found an error adding a gas service to the list, so buildup an error message and display
                    if (messages.Length > 0)
                    {
                        ShowErrorMessage(messages.ToString());
                    }
                                        
                }
            }
        }
        //--------------------------------------------------------------------------------------------------
        private void accumulatorShuttle1_OnListItemDelete(ObreTia.Core.AccumulatorShuttleEventArgs e)
        {
            string Status;
            // We are about to delete some items from the list; each item is only moved if it could be removed
            StringBuilder messages = new StringBuilder();
            bool errorFound = false;
            if (!e.Cancel)
            {
               
                foreach (ObreTia.Core.AccumulatorShuttleItem item in e.ItemsToMove)
                {
                    // Same pattern as the add handler: each item's OKToMove holds its own delete
                    // result, so a partial failure moves only the items that were removed.
                    if (!(item.OKToMove = _CylindersDataLib.GasServiceDeleteFromList(item.ItemID.ToString(), out Status)))
                    {
                        errorFound = true;
                    }
                    messages.AppendLine(Status);
                }
                if (errorFound)
                {
                    // We found an error removing a gas service from the list, so buildup an error message and display
                    if (messages.Length > 0)
                    {
                        ShowErrorMessage(messages.ToString());
                    }

                }
            }
            
        }
        //--------------------------------------------------------------------------------------------------
        private void accumulatorShuttle1_OnListItemMove(ObreTia.Core.AccumulatorShuttleVerticalEventArgs e)
        {
            // The whole move is skipped when IsPostLater is set, so OKToMove keeps whatever value
            // it had before.
            if (!IsPostLater)
            {

                string Status = string.Empty;

                // A direction that matches none of these cases leaves OKToMove unchanged and
                // Status empty, so no message is shown.
                switch (e.MoveDirection)
                {
                    case ObreTia.Core.AccumulatorShuttleVirticalDirections.TopOfAssignedList:
                        e.ItemToMove.OKToMove = _CylindersDataLib.GasServiceMoveTop(e.ItemToMove.ItemID.ToString(), out Status);
                        break;
                    case ObreTia.Core.AccumulatorShuttleVirticalDirections.UpInAssignedList:
                        e.ItemToMove.OKToMove = _CylindersDataLib.GasServiceMoveUp(e.ItemToMove.ItemID.ToString(), out Status);
                        break;
                    case ObreTia.Core.AccumulatorShuttleVirticalDirections.DownInAssignedList:
                        e.ItemToMove.OKToMove = _CylindersDataLib.GasServiceMoveDown(e.ItemToMove.ItemID.ToString(), out Status);
                        break;
                    case ObreTia.Core.AccumulatorShuttleVirticalDirections.BottomOfAssignedList:
                        e.ItemToMove.OKToMove = _CylindersDataLib.GasServiceMoveBottom(e.ItemToMove.ItemID.ToString(), out Status);
                        break;
                }

                // A failed move that comes with an empty or whitespace-only Status is ignored
                // silently.
                if ((!e.ItemToMove.OKToMove) && (!string.IsNullOrWhiteSpace(Status)))
                {
                    ShowErrorMessage(Status);
                }
            }
        }
        //--------------------------------------------------------------------------------------------------
        private void EditGasService(string aServiceName)
        {

            // A null result, meaning no service matched, ends the edit with no dialog and no
            // message.
            GasService gs = _CylindersDataLib.GetGasService(aServiceName);
            if (gs != null)
            {
                using (AddEditGasServiceDlg GasServiceDlg = new AddEditGasServiceDlg(Connection, SessionID, gs))
                {
                    if (GasServiceDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string Status = string.Empty;
                        // The list is reloaded after any OK, whether or not the update succeeded,
                        // so the screen reflects the database either way.
                        if (!_CylindersDataLib.GasServiceUpdate(GasServiceDlg.CurrentGasService, out Status))
                        {
                            ShowErrorMessage(Status);
                        }
                        OpenRefreshData();
                    }
                }
            }
        }
        //--------------------------------------------------------------------------------------------------
        private void bbiEditGasService_ItemClick(object sender, ItemClickEventArgs e)
        {
            // LastSelectedItem can be null when nothing is selected, and then the button does
            // nothing.
            ObreTia.Core.IAccumulatorShuttleItem shadb = LastSelectedItem;
            if (shadb != null)
            {
                EditGasService(shadb.ItemID.ToString());
            }
        }
        //--------------------------------------------------------------------------------------------------
        private void accumulatorShuttle1_OnFocusedListChanged(object sender, ObreTia.Core.AccumulatorShuttleListActionEventArgs e)
        {

        }

        /// <summary>
        /// A double-click follows the same edit path as the Edit Gas Service button, using the item
        /// the event reports.
        /// </summary>
        private void accumulatorShuttle1_OnShuttleListDoubleClicked(object sender, AccumulatorShuttleListActionEventArgs e)
        {
            ObreTia.Core.IAccumulatorShuttleItem shadb = e.SelectedItem;
            if (shadb != null)
            {
                EditGasService(shadb.ItemID.ToString());
            }
        }
        //--------------------------------------------------------------------------------------------------
    }
}
