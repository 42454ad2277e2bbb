/*
 * Hosts two shipping-defect grids, active and recently closed, on separate tabs, and drives
 * creating, editing, viewing and reporting on them. Initialize calls ConfigureData, which builds
 * the shared data library and hands the connection and session to both lists. Changing tabs
 * reloads that tab's list and re-focuses the defect remembered for it. Row-change handlers keep
 * one remembered ID per tab, which feeds the status bar, the reports dialog and relocation after a
 * reload. A new defect goes through a start dialog, an optional web-service lookup, a detail
 * dialog, a save, and then the full edit dialog.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Shipping.Lists;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.TLIMS.Windows.Properties;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping
{
    /// <summary>
    /// Management screen for shipping defects, with a tab of active defects and a tab of recently
    /// closed ones.
    /// </summary>
    public class ShipDefMgmt : BaseMgmtControlPlugin
    {
        #region Private Variables

        /// <summary>
        /// Built once, in ConfigureData, and only if a connection exists. It supplies the DefectID
        /// column name used to locate rows, the material descriptions and the save calls. Whether
        /// it is null also decides whether New and Edit are enabled.
        /// </summary>
        private Types.ShippingDataLibrary _DefectsDataLib = null;

        #region Private Management Defects collections

        /// <summary>
        /// Last focused defect in the active list, or null when no valid row is focused. Set by the
        /// active list's row-change handler; read when the active tab is shown again, by the status
        /// bar and by the reports dialog.
        /// </summary>
        private int? ActiveSelectedDefectID = null;
        /// <summary>
        /// Same role for the closed list, kept apart so that switching tabs does not lose either
        /// selection.
        /// </summary>
        private int? ClosedSelectedDefectID = null;

        #endregion

        #endregion

        #region Constructors/Deconstructor (s)

        /// <summary>
        /// Only the designer layout is built here; connection-dependent setup waits for Initialize.
        /// </summary>
        public ShipDefMgmt()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Data must be configured before the buttons are enabled and the main tab is selected,
        /// because the tab change reloads the list.
        /// </summary>
        public override void Initialize()
        {
            // The base call comes first because ConfigureData then reads Connection and SessionID.
            base.Initialize();
            ConfigureData();
            // True only if ConfigureData could build the library, which requires a connection.
            EnableDisableMenuButtons(_DefectsDataLib != null);
            // When this changes the page, xtcMain_SelectedPageChanged reloads the active list and
            // sets the button state again.
            xtcMain.SelectedTabPage = xtpMain;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Only New and Edit are toggled; Reports and View stay usable on both tabs.
        /// </summary>
        protected override void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiNewDefect.Enabled = isEnabled;
            blbiEditDefect.Enabled = isEnabled;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Does nothing until a connection exists. The data library and each list get the
        /// connection and session only once, but both lists are reloaded on every call.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection the library stays null and the lists stay unconfigured, so the
            // New and Edit buttons remain disabled.
            if (Connection != null)
            {
                // The session ID is copied only when the library is created, so a later change to
                // SessionID does not reach it.
                if (_DefectsDataLib == null)
                    _DefectsDataLib = new Types.ShippingDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };

                // The null check keeps a repeated call from assigning the connection and session
                // to the list a second time.
                if (shippingDefectsAllActiveList1.Connection == null)
                {
                    shippingDefectsAllActiveList1.Connection = Connection;
                    shippingDefectsAllActiveList1.SessionID = SessionID;
                }

                if (shippingDefectsAllClosedList1.Connection == null)
                {
                    shippingDefectsAllClosedList1.Connection = Connection;
                    shippingDefectsAllClosedList1.SessionID = SessionID;
                }

                // Both lists load here, so the closed tab already holds data before it is first
                // opened.
                shippingDefectsAllActiveList1.OpenRefreshData();
                shippingDefectsAllClosedList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Each tab keeps its own remembered selection, which is located again after the reload.
        /// New and Edit work only on active defects, so they are disabled on the closed tab.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // A page other than the two lists keeps this value, so New and Edit follow only
            // whether the library exists.
            bool isEnabled = _DefectsDataLib != null;

            if (e.Page == xtpMain)
            {
                isEnabled = _DefectsDataLib != null;
                // With a non-null remembered ID this reads _DefectsDataLib._tf_DefectID; with null
                // it only reloads.
                OpenRefreshAndLocate(ActiveSelectedDefectID);
            }

            if (e.Page == xtpClosed)
            {
                isEnabled = false;
                OpenRefreshAndLocateForClosed(ClosedSelectedDefectID);
            }

            EnableDisableMenuButtons(isEnabled);
        }

        /// <summary>
        /// Returns null for any page other than the two lists, and also when the focused row has no
        /// valid ID.
        /// </summary>
        private int? GetSelectedDefectID()
        {
            // Reads the remembered fields rather than the grids, so the result matches what the
            // row-change handlers last stored.
            int? selectedMgmtDefectID = null;

            if (xtcMain.SelectedTabPage == xtpMain)
                selectedMgmtDefectID = ActiveSelectedDefectID;

            if (xtcMain.SelectedTabPage == xtpClosed)
                selectedMgmtDefectID = ClosedSelectedDefectID;

            return selectedMgmtDefectID;
        }

        /// <summary>
        /// Shows the NA text when nothing valid is selected.
        /// </summary>
        private void UpdateStatusBar()
        {
            // Uses the current tab's remembered ID, so the caption always describes the visible
            // list.
            int? currentDefectID = GetSelectedDefectID();

            if (!currentDefectID.HasValue)
                bsiSelectedItem.Caption = Resources.NA_Text;
            else
                bsiSelectedItem.Caption = currentDefectID.Value.ToString();
        }

        /// <summary>
        /// After the reload the previously selected defect is focused again and scrolled into view;
        /// a null ID only reloads.
        /// </summary>
        private void OpenRefreshAndLocate(int? defectID = null)
        {
            // The reload comes first, because locating has to search the freshly loaded rows.
            shippingDefectsAllActiveList1.OpenRefreshData();

            if (defectID.HasValue)
            {
                // The search uses the library's DefectID column name, so this step needs
                // ConfigureData to have built the library.
                shippingDefectsAllActiveList1.LocateByColumnValue(_DefectsDataLib._tf_DefectID, defectID.Value);
                shippingDefectsAllActiveList1.gridView.MakeRowVisible(shippingDefectsAllActiveList1.gridView.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Same reload, locate and scroll steps as OpenRefreshAndLocate, but for the closed list.
        /// </summary>
        private void OpenRefreshAndLocateForClosed(int? defectID = null)
        {
            shippingDefectsAllClosedList1.OpenRefreshData();

            if (defectID.HasValue)
            {
                shippingDefectsAllClosedList1.LocateByColumnValue(_DefectsDataLib._tf_DefectID, defectID.Value);
                shippingDefectsAllClosedList1.gridView.MakeRowVisible(shippingDefectsAllClosedList1.gridView.FocusedRowHandle);
            }
        }

        #region Shipping Defect Common Methods

        /// <summary>
        /// The wait cursor covers the blocking lookup and is reset once the requester has been
        /// disposed.
        /// </summary>
        private ProductionTag GetSAPProductionTag(string aProductionOrderNumber)
        {
            ProductionTag productionTag = null;

            Cursor = Cursors.WaitCursor;

            // The requester is disposed as soon as the tag has been fetched; the caller handles
            // both a null tag and a RequestStatus other than Success.
            using (ProductionTagRequester getProductionRef = new ProductionTagRequester(Connection, aProductionOrderNumber))
                productionTag = getProductionRef.GetProductionTagForProductionOrder(true);

            Cursor = Cursors.Default;

            return productionTag;
        }

        /// <summary>
        /// Builds the delivery lookup from the number and the web-service parameter read through
        /// the connection. The caller then decides what to do from RequestStatus on the result.
        /// </summary>
        private DeliveryInfo GetDeliveryInfo(string aDeliveryNumber)
        {
            Cursor = Cursors.WaitCursor;

            var deliveryInfo = new DeliveryInfo(aDeliveryNumber, ObreTia.TLIMS.ClientWebServices.Utils.GetSAPProductionTagsWebServiceParam(Connection));

            Cursor = Cursors.Default;

            return deliveryInfo;
        }

        /// <summary>
        /// Both out values are set to empty objects first, so callers never get null back when the
        /// dialog is cancelled; they must check the returned flag.
        /// </summary>
        private bool RunCreateNewShippingDefectDlg(out ShipDef shipDefect, out AffectedCylinders affectedCylindersInMemory)
        {
            bool success = false;

            shipDefect = new ShipDef();
            affectedCylindersInMemory = new AffectedCylinders();

            using (AddNewShipDefDlg addShippingDefectDlg = new AddNewShipDefDlg(Connection, SessionID))
            {
                if (addShippingDefectDlg.ShowDialog() == DialogResult.OK)
                {
                    success = true;
                    // Both values are copied out inside the using block, while the dialog still
                    // exists.
                    shipDefect = addShippingDefectDlg.CurrentNewDefect;
                    affectedCylindersInMemory = addShippingDefectDlg.AffectedCylindersInMemory;
                }
            }

            return success;
        }

        /// <summary>
        /// Same as the manual overload, but the dialog starts pre-filled with the looked-up defect,
        /// the cylinder lookup list and the start type.
        /// </summary>
        private bool RunCreateNewShippingDefectDlg(NewShipDef newShippingDefect, DataTable cylindersLookupList, StartShipDefTypes defectStartType, out ShipDef shippingDefect, out AffectedCylinders affectedCylindersInMemory)
        {
            bool success = false;

            // The default is a NewShipDef, which the ShipDef out parameter accepts.
            shippingDefect = new Types.NewShipDef();
            affectedCylindersInMemory = new AffectedCylinders();

            // Unlike the manual overload, the dialog gets the partly filled defect, the cylinder
            // table and the start type, so it opens on the looked-up data.
            using (AddNewShipDefDlg addShippingDefectDlg = new AddNewShipDefDlg(Connection, SessionID, newShippingDefect, cylindersLookupList, defectStartType))
            {
                if (addShippingDefectDlg.ShowDialog() == DialogResult.OK)
                {
                    success = true;
                    shippingDefect = addShippingDefectDlg.CurrentNewDefect;
                    affectedCylindersInMemory = addShippingDefectDlg.AffectedCylindersInMemory;
                }
            }

            return success;
        }

        #endregion

        private void NewShippingDefect()
        {
            // Stays true only after a failed lookup, so the user can correct the number; every
            // other path sets it false.
            bool continueLoop = true;

            // One start-dialog instance is shown again on each pass and disposed only after the
            // loop ends.
            using (StartNewShipDefDlg startNewShippingDefectDlg = new StartNewShipDefDlg())
            {
                do
                {
                    // Returning to the while test: a cancelled start dialog ends the loop, and a
                    // failed lookup sets continueLoop back to true so the same start dialog is
                    // shown again.
                    if (startNewShippingDefectDlg.ShowDialog() == DialogResult.OK)
                    {
                        ShipDef shippingDefect;
                        AffectedCylinders affectedCylindersInMemory;

                        // The start type chosen in the dialog selects which of the three branches
                        // below runs.
                        StartShipDefProperties defectProperties = startNewShippingDefectDlg.CurrentStartDefectProperties;

                        switch (defectProperties.StartType)
                        {
                            case StartShipDefTypes.ProductionOrder:
                                // A null tag and a non-Success status are reported with the same
                                // message.
                                var productionOrderTag = GetSAPProductionTag(defectProperties.ProductionOrderNumber);

                                if (productionOrderTag != null)
                                {
                                    switch (productionOrderTag.RequestStatus)
                                    {
                                        case WebServiceRequestStatus.Success:
                                            
                                            // Cleared before the detail dialog so that both saving
                                            // and cancelling it leave the loop; only a failed
                                            // lookup keeps it running.
                                            continueLoop = false;

                                            Types.NewShipDef newShipDef = new Types.NewShipDef();

                                            // Number and material are copied from the tag; any
                                            // other field of the new defect keeps its default.
                                            newShipDef.ProductionOrder = productionOrderTag.ProductionOrderNumber;
                                            newShipDef.MaterialNumber = productionOrderTag.MaterialNumber;
                                            // The material description comes from the local data
                                            // library, not from the production tag.
                                            newShipDef.MaterialDescription = _DefectsDataLib.GetMaterialDescription(productionOrderTag.MaterialNumber);

                                            // The cylinders of the production order are passed to
                                            // the detail dialog as its lookup list.
                                            DataTable dataTable = productionOrderTag.GetProductionCylindersLookupListDataTable();

                                            // On OK the defect is saved. On cancel, continue jumps
                                            // to the while test, where continueLoop is already
                                            // false, so the loop ends.
                                            if (RunCreateNewShippingDefectDlg(newShipDef, dataTable, StartShipDefTypes.ProductionOrder, out shippingDefect, out affectedCylindersInMemory) == true)
                                                AddShippingDefect(shippingDefect, affectedCylindersInMemory);
                                            else
                                                continue;
                                            break;

                                        default:
                                            // The message shows the number the user entered, not
                                            // any value returned by the service.
                                            XtraMessageBox.Show(string.Format(Resources.WebServiceCall_ProductionOrderLookup_NotFoundOrError_Msg_FormatString, defectProperties.ProductionOrderNumber), Resources.WebServiceCall_ProductionOrderLookup_NotFoundOrError_Title_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            // A status other than Success is reported like a
                                            // missing tag, and the user gets the start dialog back
                                            // to correct the number.
                                            continueLoop = true;
                                            break;
                                    }
                                }
                                else
                                {
                                    XtraMessageBox.Show(string.Format(Resources.WebServiceCall_ProductionOrderLookup_NotFoundOrError_Msg_FormatString, defectProperties.ProductionOrderNumber), Resources.WebServiceCall_ProductionOrderLookup_NotFoundOrError_Title_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    continueLoop = true;
                                }

                                break;

                            case StartShipDefTypes.DeliveryNumber:

                                // Mirrors the production-order branch, but uses the delivery
                                // lookup and the delivery messages.
                                DeliveryInfo shippingDeliveryInfo = GetDeliveryInfo(defectProperties.DeliveryNumber);

                                if (shippingDeliveryInfo != null)
                                {
                                    switch (shippingDeliveryInfo.RequestStatus)
                                    {
                                        case WebServiceRequestStatus.Success:

                                            continueLoop = false;

                                            Types.NewShipDef newShipDef = new Types.NewShipDef();

                                            newShipDef.DeliveryNumber = shippingDeliveryInfo.DeliveryOrderNumber;

                                            // For a delivery, only the delivery number and its
                                            // cylinder lookup list are pre-filled; material fields
                                            // stay unset.
                                            DataTable dataTable = shippingDeliveryInfo.GetDeliveryCylindersLookupList();

                                            // Cancelling here also ends the loop through continue,
                                            // because continueLoop was cleared above.
                                            if (RunCreateNewShippingDefectDlg(newShipDef, dataTable, StartShipDefTypes.DeliveryNumber, out shippingDefect, out affectedCylindersInMemory) == true)
                                                AddShippingDefect(shippingDefect, affectedCylindersInMemory);
                                            else
                                                continue;
                                            break;

                                        default:
                                            XtraMessageBox.Show(string.Format(Resources.WebServiceCall_DeliveryNumberLookup_NotFoundOrError_Msg_FormatString, defectProperties.DeliveryNumber), Resources.WebServiceCall_DeliveryNumberLookup_NotFoundOrError_Title_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            continueLoop = true;
                                            break;
                                    }
                                }
                                else
                                {
                                    XtraMessageBox.Show(string.Format(Resources.WebServiceCall_DeliveryNumberLookup_NotFoundOrError_Msg_FormatString, defectProperties.DeliveryNumber), Resources.WebServiceCall_DeliveryNumberLookup_NotFoundOrError_Title_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    continueLoop = true;
                                }

                                break;

                            // Any start type other than production order or delivery opens the
                            // empty manual-entry dialog with no lookup list.
                            default:
                                // The manual dialog has no lookup, so it never repeats the start
                                // dialog.
                                continueLoop = false;

                                if (RunCreateNewShippingDefectDlg(out shippingDefect, out affectedCylindersInMemory) == true)
                                    AddShippingDefect(shippingDefect, affectedCylindersInMemory);
                                else
                                    continue;
                                break;
                        }
                    }
                    else
                    {
                        // Cancelling the start dialog always ends the process without saving.
                        continueLoop = false;
                    }
                }
                while (continueLoop == true);
            }
        }

        /// <summary>
        /// Saves a defect from the creation dialogs, then its cylinders, then refreshes the list
        /// and acts on the saved status. errorMessage is reused by the cylinder call, so a later
        /// step sees the text from the last library call.
        /// </summary>
        private void AddShippingDefect(ShipDef shipDefect, AffectedCylinders affectedCylindersInMemory)
        {
            string errorMessage;

            // ShipDefAdd takes the defect by ref and is expected to fill in DefectID and
            // DefectStatus. Nothing else runs unless it returns true with an ID above zero.
            if (_DefectsDataLib.ShipDefAdd(ref shipDefect, out errorMessage))
            {
                // If the save reports success but leaves the ID null or zero, nothing further
                // happens: no cylinders are stored, no refresh and no message.
                if (shipDefect.DefectID != null)
                {
                    if (shipDefect.DefectID > 0)
                    {
                        #region Add Cylinders

                        // Cylinders can only be stored once the defect has an ID. An empty set is
                        // skipped. A failure is shown, but the defect itself stays saved and the
                        // steps below still run.
                        if (affectedCylindersInMemory.Count > 0)
                        {
                            // The cast to int holds because DefectID was checked above to be
                            // non-null and positive.
                            if (!_DefectsDataLib.ShipDefAddAffectedCylinders((int)shipDefect.DefectID, affectedCylindersInMemory, out errorMessage))
                                ShowErrorMessage(errorMessage);
                        }

                        #endregion

                        // Refreshed before the status check so the new row is already in the
                        // active list and focused when the edit dialog opens and closes.
                        OpenRefreshAndLocate(shipDefect.DefectID);

                        #region Status Handling

                        // The comparison is ordinal and case-sensitive. For a defect saved as
                        // CLOSED, the message text left by the library calls is shown as
                        // information, and no edit dialog follows.
                        if (shipDefect.DefectStatus.Equals("CLOSED"))
                        {
                            // If the cylinder call ran, this shows the message it left; otherwise
                            // it shows the one from ShipDefAdd.
                            ShowInformationMessage(errorMessage);
                        }
                        // A defect saved as OPEN goes straight into the full edit dialog.
                        if (shipDefect.DefectStatus.Equals("OPEN"))
                        {
                            // Any status other than OPEN or CLOSED ends the method after the
                            // refresh.
                            if (shipDefect.DefectID != null)
                                EditShippingDefect((int)shipDefect.DefectID);
                        }

                        #endregion
                    }
                }
            }
            else
            {
                ShowErrorMessage(errorMessage);
            }
        }

        /// <summary>
        /// IDs of zero or below are ignored. The active list is refreshed after the dialog closes,
        /// whatever its result, so any edits show up.
        /// </summary>
        private void EditShippingDefect(int aDefectID)
        {
            // Zero or negative IDs open nothing and skip the refresh.
            if (aDefectID > 0)
            {
                using (ShipDefDlg shipDlg = new ShipDefDlg(Connection, SessionID, aDefectID))
                {
                    // The dialog result is not read; what the user did is picked up only by the
                    // refresh below.
                    shipDlg.ShowDialog();
                }

                OpenRefreshAndLocate(aDefectID);
            }
        }

        /// <summary>
        /// Opens the same dialog as editing, with the extra true argument, and then refreshes and
        /// relocates in the active list.
        /// </summary>
        private void ViewShipDef(int aDefectID)
        {
            // Like editing, this refreshes and relocates in the active list even when it was
            // opened from the closed tab.
            if (aDefectID > 0)
            {
                using (ShipDefDlg shipDlg = new ShipDefDlg(Connection, SessionID, aDefectID, true))
                {
                    shipDlg.ShowDialog();
                }

                OpenRefreshAndLocate(aDefectID);
            }
        }

        #endregion

        #region Event Methods

        /// <summary>
        /// The list reports an ID below 1 when no defect row is focused, and that is stored as
        /// null.
        /// </summary>
        private void shippingDefectsAllActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (shippingDefectsAllActiveList1.SelectedDefectID < 1)
                ActiveSelectedDefectID = null;
            else
                ActiveSelectedDefectID = shippingDefectsAllActiveList1.SelectedDefectID;

            // The status bar reads the current tab, so a row change in the list that is not shown
            // leaves the caption on the shown tab's ID.
            UpdateStatusBar();
        }

        /// <summary>
        /// Same rule for the closed list; its selection is kept apart from the active one.
        /// </summary>
        private void shippingDefectsAllClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (shippingDefectsAllClosedList1.SelectedDefectID < 1)
                ClosedSelectedDefectID = null;
            else
                ClosedSelectedDefectID = shippingDefectsAllClosedList1.SelectedDefectID;

            // Same effect as in the active handler: only the remembered field changes while the
            // active tab is visible.
            UpdateStatusBar();
        }

        #region Reports

        /// <summary>
        /// Fills every parameter named like the DefectID resource, ignoring case, with the selected
        /// defect ID, or with 0 when nothing is selected. The title uses 0 the same way.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // ReportGroupName is set to "Defects" in InitializeComponent, and that group's
            // parameters are loaded here.
            using (ReportDataObjects aReportDataObject = new ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] reportGroupParams = aReportDataObject.GetReportGroupParameters(ReportGroupName);

                int? selectedMgmtDefectID = GetSelectedDefectID();

                foreach (NORLAVEXReportGroupParams reportGroupParam in reportGroupParams)
                {
                    // Because both sides are upper-cased, a parameter named in lower or mixed case
                    // still matches; parameters with other names keep their loaded values.
                    if (reportGroupParam.ParameterName.ToUpper() == Resources.ReportParameter_DefectID.ToUpper())
                    {
                        if (selectedMgmtDefectID.HasValue)
                        {
                            reportGroupParam.Value = selectedMgmtDefectID.Value;
                        }
                        else
                        {
                            reportGroupParam.Value = 0;
                        }
                    }
                }

                using (ReportDialog reportDialog = new ReportDialog(Connection, ReportGroupName, reportGroupParams))
                {
                    // GetValueOrDefault gives 0 for no selection, matching the parameter value set
                    // above.
                    reportDialog.Text = string.Format(Resources.Defects_ReportsDialog_Title_FormatString, selectedMgmtDefectID.GetValueOrDefault());

                    reportDialog.ShowDialog();
                }
            }
        }

        #endregion

        #region BarItems/Menu Buttons

        /// <summary>
        /// Opens the reports dialog for the selected defect.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Runs the whole start, lookup, detail and save sequence.
        /// </summary>
        private void blbiNewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewShippingDefect();
        }

        /// <summary>
        /// Always reads the active list; the button is disabled while the closed tab is shown.
        /// </summary>
        private void blbiEditDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads the grid's current ID directly, not ActiveSelectedDefectID; an ID of zero or
            // below opens nothing.
            int defectID = shippingDefectsAllActiveList1.SelectedDefectID;

            if (defectID > 0)
            {
                EditShippingDefect(defectID);
            }
        }

        /// <summary>
        /// Takes the ID from whichever list tab is showing; on any other page it stays 0 and
        /// nothing opens.
        /// </summary>
        private void blbiViewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the two list tabs can change this from 0.
            int defectID = 0;

            if (xtcMain.SelectedTabPage == xtpMain)
                defectID = shippingDefectsAllActiveList1.SelectedDefectID;

            if (xtcMain.SelectedTabPage == xtpClosed)
                defectID = shippingDefectsAllClosedList1.SelectedDefectID;

            if (defectID > 0)
            {
                ViewShipDef(defectID);
            }
        }

        #endregion

        #endregion

        #region Component Designer generated code

        private IContainer components = null;

        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiNewDefect;
        private BarLargeButtonItem blbiEditDefect;
        private BarLargeButtonItem blbiSearchDefects;
        private DevExpress.XtraTab.XtraTabPage xtpClosed;
        private ShipDefsAllActiveList shippingDefectsAllActiveList1;
        private ShipDefsAllClosedList shippingDefectsAllClosedList1;
        private BarLargeButtonItem blbiViewDefect;

        /// <summary>
        /// Disposes the designer container, then lets the base class dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. It adds the closed tab to the base tab control and hides the
        /// audit-history page and the base Add, Edit and Delete buttons. It loads each list's
        /// hidden-field set from resources, wires the tab-change and row-change handlers and sets
        /// the report group name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShipDefMgmt));
            DevExpress.Utils.SuperToolTip superToolTipNewDefect = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemNewDefect = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemNewDefect = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipEditDefect = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemEditDefect = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemEditDefect = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipSearchDefects = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemSearchDefects = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemSearchDefects = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipViewDefect = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemViewDefect = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemViewDefect = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSearchDefects = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpClosed = new DevExpress.XtraTab.XtraTabPage();
            this.shippingDefectsAllClosedList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.ShipDefsAllClosedList();
            this.shippingDefectsAllActiveList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.ShipDefsAllActiveList();
            this.blbiViewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "ShipDefect.ico");
            this.ilLarge.Images.SetKeyName(2, "ShipDefectClose.ico");
            this.ilLarge.Images.SetKeyName(3, "ShipDefectSearch.ico");
            this.ilLarge.Images.SetKeyName(4, "ShippingDefectAdd.ico");
            this.ilLarge.Images.SetKeyName(5, "ShippingDefectEdit.ico");
            this.ilLarge.Images.SetKeyName(6, "ShippingDefectNew.ico");
            this.ilLarge.Images.SetKeyName(7, "ShippingDefectView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(847, 400);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.shippingDefectsAllActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(841, 372);
            this.xtpMain.Text = "Active/Open Defects";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiNewDefect,
            this.blbiEditDefect,
            this.blbiSearchDefects,
            this.blbiViewDefect});
            this.barMain.MaxItemId = 10;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Enabled = false;
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Enabled = false;
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Enabled = false;
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchDefects)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            this.ilSmall.Images.SetKeyName(1, "ShipDefect.ico");
            this.ilSmall.Images.SetKeyName(2, "ShipDefectClose.ico");
            this.ilSmall.Images.SetKeyName(3, "ShipDefectSearch.ico");
            this.ilSmall.Images.SetKeyName(4, "ShippingDefectAdd.ico");
            this.ilSmall.Images.SetKeyName(5, "ShippingDefectEdit.ico");
            this.ilSmall.Images.SetKeyName(6, "ShippingDefectNew.ico");
            this.ilSmall.Images.SetKeyName(7, "ShippingDefectView.ico");
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageIndex = 0;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiNewDefect
            // 
            this.blbiNewDefect.Caption = "New Shipping Defect";
            this.blbiNewDefect.Id = 6;
            this.blbiNewDefect.ImageIndex = 6;
            this.blbiNewDefect.LargeImageIndex = 6;
            this.blbiNewDefect.Name = "blbiNewDefect";
            superToolTipNewDefect.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItemNewDefect.Text = "New Shipping Defect";
            toolTipItemNewDefect.LeftIndent = 6;
            toolTipItemNewDefect.Text = "Use this option to <b>ADD/CREATE</b> a new Shipping Defect.";
            superToolTipNewDefect.Items.Add(toolTipTitleItemNewDefect);
            superToolTipNewDefect.Items.Add(toolTipItemNewDefect);
            this.blbiNewDefect.SuperTip = superToolTipNewDefect;
            this.blbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewDefect_ItemClick);
            // 
            // blbiEditDefect
            // 
            this.blbiEditDefect.Caption = "Edit Shipping Defect";
            this.blbiEditDefect.Id = 7;
            this.blbiEditDefect.ImageIndex = 5;
            this.blbiEditDefect.LargeImageIndex = 5;
            this.blbiEditDefect.Name = "blbiEditDefect";
            superToolTipEditDefect.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItemEditDefect.Text = "Edit Shipping Defect";
            toolTipItemEditDefect.LeftIndent = 6;
            toolTipItemEditDefect.Text = "Use this option to <b>EDIT/MODIFY</b> the <i>Currently Selected</i> Defect.";
            superToolTipEditDefect.Items.Add(toolTipTitleItemEditDefect);
            superToolTipEditDefect.Items.Add(toolTipItemEditDefect);
            this.blbiEditDefect.SuperTip = superToolTipEditDefect;
            this.blbiEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDefect_ItemClick);
            // 
            // blbiSearchDefects
            // 
            this.blbiSearchDefects.Caption = "Search Shipping Defects";
            this.blbiSearchDefects.Enabled = false;
            this.blbiSearchDefects.Id = 8;
            this.blbiSearchDefects.ImageIndex = 3;
            this.blbiSearchDefects.LargeImageIndex = 3;
            this.blbiSearchDefects.Name = "blbiSearchDefects";
            toolTipTitleItemSearchDefects.Text = "Search Shipping Defects";
            toolTipItemSearchDefects.LeftIndent = 6;
            toolTipItemSearchDefects.Text = "Use this option to <b>SEARCH/FIND</b> Shipping Defects.";
            superToolTipSearchDefects.Items.Add(toolTipTitleItemSearchDefects);
            superToolTipSearchDefects.Items.Add(toolTipItemSearchDefects);
            this.blbiSearchDefects.SuperTip = superToolTipSearchDefects;
            // 
            // xtpClosed
            // 
            this.xtpClosed.Controls.Add(this.shippingDefectsAllClosedList1);
            this.xtpClosed.Name = "xtpClosed";
            this.xtpClosed.Size = new System.Drawing.Size(845, 404);
            this.xtpClosed.Text = "Recently Closed Defects";
            // 
            // shippingDefectsAllClosedList1
            // 
            this.shippingDefectsAllClosedList1.ApplicationName = "";
            this.shippingDefectsAllClosedList1.AutoHideHiddenDataColumns = true;
            this.shippingDefectsAllClosedList1.ChildMenuBarName = "";
            this.shippingDefectsAllClosedList1.Connection = null;
            this.shippingDefectsAllClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shippingDefectsAllClosedList1.GroupPanelVisible = true;
            this.shippingDefectsAllClosedList1.HiddenFields = ((List<string>)(resources.GetObject("shippingDefectsAllClosedList1.HiddenFields")));
            this.shippingDefectsAllClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.shippingDefectsAllClosedList1.Location = new System.Drawing.Point(0, 0);
            this.shippingDefectsAllClosedList1.MenuBarVisible = true;
            this.shippingDefectsAllClosedList1.Name = "shippingDefectsAllClosedList1";
            this.shippingDefectsAllClosedList1.ReportGroupName = null;
            this.shippingDefectsAllClosedList1.ScreenName = "";
            this.shippingDefectsAllClosedList1.SessionID = 0;
            this.shippingDefectsAllClosedList1.ShowImageColumnAsPictureEdit = false;
            this.shippingDefectsAllClosedList1.ShowViewCaption = false;
            this.shippingDefectsAllClosedList1.Size = new System.Drawing.Size(845, 404);
            this.shippingDefectsAllClosedList1.StatusBarVisible = true;
            this.shippingDefectsAllClosedList1.TabIndex = 0;
            this.shippingDefectsAllClosedList1.ViewCaption = "";
            this.shippingDefectsAllClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.shippingDefectsAllClosedList1_DataRowChanged);
            // 
            // shippingDefectsAllActiveList1
            // 
            this.shippingDefectsAllActiveList1.ApplicationName = "";
            this.shippingDefectsAllActiveList1.AutoHideHiddenDataColumns = true;
            this.shippingDefectsAllActiveList1.ChildMenuBarName = "";
            this.shippingDefectsAllActiveList1.Connection = null;
            this.shippingDefectsAllActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shippingDefectsAllActiveList1.GroupPanelVisible = true;
            this.shippingDefectsAllActiveList1.HiddenFields = ((List<string>)(resources.GetObject("shippingDefectsAllActiveList1.HiddenFields")));
            this.shippingDefectsAllActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.shippingDefectsAllActiveList1.Location = new System.Drawing.Point(0, 0);
            this.shippingDefectsAllActiveList1.MenuBarVisible = true;
            this.shippingDefectsAllActiveList1.Name = "shippingDefectsAllActiveList1";
            this.shippingDefectsAllActiveList1.ReportGroupName = null;
            this.shippingDefectsAllActiveList1.ScreenName = "";
            this.shippingDefectsAllActiveList1.SessionID = 0;
            this.shippingDefectsAllActiveList1.ShowImageColumnAsPictureEdit = false;
            this.shippingDefectsAllActiveList1.ShowViewCaption = false;
            this.shippingDefectsAllActiveList1.Size = new System.Drawing.Size(841, 372);
            this.shippingDefectsAllActiveList1.StatusBarVisible = true;
            this.shippingDefectsAllActiveList1.TabIndex = 0;
            this.shippingDefectsAllActiveList1.ViewCaption = "";
            this.shippingDefectsAllActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.shippingDefectsAllActiveList1_DataRowChanged);
            // 
            // blbiViewDefect
            // 
            this.blbiViewDefect.Caption = "View Shipping Defect";
            this.blbiViewDefect.Id = 9;
            this.blbiViewDefect.ImageIndex = 7;
            this.blbiViewDefect.LargeImageIndex = 7;
            this.blbiViewDefect.Name = "blbiViewDefect";
            superToolTipViewDefect.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItemViewDefect.Text = "View Shipping Defect";
            toolTipItemViewDefect.LeftIndent = 6;
            toolTipItemViewDefect.Text = "Use this option to <b>VIEW</b> the <i>Currently Selected</i> Defect in a new tab window.";
            superToolTipViewDefect.Items.Add(toolTipTitleItemViewDefect);
            superToolTipViewDefect.Items.Add(toolTipItemViewDefect);
            this.blbiViewDefect.SuperTip = superToolTipViewDefect;
            this.blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewDefect_ItemClick);
            // 
            // ShipDefMgmt
            // 
            this.Name = "ShipDefMgmt";
            this.ReportGroupName = "Defects";
            this.Size = new System.Drawing.Size(847, 479);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
