/*
 * Hosts one prep order in a ribbon control. The constructor stores the connection, session and
 * order ID, ConfigureData wires the data library and child views and loads the order, and
 * InitializeDisplay then enables or hides ribbon buttons depending on whether that order is still
 * open. Ribbon clicks read the selected row from the cylinders list and route to private action
 * methods, which open a dialog, save through CylindersDataLibrary or a valve, particle or safety
 * helper, show failures with ShowErrorMessage, and refresh the affected view. Tab changes load the
 * notes, milestones, documents and cylinders lists when their tab is selected, and focus changes
 * in the cylinders list drive the history tab. Bulk actions rerun ConfigureData after they
 * succeed, while cancel and close report through RecordChanged so the host can react.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Cylinders.Dialogs;
using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Cylinders.Properties;

using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// User control for one prep order: a tabbed view of its cylinders, cylinder history, notes,
    /// milestones, documents and header, with ribbon actions that act on the order or on the
    /// cylinder selected in the list.
    /// </summary>
    public class PrepOrderMain : BaseDataRibbonControl
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a connection, and shared by every order
        /// and cylinder action below. It stays null when no connection was given, so those actions
        /// rely on the connected constructor having run.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Set only by the connected constructor and never changed afterwards, so one instance
        /// shows one order for its whole life. Every child view, dialog and data call is keyed on
        /// this value.
        /// </summary>
        private int _PrepOrderID;

        /// <summary>
        /// Container for designer components. Dispose releases it together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Besides InitializeDisplay, its Enabled state is changed only by the row-focus handler,
        /// and only while the order is read-only.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiValveLog;
        /// <summary>
        /// Selecting a page here runs xtcMain_SelectedPageChanged, which is how the notes,
        /// milestones and documents lists get their order ID.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraBars.BarButtonItem bbiHydrotest;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
        /// <summary>
        /// The single source of the current selection. Its SelectedSerialNumber and the selected
        /// valve, particle and safety IDs are read by every per-cylinder button, and its
        /// DataRowChanged event drives the history tab.
        /// </summary>
        private PrepOrderCylindersList cylindersList1;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiUpdatePrepOrder;
        private DevExpress.XtraBars.BarButtonItem bbiCancel;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private CylinderPrepOrderViewer cylinderPrepOrderViewer1;
        private PrepOrdersNotesList cylinderPrepOrdersNotesList1;
        private PrepOrdersMilestonesList cylinderPrepOrdersMilestonesList1;
        private PrepOrdersDocumentsList cylinderPrepOrdersDocumentsList1;
        private DevExpress.XtraTab.XtraTabPage xtpCylinderHistory;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateGasService;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateTestInfo;
        /// <summary>
        /// The gas service and test info buttons delegate to this control, so they act on whichever
        /// cylinder it was last pointed at by ChangeCylinderHistory.
        /// </summary>
        private CylinderHistoryMain cylinderHistoryMain1;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiParticleCount;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOperations;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCompleteOrder;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiBulkValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiBulkSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiBulkParticleChange;
        private DevExpress.XtraBars.BarButtonItem bbiBulkPrepAction;

        /// <summary>
        /// Starts as an empty order so IsReadOnly can be read before ConfigureData has loaded the
        /// real one. ConfigureData replaces this with the stored order.
        /// </summary>
        private CylinderPrepOrder currentPrepOrder = new CylinderPrepOrder();
        /// <summary>
        /// Before ConfigureData runs this returns the empty placeholder. Cancel, close and header
        /// updates re-read the order for their own call but do not assign it here, so after them
        /// this still holds the order from the last ConfigureData run.
        /// </summary>
        public CylinderPrepOrder CurrentPrepOrder
        {
            get 
            {
                return currentPrepOrder; 
            }
        }

        /// <summary>
        /// The Description text is shown by designer property grids. The parameterless constructor
        /// leaves this at zero.
        /// </summary>
        [Description("Prep Order #")]
        public int PrepOrderID 
        { 
            get 
            {
                return _PrepOrderID; 
            } 
        }

        /// <summary>
        /// Read-only means the loaded order is no longer open. This value drives which ribbon
        /// buttons are enabled, so it is only meaningful after ConfigureData has run.
        /// </summary>
        [Description("Is Read Only?")]
        public bool IsReadOnly 
        { 
            get 
            {
                // Evaluated on every read, so it follows whatever currentPrepOrder holds at that
                // moment and changes only when ConfigureData reloads it.
                return !CurrentPrepOrder.IsOpenOrder; 
            } 
        }

		#region Constructors
		/// <summary>
		/// Parameterless constructor for designer support. It sets no connection or order, so
		/// nothing is loaded and the buttons keep their designer state.
		/// </summary>
		public PrepOrderMain()
		{
			// With no connection, ConfigureData and InitializeDisplay are not called, so every
			// child view keeps its designer defaults.
			InitializeComponent();
		}

        /// <summary>
        /// ConfigureData must run before InitializeDisplay. InitializeDisplay reads IsReadOnly from
        /// the order that ConfigureData loads, and with the order reversed every button would
        /// reflect the empty placeholder order.
        /// </summary>
        public PrepOrderMain(SqlConnection aConnection, int aSessionID, int aPrepOrderID)
		{
			InitializeComponent();
            // Connection and SessionID are base-class properties that ConfigureData reads, so they
            // have to be set before it runs.
            Connection = aConnection;
            SessionID = aSessionID;
            // Stored before ConfigureData because that method pushes this ID into the viewer and
            // the cylinders list and loads the order by it.
            _PrepOrderID = aPrepOrderID;
            ConfigureData();
            InitializeDisplay();
		}
        #endregion

        /// <summary>
        /// Wires the data library and the child views to this connection and session, then points
        /// the views at the order and reloads it. The bulk actions call this again after they
        /// succeed. The null checks make those repeat calls skip the wiring, but the order ID is
        /// pushed again and the order is re-read every time.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection, nothing is loaded and currentPrepOrder stays the empty
            // placeholder.
            if (Connection == null)
                return;
            // Created only once, so repeat ConfigureData calls from the bulk actions reuse the
            // same library instance.
            if (_CylindersDataLib == null)
            {
                // Initialize the Data Library that handles all of the Cylinders
                // Information
                _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
            }
            if (_CylindersDataLib == null)
                return;

            // The designer sets each child's Connection to null. A null value therefore means the
            // child has not been wired yet, and each of these blocks runs only on the first
            // successful call.
            if (cylinderPrepOrderViewer1.Connection == null)
            {
                // Initialize the Prep Order - Main tab
                cylinderPrepOrderViewer1.Connection = Connection;
                cylinderPrepOrderViewer1.SessionID = SessionID;
            }

            // Only wired here. The notes list receives its order ID when the Notes tab is
            // selected.
            if (cylinderPrepOrdersNotesList1.Connection == null)
            {
                // Initialize the Notes Lists Tab
                cylinderPrepOrdersNotesList1.Connection = Connection;
                cylinderPrepOrdersNotesList1.SessionID = SessionID;
            }

            // The documents list is likewise loaded when its tab is selected or by
            // ManageDocuments.
            if (cylinderPrepOrdersDocumentsList1.Connection == null)
            {
                // Initialize the Document List
                cylinderPrepOrdersDocumentsList1.Connection = Connection;
                cylinderPrepOrdersDocumentsList1.SessionID = SessionID;
            }

            if (cylinderPrepOrdersMilestonesList1.Connection == null)
            {
                // Initialize the Milestone List
                cylinderPrepOrdersMilestonesList1.Connection = Connection;
                cylinderPrepOrdersMilestonesList1.SessionID = SessionID;
            }

            // Wiring the history view and hiding its tab happen together, so the tab is hidden
            // only on the first call. Later reloads leave its visibility to ChangeCylinderHistory.
            if (cylinderHistoryMain1.Connection == null)
            {
                // Initialize the History Tab
                cylinderHistoryMain1.Connection = Connection;
                cylinderHistoryMain1.SessionID = SessionID;
                // The history tab stays hidden until a cylinder row is selected.
                // ChangeCylinderHistory shows it again.
                xtpCylinderHistory.PageVisible = false;
            }

            // Wired last among the children, just before it is given the order ID below.
            if (cylindersList1.Connection == null)
            {
                // Initialize the Cylinders List that contains all of the information
                // regarding the cylinders
                cylindersList1.Connection = Connection;
                cylindersList1.SessionID = SessionID;
            }

            // Initialize the current prep order
            cylinderPrepOrderViewer1.ChangePrepOrderID(PrepOrderID);
            // The designer makes Cylinders the selected tab, so SelectedPageChanged does not fire
            // for it at startup. The list is pointed at the order here instead, and this call also
            // reloads it after each bulk action.
            cylindersList1.ChangePrepOrderID(PrepOrderID);

            // Load the current Prep Order Information
            currentPrepOrder = _CylindersDataLib.GetPrepOrder(PrepOrderID);
        }

        /// <summary>
        /// Public so a host can re-apply button states. It only hides the bulk buttons and never
        /// makes them visible again, so a later call on an open order leaves them hidden if they
        /// were hidden before.
        /// </summary>
        public void InitializeDisplay()
        {
            // Initialize Common Components
            bbiAddCylinder.Enabled = !IsReadOnly;
            // Cylinder editing and the gas service and test info buttons all share the same
            // read-only gate.
            bbiEditCylinder.Enabled = !IsReadOnly;
            bbiDeleteCylinder.Enabled = !IsReadOnly;
            bbiUpdateGasService.Enabled = !IsReadOnly;
            bbiUpdateTestInfo.Enabled = !IsReadOnly;
            bbiUpdatePrepOrder.Enabled = !IsReadOnly;

            // Required Actions
            bbiBulkParticleChange.Enabled = !IsReadOnly;
            bbiBulkPrepAction.Enabled = !IsReadOnly;
            bbiBulkSafetyChange.Enabled = !IsReadOnly;
            bbiBulkValveChange.Enabled = !IsReadOnly;                        

            // Main Components
            bbiClose.Enabled = !IsReadOnly;
            bbiCancel.Enabled = !IsReadOnly;

            // Configure View
            if (IsReadOnly)
            {
                // Hide Certain Options
                bbiBulkParticleChange.Visibility = BarItemVisibility.Never;
                bbiBulkPrepAction.Visibility = BarItemVisibility.Never;
                bbiBulkSafetyChange.Visibility = BarItemVisibility.Never;
                bbiBulkValveChange.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Reports changes to listeners keyed by this order's ID, so the host can refresh or close
        /// whatever shows this order.
        /// </summary>
        protected override void RecordChanged(RecordChangeTypes recordChangeType)
        {
            // The record key is the order ID, not a cylinder serial number, even when the change
            // started from a cylinder action.
            RecordChangedEventArgs args = new RecordChangedEventArgs()
            {
                RecordKeyValue = PrepOrderID,
                ChangeType = recordChangeType
            };
            // Raises the base-class event that hosts subscribe to.
            OnRecordChangedEvent(args);
        }

        #region Implementation Logic
        /// <summary>
        /// IDs of zero or below mean there is no saved order, so the dialog is not shown.
        /// </summary>
        private void ManageDocuments()
        {
            if (PrepOrderID > 0)
            {
                // The dialog manages the documents itself using the same connection and session,
                // so nothing is saved from this method.
                using (PrepOrderDocumentsDlg dlg = new PrepOrderDocumentsDlg(Connection, SessionID, PrepOrderID))
                {
                    // The dialog result is ignored. The documents view is shown or refreshed
                    // whether the user saved or dismissed.
                    dlg.ShowDialog();
                    // If the Documents tab is already selected, SelectedPageChanged will not fire,
                    // so the list is refreshed directly. Otherwise, selecting the tab runs
                    // xtcMain_SelectedPageChanged, which loads the list.
                    if (xtcMain.SelectedTabPage == xtpDocuments)
                    {
                        cylinderPrepOrdersDocumentsList1.OpenRefreshData();
                    }
                    else
                    {
                        xtcMain.SelectedTabPage = xtpDocuments;
                    }
                }
            }
        }

        /// <summary>
        /// Cancelling asks for a reason (RequireReason is true) and, on success, raises
        /// DataModified rather than DataClosed.
        /// </summary>
        private void CancelPrepOrder()
        {
            // The user name shown in the confirmation comes from the current session and is
            // upper-cased before display.
            ConfirmOperation confirm = new ConfirmOperation()
            {
                RequireReason = true,
                DisplayMessageText = string.Format(ObreTia.TLIMS.Cylinders.Properties.Resources.CylinderPrepOrderMain_ConfrimCancel_FormatString, PrepOrderID),
                UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper()
            };

            // The dialog receives the full user lookup list together with the prefilled
            // confirmation. Its edited copy is read back through CurrentConfirmOperation.
            using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), confirm))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // PrepOrderCancel overwrites this through its out parameter, so the initial
                    // empty value never reaches the error display.
                    string message = string.Empty;
                    // The order is re-read here instead of using currentPrepOrder, so the cancel
                    // acts on the stored state and not on what was loaded when the screen opened.
                    if (_CylindersDataLib.PrepOrderCancel(_CylindersDataLib.GetPrepOrder(PrepOrderID), dlg.CurrentConfirmOperation, out message))
                    {
                        // Buttons are not re-evaluated here, because currentPrepOrder is not
                        // reloaded. They keep their state until ConfigureData and
                        // InitializeDisplay run again.
                        RecordChanged(RecordChangeTypes.DataModified);
                    }
                    else
                    {
                        // A failed cancel leaves the order and the display as they were, apart
                        // from the error message.
                        ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// Closing does not ask for a reason. On success it raises DataClosed, which lets the host
        /// react to the order leaving the open state.
        /// </summary>
        private void ClosePrepOrder()
        { 
            // Same prompt as cancelling, except that no reason is asked for and no confirmation
            // object is passed to PrepOrderClose.
            ConfirmOperation confirm = new ConfirmOperation()
            {
                RequireReason = false,
                DisplayMessageText = string.Format(ObreTia.TLIMS.Cylinders.Properties.Resources.CylinderPrepOrderMain_ConfirmClose_FormatString, PrepOrderID),
                UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper()
            };

            // The user list and session user are fetched again on each click, so they reflect the
            // database at that moment.
            using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), confirm))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message = string.Empty;
                    // The order is re-read at close time so the library sees its current stored
                    // state.
                    if (_CylindersDataLib.PrepOrderClose(_CylindersDataLib.GetPrepOrder(PrepOrderID), out message))
                    {
                        // DataClosed rather than DataModified tells listeners the order has left
                        // the open state. This control does not reload itself afterwards.
                        RecordChanged(RecordChangeTypes.DataClosed);
                    }
                    else
                    {
                        ShowErrorMessage(message);
                    }
                }
            }
        }
        #endregion

        #region ITEM_CLICKED

        /// <summary>
        /// The header dialog edits the freshly loaded order object that is then saved. If no order
        /// is found, nothing is shown.
        /// </summary>
        private void bbiUpdatePrepOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Loaded fresh on each click so the dialog starts from the stored header and not from
            // currentPrepOrder.
            CylinderPrepOrder prepOrder = _CylindersDataLib.GetPrepOrder(PrepOrderID);
            if (prepOrder != null)
            {
                // The dialog edits this same instance, and PrepOrderUpdate then saves it, so the
                // object passed in is the one that gets written.
                using (AddEditPrepOrderHeaderDlg dlg = new AddEditPrepOrderHeaderDlg(Connection, SessionID, prepOrder))
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string message = string.Empty;
                        if (!_CylindersDataLib.PrepOrderUpdate(prepOrder, out message))
                        {
                            ShowErrorMessage(message);
                        }
                        // The viewer is refreshed even when the update fails, so it shows what is
                        // actually stored.
                        cylinderPrepOrderViewer1.OpenRefreshData();
                    }
                }
            }
        }

        #region CYLINDER_ACTIONS
        /// <summary>
        /// After a failed add, the method returns early so the list is not moved to a cylinder that
        /// was never saved.
        /// </summary>
        private void AddCylinder()
        {
            // This overload, without a serial number, opens the dialog for a new cylinder on this
            // order. The edit overload is used by EditCylinder.
            using (AddEditPrepOrderCylinderDlg dlg = new AddEditPrepOrderCylinderDlg(Connection, SessionID, PrepOrderID))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string message;
                    // The cylinder object built by the dialog is passed through unchanged. Its
                    // SerialNumber is later used to find the new row.
                    if (!_CylindersDataLib.PrepOrderCylinderAdd(PrepOrderID, dlg.CurrentPrepCylinder, out message))
                    {
                        ShowErrorMessage(message);
                        return;
                    }

                    // Set Current TabPage if required
                    if (xtcMain.SelectedTabPage != xtpCylinders)
                    {
                        // Switching tabs first fires SelectedPageChanged, which reloads the list
                        // before the locate call below reloads it again and focuses the new row.
                        xtcMain.SelectedTabPage = xtpCylinders;
                    }
                    // Locate the newly added cylinder
                    cylindersList1.OpenRefreshAndLocate(dlg.CurrentPrepCylinder.SerialNumber);
                }
            }
        }

        /// <summary>
        /// Asks the user to confirm using the cylinder's ID text, then deletes it. The lookup
        /// result is used without a null check, so the serial number must belong to this order.
        /// </summary>
        private void DeleteCylinder(int aCylinderSerialNumber) 
        {
            // Repeats the caller's guard, so this method is also a no-op for zero or negative
            // serial numbers.
            if (aCylinderSerialNumber > 0)
            {
                // Fetched only to show the human-readable cylinder ID in the prompt. The delete
                // itself uses the order ID and serial number.
                PrepCylinder prepCylinder = _CylindersDataLib.GetPrepOrderCylinder(PrepOrderID, aCylinderSerialNumber);
                string cylinderID = prepCylinder.CylinderID;
                string message = string.Format(ObreTia.TLIMS.Cylinders.Properties.Resources.PrepOrderMain_ConfirmDeleteCylinder_FormatString, cylinderID);
                // Only an explicit Yes continues. No or closing the box leaves the cylinder and
                // the grid untouched.
                if (DialogResult.Yes == XtraMessageBox.Show(message, "Remove Cylinder", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                {
                    string errorMessage;
                    if (!_CylindersDataLib.PrepOrderCylinderDelete(PrepOrderID, aCylinderSerialNumber, out errorMessage))
                    {
                        ShowErrorMessage(errorMessage);
                    }
                    // The refresh runs whether or not the delete succeeded, so the grid always
                    // matches what is stored.
                    cylindersList1.OpenRefreshData();
                }
            }
        }
        
        /// <summary>
        /// Serial numbers of zero or below mean no row is selected, so the dialog is not opened.
        /// </summary>
        private void EditCylinder(int aCylinderSerialNumber)
        {
            // Same guard as the click handler, so direct calls with zero or negative serial
            // numbers do nothing.
            if (aCylinderSerialNumber > 0)
            {
                // Passing the serial number opens the dialog in edit mode for that cylinder, in
                // contrast to the add overload.
                using (AddEditPrepOrderCylinderDlg dlg = new AddEditPrepOrderCylinderDlg(Connection, SessionID, PrepOrderID, aCylinderSerialNumber))
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string message;
                        if (!_CylindersDataLib.PrepOrderCylinderUpdate(PrepOrderID, dlg.CurrentPrepCylinder, out message))
                        {
                            ShowErrorMessage(message);
                            return;
                        }
                        // Locates by the serial number that was passed in, which assumes the edit
                        // does not change it.
                        cylindersList1.OpenRefreshAndLocate(aCylinderSerialNumber);
                    }
                }
            }
        }

        /// <summary>
        /// Points the history tab at the selected cylinder and titles the tab with its ID text,
        /// falling back to a generic title when that text is blank. A serial number of zero or
        /// below hides the tab.
        /// </summary>
        private void ChangeCylinderHistory(int aSerialNumber)
        {
            // The row-focus handler passes the list's own selection, so zero or below here means
            // the list has no focused cylinder.
            if (aSerialNumber > 0)
            {
                // The title text is taken from the list's selection and not from aSerialNumber, so
                // the two only match when this is called with the list's selected serial number.
                string cylinderID = cylindersList1.SelectedCylinderID;
                if (!string.IsNullOrWhiteSpace(cylinderID))
                {
                    // For example, a selected cylinder ID of "A12" gives the tab title "History
                    // #A12".
                    xtpCylinderHistory.Text = string.Format("History #{0}", cylinderID);
                }
                else
                {
                    xtpCylinderHistory.Text = "Cylinder History";
                }
                // The history control is repointed before the tab is shown, so the tab never
                // appears with a previous cylinder's data.
                cylinderHistoryMain1.ChangeCylinder(aSerialNumber);
                if (!xtpCylinderHistory.PageVisible)
                {
                    xtpCylinderHistory.PageVisible = true;
                }
            }
            else
            {
                // Hiding the tab does not clear the history control. It still holds the last
                // cylinder until another one is selected.
                xtpCylinderHistory.PageVisible = false;
            }
        }
        #endregion

        #region CYLINDER_OPERATIONS    
        #region VALVES

        /// <summary>
        /// The list is refreshed after the dialog closes, whatever the dialog result, and refocused
        /// on the row that is still selected.
        /// </summary>
        private void EditValveLog(int aValveChangeID)
        {
            // The click handler only calls this with an existing valve change ID. Zero or below
            // would mean there is nothing to edit.
            if (aValveChangeID > 0)
            {
                // The manager dialog is opened by valve change ID, not by cylinder, and saves its
                // own changes.
                using (ValveChangeManagerDlg dlg = new ValveChangeManagerDlg(Connection, SessionID, aValveChangeID))
                {
                    dlg.ShowDialog();
                }
                // The refresh runs after the dialog is disposed and relocates by the list's
                // current selection, so a selection change while the dialog was open would be
                // followed.
                cylindersList1.OpenRefreshAndLocate(cylindersList1.SelectedSerialNumber);
            }
        }

        /// <summary>
        /// Creates a valve change through ValveChangeUtils and links the new ID onto the cylinder
        /// row. Success with a null ID links nothing but still refreshes the list.
        /// </summary>
        private void AddValveLog(int aCylinderSerialNumber)
        {
            if (aCylinderSerialNumber > 0)
            {
                // The helper is disposed at the end of the block, after the cylinder link and the
                // list refresh have both finished.
                using (ValveChangeUtils utils = new ValveChangeUtils(Connection, SessionID))
                {
                    bool isInvalidOperation;
                    string message;
                    int? valveChangeID;
                    bool isOpenValveChange;

                    // Creation and linking are two separate saves. The helper creates the valve
                    // change, and the new ID is written onto the prep cylinder below.
                    if (utils.AddValveChange(PrepOrderID, aCylinderSerialNumber, out valveChangeID, out isInvalidOperation, out isOpenValveChange, out message))
                    {
                        if (valveChangeID.HasValue)
                        {
                            // The cylinder is re-read so that the update below writes its current
                            // stored fields plus the new link.
                            PrepCylinder prepCylinder = _CylindersDataLib.GetPrepOrderCylinder(PrepOrderID, aCylinderSerialNumber);
                            prepCylinder.ValveChangeID = valveChangeID;
                            // If linking fails, an error is shown but the list is still refreshed.
                            if (!_CylindersDataLib.PrepOrderCylinderUpdate(PrepOrderID, prepCylinder, out message))
                            {
                                ShowErrorMessage(message);
                            }
                        }
                        // The locate runs even if linking failed. The refreshed row then shows no
                        // valve change ID, and the next click would try to add again.
                        cylindersList1.OpenRefreshAndLocate(aCylinderSerialNumber);
                    }
                    else
                    {
                        // When the failure is flagged as an invalid operation, no message is shown
                        // here.
                        if (!isInvalidOperation)
                        {
                            // A flagged invalid operation shows no message from this method, while
                            // any other failure shows the helper's message.
                            ShowErrorMessage(message);
                        }
                    }
                }
            }
        }
        #endregion
        #region PARTICLE_COUNT_TEST
        /// <summary>
        /// The refresh runs after the dialog closes, whatever its result, and keeps the current
        /// selection.
        /// </summary>
        private void EditParticleCountTest(int aParticleCountTestID)
        {
            // Zero or below means no existing test. The click handler routes that case to
            // AddParticleCountTest.
            if (aParticleCountTestID > 0)
            {
                // The manager dialog is opened by test ID and saves its own changes, so its result
                // is not checked.
                using (ParticleCountTestManagerDlg dlg = new ParticleCountTestManagerDlg(Connection, SessionID, aParticleCountTestID))
                {
                    // Unlike EditValveLog, the refresh below runs inside the using block, before
                    // the dialog is disposed.
                    dlg.ShowDialog();
                    cylindersList1.OpenRefreshAndLocate(cylindersList1.SelectedSerialNumber);
                }
            }
        }

        /// <summary>
        /// Works the same way as AddValveLog: creates the test, links its ID onto the cylinder, and
        /// shows no message for a flagged invalid operation.
        /// </summary>
        private void AddParticleCountTest(int aCylinderSerialNumber)
        {
            if (aCylinderSerialNumber > 0)
            {
                // Follows the same two-step pattern as AddValveLog: the helper creates the test,
                // then the data library saves its ID onto the prep cylinder.
                using (ParticleTestUtils utils = new ParticleTestUtils(Connection, SessionID))
                {
                    bool isInvalidOperation;
                    string message;
                    int? particleCountTestID;
                    bool isOpenParticleCountTest;

                    if (utils.AddParticleCountTest(PrepOrderID, aCylinderSerialNumber, out particleCountTestID, out isInvalidOperation, out isOpenParticleCountTest, out message))
                    {
                        // A success without an ID skips the link and goes straight to the refresh.
                        if (particleCountTestID.HasValue)
                        {
                            // Re-read fresh so the update writes the stored cylinder with only
                            // ParticleCountTestID changed here.
                            PrepCylinder prepCylinder = _CylindersDataLib.GetPrepOrderCylinder(PrepOrderID, aCylinderSerialNumber);
                            prepCylinder.ParticleCountTestID = particleCountTestID;
                            if (!_CylindersDataLib.PrepOrderCylinderUpdate(PrepOrderID, prepCylinder, out message))
                            {
                                ShowErrorMessage(message);
                            }
                        }
                        // Runs whether or not the link update succeeded, so the grid shows the
                        // stored result.
                        cylindersList1.OpenRefreshAndLocate(aCylinderSerialNumber);
                    }
                    else
                    {
                        // Flagged invalid operations are silent here, as in the valve and safety
                        // versions.
                        if (!isInvalidOperation)
                        {
                            ShowErrorMessage(message);
                        }
                    }
                }
            }
        }
        #endregion
        #region SAFETY_CHANGE
        /// <summary>
        /// Opens an existing safety change by its ID and then refreshes the list at the current
        /// selection. The dialog result is not checked, and zero or below does nothing.
        /// </summary>
        private void EditSafetyChange(int aSafetyChangeID)
        {
            if (aSafetyChangeID > 0)
            {
                using (SafetyChangeManagerDlg dlg = new SafetyChangeManagerDlg(Connection, SessionID, aSafetyChangeID))
                {
                    dlg.ShowDialog();
                    cylindersList1.OpenRefreshAndLocate(cylindersList1.SelectedSerialNumber);
                }
            }
        }

        /// <summary>
        /// Unlike the valve and particle versions, a failed link here returns before the refresh,
        /// so the grid is not reloaded.
        /// </summary>
        private void AddSafetyChange(int aCylinderSerialNumber)
        {
            if (aCylinderSerialNumber > 0)
            {
                // Creates the safety change through the helper, then links its ID onto the prep
                // cylinder in a second save.
                using (SafetyChangeUtils utils = new SafetyChangeUtils(Connection, SessionID))
                {
                    bool isInvalidOperation;
                    string message;
                    int? safetyChangeID;
                    bool isOpenSafetyChange;

                    // The isOpenSafetyChange output is received but not acted on here. Only
                    // success, the new ID and the invalid-operation flag decide the path.
                    if (utils.AddSafetyChange(PrepOrderID, aCylinderSerialNumber, out safetyChangeID, out isInvalidOperation, out isOpenSafetyChange, out message))
                    {
                        if (safetyChangeID.HasValue)
                        {
                            PrepCylinder prepCylinder = _CylindersDataLib.GetPrepOrderCylinder(PrepOrderID, aCylinderSerialNumber);
                            prepCylinder.SafetyChangeID = safetyChangeID;
                            if (!_CylindersDataLib.PrepOrderCylinderUpdate(PrepOrderID, prepCylinder, out message))
                            {
                                ShowErrorMessage(message);
                                // Returning here skips the locate, so after a failed link the grid
                                // keeps its previous data and selection.
                                return;
                            }
                        }
                        cylindersList1.OpenRefreshAndLocate(aCylinderSerialNumber);
                    }
                    else if (!isInvalidOperation)
                    {
                        // Reached only when the helper failed and did not flag the failure as an
                        // invalid operation.
                        ShowErrorMessage(message);
                    }
                }
            }
        }
        #endregion
        #endregion
        #region BULK_ACTIONS
        /// <summary>
        /// An empty list means there are no cylinders left to choose from. A message is shown and
        /// the dialog is not opened.
        /// </summary>
        private void BulkValveChange()
        {
            // The data library returns only the cylinders eligible for a bulk valve change. When
            // it is empty, the resource message below says they have all been assigned.
            BindingList<BulkValveChangeCylinder> cylinders = _CylindersDataLib.GetCylinderPrepOrderCylindersLoadValves(PrepOrderID);
            if (cylinders.Count == 0)
            {
                ShowErrorMessage(ObreTia.TLIMS.Cylinders.Properties.Resources.PrepOrderMain_BulkValveChange_AllCylindersHaveBeenAssigned);
                return;
            }
            // The dialog receives the eligible list and the order ID and returns the header it
            // built and the rows the user picked.
            using (Dialogs.BulkValveChangeDlg dlg = new Dialogs.BulkValveChangeDlg(Connection, SessionID, PrepOrderID, cylinders))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string message;
                    // One header is applied to every selected cylinder in a single library call,
                    // which either succeeds or returns one error message.
                    if (_CylindersDataLib.ValveChangesAddFromPrep(dlg.CurrentBulkValveChange, dlg.GetSelectedCylinders(), out message))
                    {
                        // After a successful bulk save, ConfigureData re-reads the order and
                        // reloads the lists so the new IDs appear.
                        ConfigureData();
                    }
                    else
                    {
                        ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as BulkValveChange: with no eligible cylinders, only a message is shown.
        /// </summary>
        private void BulkSafetyChange()
        { 
            // Eligible cylinders for a bulk safety change. An empty list stops here with an
            // explanatory message.
            BindingList<BulkSafetyChangeCylinder> cylinders = _CylindersDataLib.GetCylinderPrepOrderSafetyChangeCylinders(PrepOrderID);
            if (cylinders.Count == 0)
            {
                ShowErrorMessage(ObreTia.TLIMS.Cylinders.Properties.Resources.PrepOrderMain_BulkSafetyChange_AllCylindersAssigned_Message);
                return;
            }

            // Same flow as the bulk valve change: the dialog returns the change header and the
            // chosen cylinders.
            using (BulkSafetyChangeDlg dlg = new BulkSafetyChangeDlg(Connection, SessionID, PrepOrderID, cylinders))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message;
                    // On success, ConfigureData reloads the viewer, the cylinders list and
                    // currentPrepOrder so the new safety change IDs appear in the grid.
                    if (_CylindersDataLib.SafetyChangesAddFromPrep(dlg.CurrentSafetyChange, dlg.GetSelectedCylinders(), out message))
                    {
                        ConfigureData();
                    }
                    else 
                    {
                        ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// With no eligible cylinders, only a message is shown. The dialog does not receive the
        /// order ID.
        /// </summary>
        private void BulkParticleCountTest()
        {
            // Eligible cylinders for a bulk particle count test. An empty list ends the action
            // with a message.
            BindingList<BulkParticleChangeCylinder> cylinders = _CylindersDataLib.GetCylinderPrepOrderParticleChangeCylinders(PrepOrderID);
            if (cylinders.Count == 0)
            {
                ShowErrorMessage(ObreTia.TLIMS.Cylinders.Properties.Resources.PrepOrderMain_BulkParticleChange_AllCylindersAssigned_Message);
                return;
            }

            // The dialog returns only the selected cylinders. No test header comes back from it.
            using (BulkParticleCountTestDlg dlg = new BulkParticleCountTestDlg(Connection, SessionID, cylinders))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The order is loaded after the dialog closes only to supply its
                    // ProductionReference to the tests being created.
                    CylinderPrepOrder prepOrder = _CylindersDataLib.GetPrepOrder(PrepOrderID);
                    string message;
                    // The new tests get the order's ProductionReference and the cylinders chosen
                    // in the dialog.
                    if (_CylindersDataLib.ParticleCountTestsAddFromPrep(prepOrder.ProductionReference, dlg.GetSelectedCylinders(), out message))
                    {
                        ConfigureData();
                    }
                    else
                    {
                        ShowErrorMessage(message);
                    }
                }
            }            
        }

        /// <summary>
        /// Applies one action from the dialog to this order's cylinders, then reloads everything on
        /// success.
        /// </summary>
        private void BulkPrepAction()
        {
            // No eligibility list is loaded first. The dialog receives only the order ID and
            // builds the action itself.
            using (BulkPrepActionDlg dlg = new BulkPrepActionDlg(Connection, SessionID, PrepOrderID))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string message;
                    // The chosen action is applied across the order's cylinders in one library
                    // call.
                    if (_CylindersDataLib.CylinderPrepOrderCylindersBulkUpdate(PrepOrderID, dlg.CurrentBulkAction, out message))
                    {
                        // On failure, nothing is reloaded and the grid keeps its previous rows.
                        ConfigureData();
                    }
                    else
                    {
                        ShowErrorMessage(message);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region EVENT_HANDLERS
        #region MAIN
        private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylinder();
        }

        private void bbiCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            CancelPrepOrder();
        }

        private void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            ClosePrepOrder();
        }

        /// <summary>
        /// Each tab's list is pointed at this order when that tab is selected. This is how notes,
        /// milestones and documents get loaded, and how Cylinders is reloaded when it is revisited.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The checks are independent and at most one matches. The history tab is driven by row
            // focus and the properties tab by ConfigureData, so neither is handled here.
            if (e.Page == xtpDocuments)
            {
                // Repointing the list on every visit reloads it, so documents added elsewhere show
                // up when the tab is revisited.
                cylinderPrepOrdersDocumentsList1.ChangePrepOrderID(PrepOrderID);
            }
            if (e.Page == xtpNotes)
            {
                cylinderPrepOrdersNotesList1.ChangePrepOrderID(PrepOrderID);
            }
            if (e.Page == xtpMilestones)
            {
                cylinderPrepOrdersMilestonesList1.ChangePrepOrderID(PrepOrderID);
            }
            if (e.Page == xtpCylinders)
            {
                cylindersList1.ChangePrepOrderID(PrepOrderID);
            }
        }

        private void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageDocuments();
        }

        private void bbiUpdateGasService_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Acts on the cylinder the history control was last pointed at, which may be stale if
            // the history tab is hidden. The button's tooltip says the change is applied
            // immediately.
            cylinderHistoryMain1.UpdateGasService();
        }

        private void bbiUpdateTestInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Like the gas service update, this is delegated to the history control and is not
            // routed through the order's data library.
            cylinderHistoryMain1.UpdateTestInfo();
        }
        #endregion
        #region LISTS
        /// <summary>
        /// Keeps the history tab in step with the focused row.
        /// </summary>
        private void cylindersList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Read from the list and not from the event arguments, so the serial number matches
            // the list's own selection properties.
            int aSerialNumber = cylindersList1.SelectedSerialNumber;
            // Runs for every focus change, including a move to no row, which hides the history
            // tab.
            ChangeCylinderHistory(aSerialNumber);

            // Only read-only orders gate these buttons on an existing record, which leaves
            // view-only access to what was recorded. On open orders they stay enabled, and the
            // click handler chooses between add and edit.
            if (IsReadOnly)
            {
                // Enable bbiParticleCount bar item if particle count test id exists
                bbiParticleCount.Enabled = cylindersList1.SelectedParticleCountTestID > 0;

                // Enable bbiSafetyChange bar item if Safety change id exists
                bbiSafetyChange.Enabled = cylindersList1.SelectedSafetyChangeID > 0;
         
                // Enable bbiValveLog bar item if Valve change id exists
                bbiValveLog.Enabled = cylindersList1.SelectedValveChangeID > 0;
                   
            }
        }
        #endregion
        #region OPERATIONS

        #region VALVES

        /// <summary>
        /// If the selected cylinder already has a valve change, it is opened for editing. Otherwise
        /// a new one is created, but only when a cylinder is selected.
        /// </summary>
        private void bbiValveLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Get the Cylinder Serial Number
			int serialNumber = cylindersList1.SelectedSerialNumber;
            // Pre-fetch Valve Change ID
            int valveChangeID = cylindersList1.SelectedValveChangeID;
            // An existing valve change always wins. Add is only reached when the row has no valve
            // change ID.
            if (valveChangeID > 0)
            {
                EditValveLog(valveChangeID);               
            }
            else
            {
                // No add happens without a focused cylinder, so the click does nothing when the
                // list is empty.
                if (serialNumber > 0)
                {
                    AddValveLog(serialNumber);
                }                
            }
        }
        #endregion
        #region PARTICLE_COUNT
        /// <summary>
        /// Edits the existing test if there is one; otherwise adds a test for the selected
        /// cylinder.
        /// </summary>
        private void bbiParticleCount_ItemClick(object sender, ItemClickEventArgs e)
        {
			// Get the Cylinder Serial Number
			int serialNumber = cylindersList1.SelectedSerialNumber;
            // Pre-fetch Particle Count Test ID
            int particleCountTestID = cylindersList1.SelectedParticleCountTestID;
            // An existing test is edited even when the order is read-only, which is the only way
            // these buttons act on a read-only order.
            if (particleCountTestID > 0)
            {
                EditParticleCountTest(particleCountTestID);
            }
            else
            {
                // Add needs a focused cylinder. With none, the click is ignored.
                if (serialNumber > 0)
                {
                    AddParticleCountTest(serialNumber);
                }
            }
        }
        #endregion
        #region SAFETY_CHANGE
        /// <summary>
        /// Edits the existing safety change if there is one; otherwise adds one for the selected
        /// cylinder.
        /// </summary>
        private void bbiSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
			// Get the Cylinder Serial Number
			int serialNumber = cylindersList1.SelectedSerialNumber;
            // Pre-fetch Safety Change ID
            int safetyChangeID = cylindersList1.SelectedSafetyChangeID;
            // An existing safety change is opened for editing. Otherwise one is created for the
            // focused cylinder.
            if (safetyChangeID > 0)
            {
                EditSafetyChange(safetyChangeID);
            }
            else
            {
                if (serialNumber > 0)
                {
                    AddSafetyChange(serialNumber);
                }
            }
        }
        #endregion
        #endregion
        #region CYLINDERS
        /// <summary>
        /// Serial numbers of zero or below mean no row is focused, so nothing happens.
        /// </summary>
        private void bbiEditCylinder_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // Get the current Cylinder Serial # associated with the selected cylinder
            int cylinderSerialNumber = cylindersList1.SelectedSerialNumber;
            // No focused row gives zero or below here, and the click is ignored.
            if (cylinderSerialNumber > 0)
            {
                EditCylinder(cylinderSerialNumber);
            }
        }

        private void bbiDeleteCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Get the current Cylinder Serial # associated with the selected cylinder
            int cylinderSerialNumber = cylindersList1.SelectedSerialNumber;
            // DeleteCylinder repeats this guard and asks for confirmation before deleting.
            if (cylinderSerialNumber > 0)
            {
                DeleteCylinder(cylinderSerialNumber);
            }
        }
        #endregion
      
        #region BULK_ACTIONS
        private void bbiBulkValveChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The handler only forwards. Eligibility and confirmation happen in BulkValveChange.
            BulkValveChange();
        }

        private void bbiBulkSafetyChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            BulkSafetyChange();
        }

        private void bbiBulkParticleChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            BulkParticleCountTest();
        }

        private void bbiBulkPrepAction_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The handler only forwards. Unlike the other bulk actions, BulkPrepAction loads no
            // eligibility list first.
            BulkPrepAction();
        }
        #endregion
        #endregion

        #region DESIGNER
        protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here. The ribbon, tabs and child views are
			// released by base.Dispose through the control tree.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepOrderMain));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
			this.bbiValveLog = new DevExpress.XtraBars.BarButtonItem();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
			this.cylindersList1 = new ObreTia.TLIMS.Cylinders.PrepOrderCylindersList();
			this.xtpCylinderHistory = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderHistoryMain1 = new ObreTia.TLIMS.Cylinders.CylinderHistoryMain();
			this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderPrepOrdersNotesList1 = new ObreTia.TLIMS.Cylinders.PrepOrdersNotesList();
			this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderPrepOrdersMilestonesList1 = new ObreTia.TLIMS.Cylinders.PrepOrdersMilestonesList();
			this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderPrepOrdersDocumentsList1 = new ObreTia.TLIMS.Cylinders.PrepOrdersDocumentsList();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderPrepOrderViewer1 = new ObreTia.TLIMS.Cylinders.CylinderPrepOrderViewer();
			this.bbiHydrotest = new DevExpress.XtraBars.BarButtonItem();
			this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdatePrepOrder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateGasService = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateTestInfo = new DevExpress.XtraBars.BarButtonItem();
			this.rpgCompleteOrder = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
			this.rpgOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiBulkValveChange = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSafetyChange = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBulkSafetyChange = new DevExpress.XtraBars.BarButtonItem();
			this.bbiParticleCount = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBulkParticleChange = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteCylinder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBulkPrepAction = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpCylinders.SuspendLayout();
			this.xtpCylinderHistory.SuspendLayout();
			this.xtpNotes.SuspendLayout();
			this.xtpMilestones.SuspendLayout();
			this.xtpDocuments.SuspendLayout();
			this.xtpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiValveLog,
            this.bbiHydrotest,
            this.bbiAddCylinder,
            this.bbiDocuments,
            this.bbiUpdatePrepOrder,
            this.bbiCancel,
            this.bbiClose,
            this.bbiUpdateGasService,
            this.bbiUpdateTestInfo,
            this.bbiEditCylinder,
            this.bbiSafetyChange,
            this.bbiParticleCount,
            this.bbiDeleteCylinder,
            this.bbiBulkValveChange,
            this.bbiBulkSafetyChange,
            this.bbiBulkParticleChange,
            this.bbiBulkPrepAction});
			this.ribbon.MaxItemId = 21;
			this.ribbon.SearchEditItem.AccessibleName = "Search Item";
			this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.ribbon.SearchEditItem.EditWidth = 150;
			this.ribbon.SearchEditItem.Id = -5000;
			this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbon.Size = new System.Drawing.Size(1168, 57);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOperations,
            this.rpgCompleteOrder});
			this.rpgMain.ItemLinks.Add(this.bbiAddCylinder);
			this.rpgMain.ItemLinks.Add(this.bbiEditCylinder);
			this.rpgMain.ItemLinks.Add(this.bbiDeleteCylinder);
			this.rpgMain.ItemLinks.Add(this.bbiBulkPrepAction);
			this.rpgMain.Text = "Cylinder Options";
			// 
			// statusBar
			// 
			this.statusBar.Location = new System.Drawing.Point(0, 353);
			this.statusBar.Size = new System.Drawing.Size(1168, 27);
			this.statusBar.Visible = false;
			this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
			this.ic16.Images.SetKeyName(0, "CylinderAdd.ico");
			this.ic16.Images.SetKeyName(1, "CylinderEdit.ico");
			this.ic16.Images.SetKeyName(2, "CylinderProperties.ico");
			this.ic16.Images.SetKeyName(3, "ValvesInfo.ico");
			this.ic16.Images.SetKeyName(4, "Documents.ico");
			this.ic16.Images.SetKeyName(5, "FillFailures.ico");
			this.ic16.Images.SetKeyName(6, "F2ResultsTest.ico");
			this.ic16.Images.SetKeyName(7, "CylPrepDefectsUpdateMain.ico");
			this.ic16.Images.SetKeyName(8, "CylinderLock.ico");
			this.ic16.Images.SetKeyName(9, "CylinderError.ico");
			this.ic16.Images.SetKeyName(10, "GasStandardProductsEdit.ico");
			this.ic16.Images.SetKeyName(11, "MetalsAssignmentExport.ico");
			this.ic16.Images.SetKeyName(12, "SafetyChangeInfo.ico");
			this.ic16.Images.SetKeyName(13, "CylinderDelete.ico");
			this.ic16.Images.SetKeyName(14, "F2ProdTestResume.ico");
			this.ic16.Images.SetKeyName(15, "SafetyChanges.ico");
			this.ic16.Images.SetKeyName(16, "ValvesMgmt.ico");
			// 
			// ic32
			// 
			this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
			this.ic32.Images.SetKeyName(0, "CylinderProperties.ico");
			this.ic32.Images.SetKeyName(1, "CylinderAdd.ico");
			this.ic32.Images.SetKeyName(2, "CylinderEdit.ico");
			this.ic32.Images.SetKeyName(3, "ValvesInfo.ico");
			this.ic32.Images.SetKeyName(4, "Documents.ico");
			this.ic32.Images.SetKeyName(5, "FillFailures.ico");
			this.ic32.Images.SetKeyName(6, "F2ResultsTest.ico");
			this.ic32.Images.SetKeyName(7, "CylPrepDefectsUpdateMain.ico");
			this.ic32.Images.SetKeyName(8, "CylinderLock.ico");
			this.ic32.Images.SetKeyName(9, "CylinderError.ico");
			this.ic32.Images.SetKeyName(10, "GasStandardProductsEdit.ico");
			this.ic32.Images.SetKeyName(11, "MetalsAssignmentExport.ico");
			this.ic32.Images.SetKeyName(12, "SafetyChangeInfo.ico");
			this.ic32.Images.SetKeyName(13, "CylinderDelete.ico");
			this.ic32.Images.SetKeyName(14, "F2ProdTestResume.ico");
			this.ic32.Images.SetKeyName(15, "SafetyChanges.ico");
			this.ic32.Images.SetKeyName(16, "ValvesMgmt.ico");
			// 
			// bbiValveLog
			// 
			this.bbiValveLog.Caption = "Valve Log";
			this.bbiValveLog.Id = 1;
			this.bbiValveLog.ImageOptions.ImageIndex = 3;
			this.bbiValveLog.ImageOptions.LargeImageIndex = 3;
			this.bbiValveLog.Name = "bbiValveLog";
			this.bbiValveLog.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.Text = "Valve Log";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to <b>CREATE/UPDATE</b> a <i>Valve Change Operation<i> for the <i>" +
    "CURRENTLY SELECTED CYLINDER<i>.";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "<B>NOTE:</B> This Valve Log entry will not be posted until the entire Prep Order" +
    " is <b>CLOSED</b>.\r\n";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.bbiValveLog.SuperTip = superToolTip1;
			this.bbiValveLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiValveLog_ItemClick);
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 57);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpCylinders;
			this.xtcMain.Size = new System.Drawing.Size(1168, 296);
			this.xtcMain.TabIndex = 2;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinders,
            this.xtpCylinderHistory,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpDocuments,
            this.xtpMain});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			// 
			// xtpCylinders
			// 
			this.xtpCylinders.Controls.Add(this.cylindersList1);
			this.xtpCylinders.Name = "xtpCylinders";
			this.xtpCylinders.Size = new System.Drawing.Size(1166, 271);
			this.xtpCylinders.Text = "Cylinders";
			// 
			// cylindersList1
			// 
			this.cylindersList1.AppConnectionString = null;
			this.cylindersList1.ApplicationName = "";
			this.cylindersList1.AutoHideHiddenDataColumns = true;
			this.cylindersList1.BestFitAllColumns = true;
			this.cylindersList1.ChildMenuBarName = "";
			this.cylindersList1.Connection = null;
			this.cylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylindersList1.GroupPanelVisible = true;
			this.cylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylindersList1.HiddenFields")));
			this.cylindersList1.LanguageSelect = null;
			this.cylindersList1.Location = new System.Drawing.Point(0, 0);
			this.cylindersList1.MenuBarVisible = true;
			this.cylindersList1.Name = "cylindersList1";
			this.cylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylindersList1.ReportDialogPlainTitle = "Reports";
			this.cylindersList1.ReportGroupName = "";
			this.cylindersList1.ScreenName = "BaseGridControl";
			this.cylindersList1.SessionID = 0;
			this.cylindersList1.ShowFindPanel = false;
			this.cylindersList1.ShowImageColumnAsPictureEdit = false;
			this.cylindersList1.ShowViewCaption = false;
			this.cylindersList1.Size = new System.Drawing.Size(933, 217);
			this.cylindersList1.StatusBarVisible = true;
			this.cylindersList1.TabIndex = 0;
			this.cylindersList1.ViewCaption = "";
			this.cylindersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.cylindersList1_DataRowChanged);
			// 
			// xtpCylinderHistory
			// 
			this.xtpCylinderHistory.Controls.Add(this.cylinderHistoryMain1);
			this.xtpCylinderHistory.Name = "xtpCylinderHistory";
			this.xtpCylinderHistory.Size = new System.Drawing.Size(1166, 297);
			this.xtpCylinderHistory.Text = "Cylinder History";
			// 
			// cylinderHistoryMain1
			// 
			this.cylinderHistoryMain1.AppConnectionString = null;
			this.cylinderHistoryMain1.ApplicationName = "";
			this.cylinderHistoryMain1.Connection = null;
			this.cylinderHistoryMain1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderHistoryMain1.LanguageSelect = null;
			this.cylinderHistoryMain1.Location = new System.Drawing.Point(0, 0);
			this.cylinderHistoryMain1.Name = "cylinderHistoryMain1";
			this.cylinderHistoryMain1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderHistoryMain1.ReportDialogPlainTitle = "Reports";
			this.cylinderHistoryMain1.ReportGroupName = "";
			this.cylinderHistoryMain1.ScreenName = "CylinderHistoryMain";
			this.cylinderHistoryMain1.SessionID = 0;
			this.cylinderHistoryMain1.Size = new System.Drawing.Size(933, 238);
			this.cylinderHistoryMain1.TabIndex = 0;
			// 
			// xtpNotes
			// 
			this.xtpNotes.Controls.Add(this.cylinderPrepOrdersNotesList1);
			this.xtpNotes.Name = "xtpNotes";
			this.xtpNotes.Size = new System.Drawing.Size(1166, 297);
			this.xtpNotes.Text = "Notes";
			// 
			// cylinderPrepOrdersNotesList1
			// 
			this.cylinderPrepOrdersNotesList1.AppConnectionString = null;
			this.cylinderPrepOrdersNotesList1.ApplicationName = "";
			this.cylinderPrepOrdersNotesList1.Connection = null;
			this.cylinderPrepOrdersNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderPrepOrdersNotesList1.EnableOneWayNoteTaking = false;
			this.cylinderPrepOrdersNotesList1.LanguageSelect = null;
			this.cylinderPrepOrdersNotesList1.Location = new System.Drawing.Point(0, 0);
			this.cylinderPrepOrdersNotesList1.Name = "cylinderPrepOrdersNotesList1";
			this.cylinderPrepOrdersNotesList1.NotesMenuVisible = true;
			this.cylinderPrepOrdersNotesList1.ReadOnly = false;
			this.cylinderPrepOrdersNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderPrepOrdersNotesList1.ReportDialogPlainTitle = "Reports";
			this.cylinderPrepOrdersNotesList1.ReportGroupName = "";
			this.cylinderPrepOrdersNotesList1.ScreenName = "BaseNotesCardList";
			this.cylinderPrepOrdersNotesList1.SessionID = 0;
			this.cylinderPrepOrdersNotesList1.Size = new System.Drawing.Size(933, 238);
			this.cylinderPrepOrdersNotesList1.TabIndex = 0;
			// 
			// xtpMilestones
			// 
			this.xtpMilestones.Controls.Add(this.cylinderPrepOrdersMilestonesList1);
			this.xtpMilestones.Name = "xtpMilestones";
			this.xtpMilestones.Size = new System.Drawing.Size(1166, 297);
			this.xtpMilestones.Text = "Milestones";
			// 
			// cylinderPrepOrdersMilestonesList1
			// 
			this.cylinderPrepOrdersMilestonesList1.AppConnectionString = null;
			this.cylinderPrepOrdersMilestonesList1.ApplicationName = "";
			this.cylinderPrepOrdersMilestonesList1.AutoHideHiddenDataColumns = true;
			this.cylinderPrepOrdersMilestonesList1.BestFitAllColumns = true;
			this.cylinderPrepOrdersMilestonesList1.ChildMenuBarName = "";
			this.cylinderPrepOrdersMilestonesList1.Connection = null;
			this.cylinderPrepOrdersMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderPrepOrdersMilestonesList1.GroupPanelVisible = true;
			this.cylinderPrepOrdersMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderPrepOrdersMilestonesList1.HiddenFields")));
			this.cylinderPrepOrdersMilestonesList1.LanguageSelect = null;
			this.cylinderPrepOrdersMilestonesList1.Location = new System.Drawing.Point(0, 0);
			this.cylinderPrepOrdersMilestonesList1.MenuBarVisible = true;
			this.cylinderPrepOrdersMilestonesList1.Name = "cylinderPrepOrdersMilestonesList1";
			this.cylinderPrepOrdersMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderPrepOrdersMilestonesList1.ReportDialogPlainTitle = "Reports";
			this.cylinderPrepOrdersMilestonesList1.ReportGroupName = "";
			this.cylinderPrepOrdersMilestonesList1.ScreenName = "BaseGridControl";
			this.cylinderPrepOrdersMilestonesList1.SessionID = 0;
			this.cylinderPrepOrdersMilestonesList1.ShowFindPanel = false;
			this.cylinderPrepOrdersMilestonesList1.ShowImageColumnAsPictureEdit = false;
			this.cylinderPrepOrdersMilestonesList1.ShowViewCaption = false;
			this.cylinderPrepOrdersMilestonesList1.Size = new System.Drawing.Size(933, 238);
			this.cylinderPrepOrdersMilestonesList1.StatusBarVisible = true;
			this.cylinderPrepOrdersMilestonesList1.TabIndex = 0;
			this.cylinderPrepOrdersMilestonesList1.ViewCaption = "";
			// 
			// xtpDocuments
			// 
			this.xtpDocuments.Controls.Add(this.cylinderPrepOrdersDocumentsList1);
			this.xtpDocuments.Name = "xtpDocuments";
			this.xtpDocuments.Size = new System.Drawing.Size(1166, 297);
			this.xtpDocuments.Text = "Documents";
			// 
			// cylinderPrepOrdersDocumentsList1
			// 
			this.cylinderPrepOrdersDocumentsList1.AppConnectionString = null;
			this.cylinderPrepOrdersDocumentsList1.ApplicationName = "";
			this.cylinderPrepOrdersDocumentsList1.AutoHideHiddenDataColumns = true;
			this.cylinderPrepOrdersDocumentsList1.BestFitAllColumns = true;
			this.cylinderPrepOrdersDocumentsList1.ChildMenuBarName = "";
			this.cylinderPrepOrdersDocumentsList1.Connection = null;
			this.cylinderPrepOrdersDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderPrepOrdersDocumentsList1.GroupPanelVisible = true;
			this.cylinderPrepOrdersDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderPrepOrdersDocumentsList1.HiddenFields")));
			this.cylinderPrepOrdersDocumentsList1.LanguageSelect = null;
			this.cylinderPrepOrdersDocumentsList1.Location = new System.Drawing.Point(0, 0);
			this.cylinderPrepOrdersDocumentsList1.MenuBarVisible = true;
			this.cylinderPrepOrdersDocumentsList1.Name = "cylinderPrepOrdersDocumentsList1";
			this.cylinderPrepOrdersDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderPrepOrdersDocumentsList1.ReportDialogPlainTitle = "Reports";
			this.cylinderPrepOrdersDocumentsList1.ReportGroupName = "";
			this.cylinderPrepOrdersDocumentsList1.ScreenName = "DocumentsList";
			this.cylinderPrepOrdersDocumentsList1.SessionID = 0;
			this.cylinderPrepOrdersDocumentsList1.ShowFindPanel = false;
			this.cylinderPrepOrdersDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.cylinderPrepOrdersDocumentsList1.ShowViewCaption = false;
			this.cylinderPrepOrdersDocumentsList1.Size = new System.Drawing.Size(933, 238);
			this.cylinderPrepOrdersDocumentsList1.StatusBarVisible = true;
			this.cylinderPrepOrdersDocumentsList1.TabIndex = 0;
			this.cylinderPrepOrdersDocumentsList1.ViewCaption = "";
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.cylinderPrepOrderViewer1);
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.Size = new System.Drawing.Size(1166, 297);
			this.xtpMain.Text = "Prep Order Properties";
			// 
			// cylinderPrepOrderViewer1
			// 
			this.cylinderPrepOrderViewer1.AppConnectionString = null;
			this.cylinderPrepOrderViewer1.ApplicationName = "";
			this.cylinderPrepOrderViewer1.Connection = null;
			this.cylinderPrepOrderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderPrepOrderViewer1.LanguageSelect = null;
			this.cylinderPrepOrderViewer1.Location = new System.Drawing.Point(0, 0);
			this.cylinderPrepOrderViewer1.Name = "cylinderPrepOrderViewer1";
			this.cylinderPrepOrderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderPrepOrderViewer1.ReportDialogPlainTitle = "Reports";
			this.cylinderPrepOrderViewer1.ReportGroupName = "";
			this.cylinderPrepOrderViewer1.ScreenName = "CylinderPrepOrderViewer";
			this.cylinderPrepOrderViewer1.SessionID = 0;
			this.cylinderPrepOrderViewer1.Size = new System.Drawing.Size(933, 238);
			this.cylinderPrepOrderViewer1.TabIndex = 0;
			// 
			// bbiHydrotest
			// 
			this.bbiHydrotest.Caption = "Last Test Info";
			this.bbiHydrotest.Id = 3;
			this.bbiHydrotest.ImageOptions.ImageIndex = 6;
			this.bbiHydrotest.ImageOptions.LargeImageIndex = 6;
			this.bbiHydrotest.Name = "bbiHydrotest";
			// 
			// bbiAddCylinder
			// 
			this.bbiAddCylinder.Caption = "Add Cylinder";
			this.bbiAddCylinder.Id = 4;
			this.bbiAddCylinder.ImageOptions.ImageIndex = 0;
			this.bbiAddCylinder.ImageOptions.LargeImageIndex = 1;
			this.bbiAddCylinder.Name = "bbiAddCylinder";
			this.bbiAddCylinder.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.Text = "Add Cylinder";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to <b>ADD/ASSIGN</b> a <i>CYLINDER</i> to the current </i>Prep Ord" +
    "er</i>.";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipItem2);
			this.bbiAddCylinder.SuperTip = superToolTip2;
			this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
			// 
			// bbiDocuments
			// 
			this.bbiDocuments.Caption = "Documents";
			this.bbiDocuments.Id = 7;
			this.bbiDocuments.ImageOptions.ImageIndex = 4;
			this.bbiDocuments.ImageOptions.LargeImageIndex = 4;
			this.bbiDocuments.Name = "bbiDocuments";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem4.Text = "Prep Order Documents";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to <b>ADD/CHANGE</B> documents for the current Prep Order.";
			superToolTip3.Items.Add(toolTipTitleItem4);
			superToolTip3.Items.Add(toolTipItem3);
			this.bbiDocuments.SuperTip = superToolTip3;
			this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
			// 
			// bbiUpdatePrepOrder
			// 
			this.bbiUpdatePrepOrder.Caption = "Update Main";
			this.bbiUpdatePrepOrder.Id = 8;
			this.bbiUpdatePrepOrder.ImageOptions.ImageIndex = 7;
			this.bbiUpdatePrepOrder.ImageOptions.LargeImageIndex = 7;
			this.bbiUpdatePrepOrder.Name = "bbiUpdatePrepOrder";
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem5.Text = "Update Main";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this option to <b>UPDATE/EDIT</b> the main properties of the current <i>Cylin" +
    "der Prep Order</i>.";
			superToolTip4.Items.Add(toolTipTitleItem5);
			superToolTip4.Items.Add(toolTipItem4);
			this.bbiUpdatePrepOrder.SuperTip = superToolTip4;
			this.bbiUpdatePrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdatePrepOrder_ItemClick);
			// 
			// bbiCancel
			// 
			this.bbiCancel.Caption = "Cancel Order";
			this.bbiCancel.Id = 9;
			this.bbiCancel.ImageOptions.ImageIndex = 9;
			this.bbiCancel.ImageOptions.LargeImageIndex = 9;
			this.bbiCancel.Name = "bbiCancel";
			superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem6.Text = "Cancel Prep Order";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Use this option to <b>CANCEL</b> this Cylinder Prep Order.";
			toolTipTitleItem7.LeftIndent = 6;
			toolTipTitleItem7.Text = "<b>NOTE:</b> Any changes performed using the Gas Service Update and Update Last " +
    "Test Information will <b>NOT</b> be rolled back. They are changes that occur in " +
    "real time.\r\n";
			superToolTip5.Items.Add(toolTipTitleItem6);
			superToolTip5.Items.Add(toolTipItem5);
			superToolTip5.Items.Add(toolTipSeparatorItem2);
			superToolTip5.Items.Add(toolTipTitleItem7);
			this.bbiCancel.SuperTip = superToolTip5;
			this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancel_ItemClick);
			// 
			// bbiClose
			// 
			this.bbiClose.Caption = "Close Order";
			this.bbiClose.Id = 10;
			this.bbiClose.ImageOptions.ImageIndex = 8;
			this.bbiClose.ImageOptions.LargeImageIndex = 8;
			this.bbiClose.Name = "bbiClose";
			superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem8.Text = "Close Prep Order";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "Use this option to <b>CLOSE/COMPLETE</b> the current <i>Cylinder Prep Order</i>.";
			superToolTip6.Items.Add(toolTipTitleItem8);
			superToolTip6.Items.Add(toolTipItem6);
			this.bbiClose.SuperTip = superToolTip6;
			this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
			// 
			// bbiUpdateGasService
			// 
			this.bbiUpdateGasService.Caption = "Update Gas Service";
			this.bbiUpdateGasService.Id = 11;
			this.bbiUpdateGasService.ImageOptions.ImageIndex = 10;
			this.bbiUpdateGasService.ImageOptions.LargeImageIndex = 10;
			this.bbiUpdateGasService.Name = "bbiUpdateGasService";
			superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem9.Text = "Update Gas Service";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "Use this option to <b>CHANGE/UPDATE</b> the currently <i>SELECTED CYLINDER\'S</i>" +
    " Gas Service.";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "<B>NOTE:</B> This will force a change immediately in the Cylinder\'s Gas Service" +
    " settings.\r\n";
			superToolTip7.Items.Add(toolTipTitleItem9);
			superToolTip7.Items.Add(toolTipItem7);
			superToolTip7.Items.Add(toolTipSeparatorItem3);
			superToolTip7.Items.Add(toolTipTitleItem10);
			this.bbiUpdateGasService.SuperTip = superToolTip7;
			this.bbiUpdateGasService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateGasService_ItemClick);
			// 
			// bbiUpdateTestInfo
			// 
			this.bbiUpdateTestInfo.Caption = "Update Test Info";
			this.bbiUpdateTestInfo.Id = 12;
			this.bbiUpdateTestInfo.ImageOptions.ImageIndex = 11;
			this.bbiUpdateTestInfo.ImageOptions.LargeImageIndex = 11;
			this.bbiUpdateTestInfo.Name = "bbiUpdateTestInfo";
			superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem11.Text = "Update Last Test Information";
			toolTipItem8.LeftIndent = 6;
			toolTipItem8.Text = "Use this option to <b>CHANGE/UPDATE</b> the currently <i>SELECTED CYLINDER\'S</i>" +
    " Last Test Information.";
			toolTipTitleItem12.LeftIndent = 6;
			toolTipTitleItem12.Text = "<B>NOTE:</B> This will force a change immediately in the Cylinder\'s Last Test se" +
    "ttings.\r\n";
			superToolTip8.Items.Add(toolTipTitleItem11);
			superToolTip8.Items.Add(toolTipItem8);
			superToolTip8.Items.Add(toolTipSeparatorItem4);
			superToolTip8.Items.Add(toolTipTitleItem12);
			this.bbiUpdateTestInfo.SuperTip = superToolTip8;
			this.bbiUpdateTestInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateTestInfo_ItemClick);
			// 
			// rpgCompleteOrder
			// 
			this.rpgCompleteOrder.ItemLinks.Add(this.bbiDocuments);
			this.rpgCompleteOrder.ItemLinks.Add(this.bbiClose);
			this.rpgCompleteOrder.ItemLinks.Add(this.bbiCancel);
			this.rpgCompleteOrder.Name = "rpgCompleteOrder";
			this.rpgCompleteOrder.Text = "Complete Order Options";
			// 
			// bbiEditCylinder
			// 
			this.bbiEditCylinder.Caption = "Edit Cylinder";
			this.bbiEditCylinder.Id = 13;
			this.bbiEditCylinder.ImageOptions.ImageIndex = 1;
			this.bbiEditCylinder.Name = "bbiEditCylinder";
			superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem13.Text = "Edit Cylinder";
			toolTipItem9.LeftIndent = 6;
			toolTipItem9.Text = "Use this option to <b>EDIT/CHANGE</b> the current <i>Prep Order properties<i> for" +
    " the <i>CURRENTLY SELECTED CYLINDER</i>.";
			superToolTip9.Items.Add(toolTipTitleItem13);
			superToolTip9.Items.Add(toolTipItem9);
			this.bbiEditCylinder.SuperTip = superToolTip9;
			this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick_1);
			// 
			// rpgOperations
			// 
			this.rpgOperations.ItemLinks.Add(this.bbiUpdateGasService);
			this.rpgOperations.ItemLinks.Add(this.bbiUpdateTestInfo);
			this.rpgOperations.ItemLinks.Add(this.bbiValveLog);
			this.rpgOperations.ItemLinks.Add(this.bbiBulkValveChange);
			this.rpgOperations.ItemLinks.Add(this.bbiSafetyChange);
			this.rpgOperations.ItemLinks.Add(this.bbiBulkSafetyChange);
			this.rpgOperations.ItemLinks.Add(this.bbiParticleCount);
			this.rpgOperations.ItemLinks.Add(this.bbiBulkParticleChange);
			this.rpgOperations.Name = "rpgOperations";
			this.rpgOperations.Text = "Cylinder Operations";
			// 
			// bbiBulkValveChange
			// 
			this.bbiBulkValveChange.Caption = "Bulk Valve Change";
			this.bbiBulkValveChange.Id = 17;
			this.bbiBulkValveChange.ImageOptions.ImageIndex = 16;
			this.bbiBulkValveChange.Name = "bbiBulkValveChange";
			this.bbiBulkValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkValveChange_ItemClick);
			// 
			// bbiSafetyChange
			// 
			this.bbiSafetyChange.Caption = "Safety Change";
			this.bbiSafetyChange.Id = 14;
			this.bbiSafetyChange.ImageOptions.ImageIndex = 12;
			this.bbiSafetyChange.ImageOptions.LargeImageIndex = 12;
			this.bbiSafetyChange.Name = "bbiSafetyChange";
			this.bbiSafetyChange.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem14.Text = "Safety Change";
			toolTipItem10.LeftIndent = 6;
			toolTipItem10.Text = "Use this option to <b>CREATE/UPDATE</b> a <b>Safety Change Operation</b> for the" +
    " <i>CURRENTLY SELECTED CYLINDER</i>.\r\n";
			toolTipTitleItem15.LeftIndent = 6;
			toolTipTitleItem15.Text = "<B>NOTE:</B> This Sagety Log entry will not be posted until the entire Prep Orde" +
    "r is <b>CLOSED</b>.";
			superToolTip10.Items.Add(toolTipTitleItem14);
			superToolTip10.Items.Add(toolTipItem10);
			superToolTip10.Items.Add(toolTipSeparatorItem5);
			superToolTip10.Items.Add(toolTipTitleItem15);
			this.bbiSafetyChange.SuperTip = superToolTip10;
			this.bbiSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSafetyChange_ItemClick);
			// 
			// bbiBulkSafetyChange
			// 
			this.bbiBulkSafetyChange.Caption = "Bulk Safety Change";
			this.bbiBulkSafetyChange.Id = 18;
			this.bbiBulkSafetyChange.ImageOptions.ImageIndex = 15;
			this.bbiBulkSafetyChange.Name = "bbiBulkSafetyChange";
			this.bbiBulkSafetyChange.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.bbiBulkSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkSafetyChange_ItemClick);
			// 
			// bbiParticleCount
			// 
			this.bbiParticleCount.Caption = "Particle Count Test";
			this.bbiParticleCount.Id = 15;
			this.bbiParticleCount.ImageOptions.ImageIndex = 6;
			this.bbiParticleCount.Name = "bbiParticleCount";
			this.bbiParticleCount.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem16.Text = "Particle Count Test";
			toolTipItem11.LeftIndent = 6;
			toolTipItem11.Text = "Use this option to <b>CREATE/UPDATE</b> a <b>Particle Count Test</b> for the <i>C" +
    "URRENTLY SELECTED CYLINDER</i>.\r\n";
			toolTipTitleItem17.LeftIndent = 6;
			toolTipTitleItem17.Text = "<B>NOTE:</B> This Particle Count entry will not be posted until the entire Prep " +
    "Order is <b>CLOSED</b>.";
			superToolTip11.Items.Add(toolTipTitleItem16);
			superToolTip11.Items.Add(toolTipItem11);
			superToolTip11.Items.Add(toolTipSeparatorItem6);
			superToolTip11.Items.Add(toolTipTitleItem17);
			this.bbiParticleCount.SuperTip = superToolTip11;
			this.bbiParticleCount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParticleCount_ItemClick);
			// 
			// bbiBulkParticleChange
			// 
			this.bbiBulkParticleChange.Caption = "Bulk Particle Change";
			this.bbiBulkParticleChange.Id = 19;
			this.bbiBulkParticleChange.ImageOptions.ImageIndex = 14;
			this.bbiBulkParticleChange.Name = "bbiBulkParticleChange";
			this.bbiBulkParticleChange.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.bbiBulkParticleChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkParticleChange_ItemClick);
			// 
			// bbiDeleteCylinder
			// 
			this.bbiDeleteCylinder.Caption = "Delete Cylinder";
			this.bbiDeleteCylinder.Id = 16;
			this.bbiDeleteCylinder.ImageOptions.ImageIndex = 13;
			this.bbiDeleteCylinder.ImageOptions.LargeImageIndex = 13;
			this.bbiDeleteCylinder.Name = "bbiDeleteCylinder";
			superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem18.Text = "Delete Cylinder";
			toolTipItem12.LeftIndent = 6;
			toolTipItem12.Text = "Use this option to <b>DELETE/REMOVE</b> the <i>Currently Selected Cylinder #</i" +
    "> from the current prep order.";
			superToolTip12.Items.Add(toolTipTitleItem18);
			superToolTip12.Items.Add(toolTipItem12);
			this.bbiDeleteCylinder.SuperTip = superToolTip12;
			this.bbiDeleteCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinder_ItemClick);
			// 
			// bbiBulkPrepAction
			// 
			this.bbiBulkPrepAction.Caption = "Bulk Prep Action";
			this.bbiBulkPrepAction.Id = 20;
			this.bbiBulkPrepAction.ImageOptions.ImageIndex = 2;
			this.bbiBulkPrepAction.Name = "bbiBulkPrepAction";
			this.bbiBulkPrepAction.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.bbiBulkPrepAction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkPrepAction_ItemClick);
			// 
			// PrepOrderMain
			// 
			this.Controls.Add(this.xtcMain);
			this.Name = "PrepOrderMain";
			this.Size = new System.Drawing.Size(1168, 380);
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.statusBar, 0);
			this.Controls.SetChildIndex(this.xtcMain, 0);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpCylinders.ResumeLayout(false);
			this.xtpCylinderHistory.ResumeLayout(false);
			this.xtpNotes.ResumeLayout(false);
			this.xtpMilestones.ResumeLayout(false);
			this.xtpDocuments.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
        #endregion

    }
}
