/*
 * A user control that shows the cylinders of one lab assignment, with tabs for a cylinder's
 * samples, test results and defects. ChangeLabAssignmentID stores the ID and then runs
 * ConfigureData. ConfigureData builds the data library once, reloads the assignment record, gives
 * the child lists their connection and reloads the cylinder list. When a tab is picked, the
 * cylinder focused on the Cylinders grid is passed to that tab's list, so the other tabs only load
 * on demand. Each menu button opens a dialog, saves through the data library, refreshes the grid
 * and, where it can, focuses the affected cylinder again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.WinForms;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;

using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Sampling;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// User Control for Listing all of the TLIMS Packages for a passed Lab Assignment
    /// </summary>
    public partial class LabAssignmentCylindersView : BaseDataControl
    {
        /// <summary>
        /// Internal data library object
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;

        /// <summary>
        /// Field: LabAssignmentID
        /// </summary>
        private int _LabAssignmentID;
        /// <summary>
        /// Property: LabAssignmentID
        /// </summary>
        [Description("Lab Assignment #")]
        public int LabAssignmentID
        {
            // Read-only from outside; the only writer in this class is ChangeLabAssignmentID.
            get { return _LabAssignmentID; }
        }

        /// <summary>
        /// property for currently selected cylinder
        /// </summary>
        [Description("Selected Cylinder ID #")]
        public string SelectedCylinderID
        {
            // Follows the focused row of the cylinders grid, so it changes as the user moves
            // through that grid, not when a tab changes.
            get { return labAssignmentCylindersList1.SelectedCylinderID; }
        }

        /// <summary>
        /// property for currently selected cylinder status
        /// </summary>
        [Description("Selected Cylinder Status")]
        public string SelectedCylinderStatus
        {
            get { return labAssignmentCylindersList1.SelectedCylinderStatus; }
        }

        /// <summary>
        /// Public property to let the parent form know whether or not the Cylinder Menu is Visible
        /// </summary>
        [Description("Is Cylinder Menu Visible?")]
        public bool CylinderMenuVisible
        {
            // Besides hiding the toolbar, this flag controls defect editing: ManageSelectedDefect
            // opens defects read-only whenever the menu is hidden.
            get { return barMainMenu.Visible; }
            set { barMainMenu.Visible = value; }
        }

        /// <summary>
        /// Is defect opening from the Double Click of the grid record allowed?
        /// </summary>
        [Description("Allow Defect Editing on Double Click on Grid")]
        public bool AllowDefectEdit
        {
            // Passes straight through to the defects list, which is set to true in the designer.
            get { return labAssignmentCylindedDefectsList1.AllowDefectEdit; }
            set { labAssignmentCylindedDefectsList1.AllowDefectEdit = value; }
        }

        /// <summary>
        /// Current In Memory Lab Assignment Data
        /// </summary>
        protected internal LabAssignmentDataRecord labAssignmentInfo = new LabAssignmentDataRecord();

        /// <summary>
        /// Standard Constructor for the User Control
        /// </summary>
        public LabAssignmentCylindersView()
        {
            // Leaves Connection unset, so ConfigureData does nothing until a connection is
            // supplied.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for Design-Time (NOT IN USE YET)
        /// </summary>
        /// <param name="AConnection">Maintained instance of an open SQLConnection</param>
        /// <param name="ASessionID">Maintained Session ID value</param>
        public LabAssignmentCylindersView(SqlConnection AConnection, int ASessionID) : base(AConnection, ASessionID)
        {
            // The base constructor receives the connection and session that ConfigureData later
            // hands down to the data library and child lists.
            InitializeComponent();
        }

        /// <summary>
        /// Assigns the data connection to all data controls on form
        ///    called internally
        /// </summary>
        void ConfigureData()
        {
            // With no connection the whole method is skipped, so ChangeLabAssignmentID then only
            // records the ID and nothing loads.
            if (Connection != null)
            {
                // The library is created once, on the first call that has a connection, and reused
                // after that. A SessionID changed later is not copied into it.
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = SessionID;
                }

                if (_LabAssignmentDataLib != null)
                {
                    // Reloaded on every call so labAssignmentInfo matches the current ID;
                    // AddCylindersByPAR reads its ProductionReference.
                    labAssignmentInfo.CloneSelfFromCopy(_LabAssignmentDataLib.GetLabAssignmentDataRecord(this.LabAssignmentID));
                }

                // Each child list is given the connection only while its own is null, so a
                // connection it already has is never replaced.
                if (labAssignmentCylindersList1.Connection == null)
                {
                    labAssignmentCylindersList1.Connection = Connection;
                    labAssignmentCylindersList1.SessionID = SessionID;
                }

                if (labAssignmentCylindedDefectsList1.Connection == null)
                {
                    labAssignmentCylindedDefectsList1.Connection = Connection;
                    labAssignmentCylindedDefectsList1.SessionID = SessionID;
                }

                if (labAssignmentCylinderTestResultsView1.Connection == null)
                {
                    labAssignmentCylinderTestResultsView1.Connection = Connection;
                    labAssignmentCylinderTestResultsView1.SessionID = SessionID;
                }

                if (cylinderSamplesList1.Connection == null)
                {
                    cylinderSamplesList1.Connection = Connection;
                    cylinderSamplesList1.SessionID = SessionID;
                }

                // Only the cylinders list is reloaded here. The samples, test results and defects
                // lists are loaded in xtcMain_SelectedPageChanged when their tab is shown.
                labAssignmentCylindersList1.ChangeLabAssignmentID(LabAssignmentID);
            }
        }

        /// <summary>
        /// Open the Grid with Data (for the currently assigned ID)
        /// </summary>
        public void OpenRefreshData()
        {
            // Reruns ConfigureData for the stored ID, including reloading the assignment record.
            ConfigureData();
        }

        /// <summary>
        /// Change the lab assignment ID that is currently being displayed
        /// </summary>
        /// <param name="aLabAssignmentID">new ID OR 0 for all (RESTRICTED Roles Only)</param>
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // The ID must be stored before the refresh, because ConfigureData reads it through
            // LabAssignmentID. Adding and editing cylinders only work when the ID is above 0.
            _LabAssignmentID = aLabAssignmentID;
            OpenRefreshData();
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool DefectEnabled = false;

            // The Defects tab title shows the selected cylinder, or the no-cylinder text when none
            // is focused. The list is reloaded even for an empty ID, with that empty value passed
            // on.
            if (e.Page == xtpDefects)
            {
                string SelCylID = labAssignmentCylindersList1.SelectedCylinderID;

                if (string.IsNullOrEmpty(SelCylID))
                {
                    e.Page.Text = Properties.Resources.LabAssignmentCylindersView_DefectsTab_NoCylinder_Text;
                }
                else
                {
                    e.Page.Text = string.Format(Properties.Resources.LabAssignmentCylindersView_DefectsTab_Title_FormatString, SelCylID);
                }

                labAssignmentCylindedDefectsList1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, SelCylID);
                DefectEnabled = true;

            }

            // Going back to Cylinders resets the Defects title, because the user may focus another
            // cylinder before returning.
            if (e.Page == xtpCylinders)
            {
                xtpDefects.Text = Properties.Resources.LabAssignmentCylindersView_DefectsTab_NoCylinder_Text;
            }

            if (e.Page == xtpTestResults)
            {
                // The wait cursor covers the child reload and is set back to Default after it.
                this.Cursor = Cursors.WaitCursor;

                // The cylinder is read from the Cylinders grid at the moment of the switch. A
                // selection made after that is only picked up on the next switch to this tab.
                string SelCylID = labAssignmentCylindersList1.SelectedCylinderID;

                if (string.IsNullOrEmpty(SelCylID))
                {
                    e.Page.Text = Properties.Resources.LabAssignmentCylindersView_TestResultsTab_NoCylinder_Text;
                }
                else
                {
                    e.Page.Text = string.Format(Properties.Resources.LabAssignmentCylindersView_TestResultsTab_Title_FormatString, SelCylID);
                }

                labAssignmentCylinderTestResultsView1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, SelCylID);

                this.Cursor = Cursors.Default;
            }

            if (e.Page == xtpSamples)
            {
                // Same pattern as Test Results: the title reflects the selected cylinder and the
                // samples list is reloaded for it.
                this.Cursor = Cursors.WaitCursor;

                string SelCylID = labAssignmentCylindersList1.SelectedCylinderID;

                if (string.IsNullOrEmpty(SelCylID))
                {
                    e.Page.Text = Properties.Resources.LabAssignmentCylindersView_SamplesTab_NoCylinder_Text;
                }
                else
                {
                    e.Page.Text = string.Format(Properties.Resources.LabAssignmentCylindersView_SamplesTab_Title_FormatString, SelCylID);
                }

                cylinderSamplesList1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, SelCylID);

                this.Cursor = Cursors.Default;
            }

            // Written once at the end so every tab change leaves the button in the state chosen
            // above.
            bbiDefect.Enabled = DefectEnabled;
        }

         private void labAssignmentCylindersList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
         {
            // Updates the status bar each time the focused cylinder row changes. A null or empty
            // ID or status shows the NA text in place of a blank caption.
            string SelCylID = labAssignmentCylindersList1.SelectedCylinderID;
            string SelCylStatus = labAssignmentCylindersList1.SelectedCylinderStatus;

            if (string.IsNullOrEmpty(SelCylID))
            {
                bsiSelectedCylinderID.Caption = Properties.Resources.NA_Text;
            }
            else
            {
                bsiSelectedCylinderID.Caption = SelCylID;
            }

            if (string.IsNullOrEmpty(SelCylStatus))
            {
                bsiSelectedCylinderStatus.Caption = Properties.Resources.NA_Text;
            }
            else
            {
                bsiSelectedCylinderStatus.Caption = SelCylStatus;
            }

         }

         private void AddLabAssignmentCylinder()
         {
             // Needs a positive assignment ID and a data library, which exists only after
             // ConfigureData ran with a connection. The dialog is seeded with assignment defaults,
             // the next sequence number and the IDs already on the grid.
             if ((LabAssignmentID > 0) && (_LabAssignmentDataLib != null))
             {
                 using (AddEditAssignmentCylinderDlg aCreateControl = new AddEditAssignmentCylinderDlg(Connection, SessionID, (ILabAssignmentCylinderDefault)(_LabAssignmentDataLib.GetAssignmentCylinderDefaults(_LabAssignmentID)), labAssignmentCylindersList1.GetNextSequenceNumber(),
                                                                                labAssignmentCylindersList1.GetListOfCurrentCylinderIDs()))
                 {
                     if (aCreateControl.ShowDialog() == DialogResult.OK)
                     {
                         string ErrorText;
                         // On failure the error is shown first. Either way the grid is then
                         // refreshed and the dialog's cylinder ID is searched for.
                         if (!_LabAssignmentDataLib.AddAssignmentCylinder(this.LabAssignmentID, aCreateControl.CurrentAssignmentCylinder, out ErrorText))
                         {
                             ShowErrorMessage(ErrorText);
                         }
                         labAssignmentCylindersList1.OpenRefreshData();

                         LocateCylinderIDOnGrid(aCreateControl.CurrentAssignmentCylinder.CylinderID);
                     }
                 }
             }
         }

         private void AddCylindersByPAR()
         {
             // One order dialog is built from the assignment's production reference and reused for
             // every pass of the loop below.
             using (ProductionOrderSelectionDlg aCreateControl = new ProductionOrderSelectionDlg(new MigrateCylProdCheck(labAssignmentInfo.ProductionReference)))
             {
                 bool ShowProdCylNotFoundMsg = true;

                 // Loops only when no cylinders are found and the user answers Yes. A cancelled
                 // order dialog, a found list, or a No answer ends it; for example, an order with
                 // no cylinders followed by Yes reopens the order dialog.
                 do
                 {
                     if (aCreateControl.ShowDialog() == DialogResult.OK)
                     {
                         // The IDs already on the assignment are read fresh on each pass and
                         // passed to the select-list query together with the chosen order.
                         List<string> ExistingCylinderIDs = _LabAssignmentDataLib.GetAssignmentCylinderIDsList(LabAssignmentID);
                         DataTable CylinderTable = null;
                         string SAPProdOrder = string.Empty;

                         // The dialog's check decides whether the current order or a newly entered
                         // one is used.
                         if (aCreateControl.CurrentCylProdCheck.UseCurrentOrder)
                         {
                             SAPProdOrder = aCreateControl.CurrentCylProdCheck.CurrentProductionOrder;
                         }
                         else
                         {
                             SAPProdOrder = aCreateControl.CurrentCylProdCheck.NewProductionOrder;
                         }

                         CylinderTable = ProductionTagUtils.GetProductionCylindersSelectList(Connection, SAPProdOrder, ExistingCylinderIDs, true);

                         // A null table and an empty one both fall through to the not-found
                         // prompt.
                         if ((CylinderTable != null) && (CylinderTable.Rows.Count > 0))
                         {
                             // Finding cylinders always ends the loop, whether or not the user
                             // then saves any.
                             ShowProdCylNotFoundMsg = false;

                             //we have current production data so we should show the dialog

                             using (SelectProductionOrderCylindersDlg aDlgControl = new SelectProductionOrderCylindersDlg(Connection, SessionID, this.LabAssignmentID,
                                                                                                     CylinderTable, labAssignmentCylindersList1.GetMaxSequenceNumber()))
                             {
                                 // The selection dialog gets the grid's highest sequence number,
                                 // and its text names the order being shown.
                                 aDlgControl.SetDialogText(string.Format(Properties.Resources.LabAssignmentCylindersView_AddCylindersByPAR_SetSelectBoxText_FormatString, SAPProdOrder));

                                 if (aDlgControl.ShowDialog() == DialogResult.OK)
                                 {
                                     AssignmentCylinders SelectedCylinders = aDlgControl.GetLabAssignmentCylindersWithDefault();

                                     // Nothing is saved or refreshed when the selection is null or
                                     // empty.
                                     if ((SelectedCylinders != null) && (SelectedCylinders.Count > 0))
                                     {
                                         string ResultText = string.Empty;

                                         // The grid is refreshed after the save whether it
                                         // succeeded or not; unlike single adds, no cylinder is
                                         // refocused.
                                         if (!_LabAssignmentDataLib.AddLabAssignmentCylinders(this.LabAssignmentID, SelectedCylinders, out ResultText))
                                         {
                                             ShowErrorMessage(ResultText);
                                         }

                                         labAssignmentCylindersList1.OpenRefreshData();
                                     }

                                 }
                             }
                         }
                         else
                         {
                             // Yes keeps the flag true, so the order dialog opens again to let a
                             // different order be tried; No ends the loop.
                             if (XtraMessageBox.Show(string.Format(Properties.Resources.LabAssignmentCylindersView_AddCylindersByPAR_NoCylindersFound_Msg_FormatString, SAPProdOrder),
                                                     Properties.Resources.LabAssignmentCylindersView_AddCylindersByPAR_NoCylindersFound_Title_Text,
                                                     MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                             {
                                 ShowProdCylNotFoundMsg = true;
                             }
                             else
                             {
                                 ShowProdCylNotFoundMsg = false;
                             }
                         }
                     }
                     else
                     {
                         // Cancelling the order dialog stops the loop even after an earlier
                         // not-found pass.
                         ShowProdCylNotFoundMsg = false;
                     }
                 } 
                 while (ShowProdCylNotFoundMsg);
             }
         }

         /// <summary>
         /// Locate and Focus the Cylinder ID on the grid
         /// </summary>
         /// <param name="aCylinderID">required Cylinder ID</param>
         public void LocateCylinderIDOnGrid(string aCylinderID)
         {
             // Switching tabs here raises SelectedPageChanged, which resets the Defects title and
             // disables the defect button.
             if (this.xtcMain.SelectedTabPage != this.xtpCylinders)
             {
                 this.xtcMain.SelectedTabPage = this.xtpCylinders;
             }

             // Looks up the row by its CylinderID column, then scrolls whatever row is focused
             // into view.
             labAssignmentCylindersList1.LocateByColumnValue("CylinderID", aCylinderID);
             labAssignmentCylindersList1.gridView.MakeRowVisible(labAssignmentCylindersList1.gridView.FocusedRowHandle, true);
         }

         private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
         {
             AddLabAssignmentCylinder();
         }

         private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
         {
             EditSelectedCylinder();
         }

         private void EditSelectedCylinder()
         {
             // Editing needs a focused cylinder as well as a positive ID and the data library;
             // otherwise the click does nothing.
             string SelectedCylID = labAssignmentCylindersList1.SelectedCylinderID;

             if ((LabAssignmentID > 0) && (_LabAssignmentDataLib != null) && (string.IsNullOrEmpty(SelectedCylID) == false))
             {
                 // This constructor loads the existing cylinder by assignment and cylinder ID
                 // instead of taking defaults.
                 using (AddEditAssignmentCylinderDlg aCreateControl = new AddEditAssignmentCylinderDlg(Connection, SessionID, LabAssignmentID, SelectedCylID))
                 {
                     if (aCreateControl.ShowDialog() == DialogResult.OK)
                     {
                         string ErrorText;
                         // As with adding, an error is shown on failure and the grid is still
                         // refreshed. The cylinder focused before the edit is then located again.
                         if (!_LabAssignmentDataLib.UpdateAssignmentCylinder(this.LabAssignmentID, aCreateControl.CurrentAssignmentCylinder, out ErrorText))
                         {
                             ShowErrorMessage(ErrorText);
                         }
                         labAssignmentCylindersList1.OpenRefreshData();

                         this.LocateCylinderIDOnGrid(SelectedCylID);
                     }
                 }
             }
         }

         private void ManageSelectedDefect()
         {
             // Only a positive defect ID opens the viewer; zero or below does nothing, so the
             // cursor is never changed.
             int SelDefectID = labAssignmentCylindedDefectsList1.SelectedDefectID;

             if (SelDefectID > 0)
             {
                 this.Cursor = Cursors.WaitCursor;

                 bool ReadOnly;

                 // Editable only when the cylinder menu is shown and the selected defect is open.
                 // A hidden menu or a defect that is not open gives a read-only viewer.
                 if (this.CylinderMenuVisible && labAssignmentCylindedDefectsList1.IsSelectedDefectOpen)
                 {
                     ReadOnly = false;
                 }
                 else
                 {
                     ReadOnly = true;
                 }

                 LabPkgDefectViewer mgrViewer = new LabPkgDefectViewer();

                 mgrViewer.ShowViewerDialog(Connection, SessionID, SelDefectID, ReadOnly);

                 // Both the defects list and the cylinders list are reloaded after the viewer
                 // closes.
                 labAssignmentCylindedDefectsList1.OpenRefreshData();
                 labAssignmentCylindersList1.OpenRefreshData();

                 this.Cursor = Cursors.Default;
             }
         }

         private void bbiDefect_ItemClick(object sender, ItemClickEventArgs e)
         {
             ManageSelectedDefect();
         }

         private void EditCylindersByList()
         {
             using (CylindersListEditorDlg aCreateControl = new CylindersListEditorDlg(Connection, SessionID, LabAssignmentID))
             {
                 if (aCreateControl.ShowDialog() == DialogResult.OK)
                 {
                     // Captured before the save and refresh so the same cylinder can be focused
                     // again afterwards.
                     string szPrevCylinderID = this.SelectedCylinderID;

                     string ReturnText;

                     // ReturnText is shown as an error on failure and as an information message on
                     // success.
                     if (!_LabAssignmentDataLib.UpdateAssignmentCylinders(this.LabAssignmentID, aCreateControl.CurrentCylinders, out ReturnText))
                     {
                         ShowErrorMessage(ReturnText);
                     }
                     else
                     {
                         ShowInformationMessage(ReturnText);
                     }
                     labAssignmentCylindersList1.OpenRefreshData();

                     // Relocation is skipped when no cylinder was selected, including an ID that
                     // is only whitespace.
                     if (!string.IsNullOrWhiteSpace(szPrevCylinderID))
                     {
                         this.LocateCylinderIDOnGrid(szPrevCylinderID);
                     }

                 }
             }
         }

         private void bbiEditCylinderList_ItemClick(object sender, ItemClickEventArgs e)
         {
             EditCylindersByList();
         }

         private void bbiAddCylindersByPAR_ItemClick(object sender, ItemClickEventArgs e)
         {
             AddCylindersByPAR();
         }

         private void bbiAddSample_ItemClick(object sender, ItemClickEventArgs e)
         {
             AddCylinderSample();

         }

         /// <summary>
         /// Virtual, so a subclass can replace how samples are added.
         /// </summary>
         public virtual void AddCylinderSample()
         {
             SamplingUtils SampleUtils = new SamplingUtils(Connection, SessionID);
             int? NewLabAssignSampleID = null;

             // Only a true result refreshes the samples list; a false result leaves the grid as it
             // was.
             bool Result = SampleUtils.AddLabAssignmentSample(this.LabAssignmentID, out NewLabAssignSampleID);

             if (Result)
             {
                 //Editing was allowed so refresh the data
                 cylinderSamplesList1.OpenRefreshData();
             }
         }
    }
}
