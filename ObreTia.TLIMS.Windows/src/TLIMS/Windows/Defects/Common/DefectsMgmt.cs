/*
 * Shows two grid lists of defects, active and closed, in a tab control. From there the user can
 * open any defect as a modal edit or view dialog, open it as an extra read-only tab, or reach its
 * related records and reports from the toolbar. Initialize must run after the plug-in has a
 * connection and session: it builds the shared data library, gives the connection to both lists
 * and loads them. Every toolbar action first finds the current defect through GetSelectedDefectID,
 * which reads the focused row on a list page or the integer Tag of a viewer tab; the type name
 * always comes from a list row. On each tab change the toolbar is rebuilt from the selected page,
 * and for a viewer tab from the defect's start record. Related viewers are either built directly
 * or found at runtime by scanning a named assembly for a class name.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Viewers;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Viewers;
using ObreTia.TLIMS.Windows.Defects.Common.List;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.Documents;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Viewers;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Viewers;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Viewers;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Viewers;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Viewers;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Viewers;
using ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Shipping.Viewers;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Defects.Common
{
    /// <summary>
    /// Defects Mgmt Viewer - This plug-in is designed to manage the list of defects
    /// and access the defect creators or viewers from one interface.
    /// </summary>
    public partial class DefectsMgmt : BaseControlPlugin
    {
        #region Private Member Variables

        /// <summary>
        /// Shared data access for defect start records, user lookups, reopening and the defect ID
        /// column name. It is created once in ConfigureData, and only when a connection exists, so
        /// it stays null until Initialize runs with a connection.
        /// </summary>
        private CommonDataLibrary _DefectsDataLib;

        // Define a constant for the name of the defect viewer dll location
        private const string cs_DefectsViewerUtilDLLName
            = "ObreTia.TLIMS.Windows.DLL";

        // Define a constant for the name of the calibration checks utility dll location
        private const string cs_CalCheckUtilsDLL = "ObreTia.TLIMS.Windows.DLL";

        // Define a constant for the name of the calibrations utility dll location
        private const string cs_CalibrationUtilsDLL = "ObreTia.TLIMS.Windows.DLL";


        // Define a constant for the name of the lab assignment utility dll location
        private const string cs_LabAssignmentUtilsNameDLL = "ObreTia.TLIMS.LabAssignments.Utils.DLL";

        #endregion Private Member Variables

        #region Constructors

        /// <summary>
        /// Default Constructor - Initializes the custom control.
        /// </summary>
        public DefectsMgmt()
        {
            // Only builds the toolbar, status bar and tab pages; no data is loaded until
            // Initialize runs.
            InitializeComponent();
        }

        #endregion Constructors

        #region Initialization

        /// <summary>
        /// Initializes the Defects Management Dialog.  This method is called after construction
        /// of the dialog class is completed.  A Connection to the database should be established
        /// and SessionID validated before calling this method.
        /// </summary>
        public override void Initialize()
        {
            // Runs before ConfigureData, which reads Connection and SessionID from the base
            // plug-in.
            base.Initialize();

            // Must come before EnableDisableMenuButtons, which calls into _DefectsDataLib whenever
            // a viewer tab is selected.
            ConfigureData();

            this.EnableDisableMenuButtons();

            // Define the default tab to be open
            this.xtcMain.SelectedTabPage = this.xtpActiveDefects;
        }

        /// <summary>
        /// This function will configure all data objects used in this control.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is configured or loaded: the data library stays null
            // and neither list is filled.
            if (this.Connection != null)
            {
                // Configure the database links

                if (this._DefectsDataLib == null)
                {
                    // Built once; later calls keep the first instance and the session it was
                    // given.
                    this._DefectsDataLib = new CommonDataLibrary(this.Connection)
                    { SessionID = this.SessionID };
                }

                // A list's connection is assigned only while it is still null, as the designer
                // leaves it, so calling this again never replaces a connection or session already
                // set.
                if (this.defectsActiveList1.Connection == null)
                {
                    this.defectsActiveList1.Connection = this.Connection;
                    this.defectsActiveList1.SessionID = this.SessionID;
                }

                if (this.defectsClosedList1.Connection == null)
                {
                    this.defectsClosedList1.Connection = this.Connection;
                    this.defectsClosedList1.SessionID = this.SessionID;
                }

                // Both lists are reloaded on every call, whether or not their connections were
                // just assigned.
                this.defectsActiveList1.OpenRefreshData();

                this.defectsClosedList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Enable/Disable menu buttons
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            // Every flag starts off, so any page not matched below ends with Edit, View and Reopen
            // disabled.
            bool enableEditButton = false;

            bool enableViewButton = false;

            bool enableReOpenButton = false;

            // The Documents button and the linked-record buttons start hidden and are shown only
            // when a viewer tab for a specific defect is selected.
            BarItemVisibility documentListBtnVisibility = BarItemVisibility.Never;
            BarItemVisibility calChecksBtnVisibility = BarItemVisibility.Never;
            BarItemVisibility calibrationBtnVisibility = BarItemVisibility.Never;
            BarItemVisibility assignmentBtnVisibility = BarItemVisibility.Never;
            BarItemVisibility stepBtnVisibility = BarItemVisibility.Never;
            BarItemVisibility materialReferenceBtnVisibility = BarItemVisibility.Never;


            // Edit is offered only on the Active list, Reopen only on the Closed list, and View on
            // either; viewer tabs get none of the three.
            if (this.xtcMain.SelectedTabPage == this.xtpActiveDefects)
                enableEditButton = true;

            if (this.xtcMain.SelectedTabPage == this.xtpClosedDefects)
                enableReOpenButton = true;

            if ((this.xtcMain.SelectedTabPage == this.xtpActiveDefects) ||
                (this.xtcMain.SelectedTabPage == this.xtpClosedDefects))
                enableViewButton = true;

            // Enable the viewers if there is an associated defect credator viewer tab open
            if (this.xtcMain.SelectedTabPage.Tag != null)
            {
                // Only viewer tabs carry a boxed int Tag, the defect ID stored when the tab was
                // created; the two list pages have no Tag.
                if (this.xtcMain.SelectedTabPage.Tag is int)
                {
                    int defectID = Convert.ToInt32(this.xtcMain.SelectedTabPage.Tag);

                    documentListBtnVisibility = BarItemVisibility.Always;

                    // Reads the defect's start record from the database each time the toolbar is
                    // rebuilt for a viewer tab. Its type picks which linked-record buttons appear,
                    // and its IDs decide which of them are enabled.
                    DefectAppStart dbStart = this._DefectsDataLib.GetDefectAppStart(defectID);

                    // Lab package and lab failure defects show the assignment and step buttons.
                    // Calibration check and calibration defects each show their own button, and
                    // received defects show material reference. Cylinder prep and any type not
                    // listed show nothing beyond Documents.
                    switch (dbStart.DefectType)
                    {
                        // Each 'when' guard compares against one value, so it behaves like a plain
                        // constant case such as the CylinderPrep one below.
                        case DefectTypes dtype when dtype == DefectTypes.LabPackage:
                            {
                                assignmentBtnVisibility = BarItemVisibility.Always;
                                stepBtnVisibility = BarItemVisibility.Always;
                                break;
                            }
                        case DefectTypes dtype when dtype == DefectTypes.LabFailure:
                            {
                                assignmentBtnVisibility = BarItemVisibility.Always;
                                stepBtnVisibility = BarItemVisibility.Always;
                                break;
                            }
                        case DefectTypes dtype when dtype == DefectTypes.CalibrationChecks:
                            {
                                calChecksBtnVisibility = BarItemVisibility.Always;
                                break;
                            }
                        case DefectTypes dtype when dtype == DefectTypes.Calibrations:
                            {
                                calibrationBtnVisibility = BarItemVisibility.Always;
                                break;
                            }
                        case DefectTypes dtype when dtype == DefectTypes.RcvDefect:
                            {
                                materialReferenceBtnVisibility = BarItemVisibility.Always;
                                break;
                            }
                        case DefectTypes.CylinderPrep:
                            {
                                break;
                            }
                    }

                    // Enabled is set apart from visibility, so a button can be enabled yet hidden.
                    // For example, a cylinder prep defect with a CalibrationID enables the
                    // calibration button but leaves it hidden. On list pages these five buttons
                    // keep whatever Enabled state they last had while they are hidden.
                    this.blbiViewStep.Enabled = dbStart.StepID.HasValue;
                    this.blbiViewAssignment.Enabled = dbStart.LabAssignmentID.HasValue;
                    // The material reference ID is a string, so a blank or whitespace value counts
                    // as no reference.
                    this.blbiViewMaterialReference.Enabled = !string.IsNullOrWhiteSpace(dbStart.MaterialReferenceID);
                    this.blbiViewCalCheck.Enabled = dbStart.CalibrationCheckID.HasValue;
                    this.blbiViewCalibration.Enabled = dbStart.CalibrationID.HasValue;
                }
            }

            // Edit Button
            this.blbiEditDefect.Enabled = enableEditButton;

            // View Button
            this.blbiViewDefect.Enabled = enableViewButton;

            this.blbiReOpenDefect.Enabled = enableReOpenButton;

            // Search Button - NOT USED
            this.blbiSearchDefects.Enabled = false;

            // Documents is visible for every viewer tab, whatever the defect type.
            this.blbiDocuments.Visibility = documentListBtnVisibility;


            this.blbiViewCalCheck.Visibility = calChecksBtnVisibility;

            this.blbiViewCalibration.Visibility = calibrationBtnVisibility;

            this.blbiViewAssignment.Visibility = assignmentBtnVisibility;

            this.blbiViewStep.Visibility = stepBtnVisibility;
            this.blbiViewMaterialReference.Visibility = materialReferenceBtnVisibility;
        }

        #endregion Initialization

        #region Event Handlers

        /// <summary>
        /// Fires after the switch, so GetSelectedDefectID reads the page just entered. For a list
        /// page that is its focused row, and the list is reloaded and then focused on that row
        /// again. For a viewer tab neither list is touched.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            int? selectedDefectID = GetSelectedDefectID();

            // If the list being entered has no focused defect, it is not reloaded.
            if (selectedDefectID.HasValue)
            {
                if (e.Page == this.xtpActiveDefects)
                    this.OpenRefreshAndLocate(selectedDefectID);

                if (e.Page == this.xtpClosedDefects)
                    this.OpenRefreshAndLocateForClosed(selectedDefectID);
            }

            // The toolbar and status bar are rebuilt after any reload so they match the newly
            // selected page.
            this.EnableDisableMenuButtons();

            this.UpdateStatusBar();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Only the viewer tabs opened for a defect can be closed; the Active and Closed list
            // pages stay. A removed page is not disposed by removal alone, so it is disposed here
            // along with the viewer it hosts.
            XtraTabPage closingPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;

            // When the event args are not close-button args, the selected page is used instead.
            // Either way the two list pages are never removed.
            if (closingPage != null && closingPage != this.xtpActiveDefects && closingPage != this.xtpClosedDefects)
            {
                // BeginUpdate and EndUpdate wrap the removal so the tab control redraws once after
                // the page is gone.
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(closingPage);
                closingPage.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Moving focus inside a list changes only the status bar. On list pages the toolbar
        /// depends on the selected page, not the row, so it is left as it is.
        /// </summary>
        private void defectsActiveList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.UpdateStatusBar();
        }

        private void defectsClosedList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.UpdateStatusBar();
        }

        /// <summary>
        /// Update the status bar when the active tab is changed.
        /// </summary>
        private void UpdateStatusBar()
        {
            // Shows the resolved ID, e.g. 1234 for a focused row or a viewer tab of defect 1234,
            // or the not-available text when nothing resolves, such as an empty list.
            int? selectedDefectID = GetSelectedDefectID();

            if (selectedDefectID.HasValue == false)
            {
                this.bsiSelectedDefectID.Caption = Resources.NA_Text;
            }
            else
            {
                this.bsiSelectedDefectID.Caption = selectedDefectID.Value.ToString();
            }
        }

        /// <summary>
        /// If the defect viewer is open - use it's Tag to determine if there is a Defect ID
        /// associated with it otherwise determine through the selected list.
        /// </summary>
        /// <returns>Returns the Defect ID.</returns>
        private int? GetSelectedDefectID()
        {
            // Stays null unless a list page has a focused defect or a viewer tab is selected; a
            // page whose Tag is set but is not an int also gives null.
            int? defectID = null;

            if (this.xtcMain.SelectedTabPage.Tag == null)
            {
                if (this.xtcMain.SelectedTabPage == this.xtpActiveDefects)
                    defectID = this.defectsActiveList1.SelectedDefectID;

                if (this.xtcMain.SelectedTabPage == this.xtpClosedDefects)
                    defectID = this.defectsClosedList1.SelectedDefectID;
            }
            else if (this.xtcMain.SelectedTabPage.Tag is int)
            {
                // The viewer tab's Tag, e.g. a boxed 1234 on the tab captioned with #1234, is
                // turned back into the ID.
                defectID = Convert.ToInt32(this.xtcMain.SelectedTabPage.Tag);
            }

            return defectID;
        }

        /// <summary>
        /// Determine the defect type name through the selected list.
        /// </summary>
        /// <returns>Returns the Defect Type Name.</returns>
        private string GetSelectedDefectTypeName()
        {
            // Only the two list pages supply a type name. On a viewer tab this stays empty, and
            // ViewEditDefect and the View button then do nothing.
            string typeName = string.Empty;

            if (this.xtcMain.SelectedTabPage == this.xtpActiveDefects)
                typeName = this.defectsActiveList1.SelectedDefectTypeName;

            if (this.xtcMain.SelectedTabPage == this.xtpClosedDefects)
                typeName = this.defectsClosedList1.SelectedDefectTypeName;

            return typeName;
        }

        #endregion Event Handlers

        #region Methods

        /// <summary>
        /// Re-open 
        /// </summary>
        private void ReOpenDefect()
        {
            // Get the selected DefectID
            int? defectID = this.GetSelectedDefectID();

            string defectTypeName = this.GetSelectedDefectTypeName();

            // With no focused defect on the Closed list the method returns without showing
            // anything.
            if (defectID.HasValue)
            {
                // The confirmation starts with the current session's user name in upper case, and
                // the dialog is given the full user lookup list along with it.
                IConfirmOperation confirmOp = new ConfirmOperation()
                { UserName = this._DefectsDataLib.GetUserNameBySessionID().ToUpper() };

                // The dialog title carries the defect ID, and the using block disposes the dialog
                // whatever the answer.
                using (ConfirmOperationDlg confirmDlg = new ConfirmOperationDlg(
                    this._DefectsDataLib.LookupList_AllUsers(), confirmOp,
                    string.Format(Resources.DefectsMgmt_ReOpenDefect_DlgTitle_FormatString, defectID.Value)))
                {
                    confirmDlg.ReasonLabelText = Resources.Label_ReOpenReason;

                    confirmDlg.ConfirmDateLabelText = Resources.Label_Date;

                    // Cancelling leaves the defect closed and refreshes nothing.
                    if (confirmDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMsg;

                        // DefectReOpen reports failure through its return value and errorMsg, not
                        // an exception; the lists are refreshed only on success.
                        if (this._DefectsDataLib.DefectReOpen(defectID.Value, confirmDlg.CurrentConfirmOperation, out errorMsg))
                        {
                            // The closed list is reloaded first so it reflects the reopen. The
                            // active list is then reloaded and focused on the same defect,
                            // although the Closed page stays selected.
                            defectsClosedList1.OpenRefreshData();

                            this.OpenRefreshAndLocate(defectID);

                            // Offers to open the edit dialog straight away; answering No leaves
                            // both lists refreshed and nothing else happens.
                            DialogResult userAnswer = XtraMessageBox.Show(string
                                    .Format(Resources.DefectsMgmt_ReOpenDefect_EditViewOption_FormatString, defectID),
                                   caption: Resources.DialogTitle_ViewEditDefect_Text,
                                   icon: MessageBoxIcon.Question,
                                   buttons: MessageBoxButtons.YesNo);

                            // The type name was read before the reopen, while the defect was still
                            // in the closed list.
                            if (userAnswer == DialogResult.Yes)
                            {
                                // Launch the Edit Control
                                ViewEditDefect(defectID.Value, defectTypeName, isViewOnly: false);
                            }
                        }
                        else
                        {
                            // Shows the message DefectReOpen returned, and the lists stay as they
                            // were.
                            this.ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function will launch the selected defects creator & viewer dialogs
        /// </summary>
        /// <param name="aDefectID">DefectID</param>
        /// <param name="defectTypeName">Defect Type Name</param>
        /// <param name="isViewOnly">Determines whether the selected defect dialog will open in edit or view mode.</param>
        private void ViewEditDefect(int aDefectID, string defectTypeName, bool isViewOnly)
        {
            // Determine what defect type is being launched
            if (!string.IsNullOrEmpty(defectTypeName))
            {
                // Maps the database type string from the list row to the enum. Each type then gets
                // its own modal dialog, opened in edit or view mode according to isViewOnly and
                // disposed when it closes. A type with no case here opens nothing.
                DefectTypes defectType = Data.DefectTypeExtensions.GetDefectTypeByDBString(defectTypeName);

                switch (defectType)
                {
                    case DefectTypes defect when defect == DefectTypes.LabPackage:
                        {
                            using (ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs.LabPkgDefectManagerDlg viewer =
                                   new LabPkgDefectManagerDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                            {
                                // ShowDialog blocks until the user closes the dialog; the lists
                                // are not reloaded afterwards.
                                viewer.ShowDialog();
                            }

                            break;
                        }
                    case DefectTypes defect when defect == DefectTypes.LabFailure:

                        using (ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs.LabFailureDefectManagerDlg viewer =
                                    new LabFailureDefectManagerDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                        {
                            viewer.ShowDialog();
                        }

                        break;
                    case DefectTypes defect when defect == DefectTypes.FinalQCFail:
                        using (FinalPrepQCDefectDlg viewer = new FinalPrepQCDefectDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                            viewer.ShowDialog();
                        break;
                    case DefectTypes defect when defect == DefectTypes.CylinderPrep:
                        using (CPDefectDlg viewer = new CPDefectDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                            viewer.ShowDialog();
                        break;
                    case DefectTypes defect when defect == DefectTypes.FillFailure:
                        using (FillAreaDefectDlg viewer = new FillAreaDefectDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                            viewer.ShowDialog();
                        break;
                    case DefectTypes defect when defect == DefectTypes.CalibrationChecks:
                        using (ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs.CalChecksDefectDlg viewer
                                   = new CalChecksDefectDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                        { viewer.ShowDialog(); }
                        break;
                    case DefectTypes defect when defect == DefectTypes.Calibrations:
                        // Calibrations and received defects are the only dialogs here that also
                        // receive the application connection string along with the open
                        // connection.
                        using (CalibrationsDefectDlg viewer
                               = new CalibrationsDefectDlg(this.Connection, this.AppConnectionString, this.SessionID, aDefectID, isViewOnly))
                        {
                            // Set before ShowDialog so the dialog opens with calibration
                            // drill-down turned on.
                            viewer.CalibrationDrillDownEnabled = true;
                            viewer.ShowDialog();
                        }
                        break;
                    case DefectTypes defect when defect == DefectTypes.ShipDefect:
                        using (ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs.ShipDefDlg viewer
                                = new ShipDefDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                        { viewer.ShowDialog(); }
                        break;
                    case DefectTypes defect when defect == DefectTypes.RcvDefect:
                        using (ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs.RcvDefDlg viewer
                                = new RcvDefDlg(this.Connection, this.AppConnectionString, this.SessionID, aDefectID, isViewOnly))
                        { viewer.ShowDialog(); }
                        break;
                    case DefectTypes defect when defect == DefectTypes.F2_Package:
                        using (F2PkgDefectManagerDlg viewer = new F2PkgDefectManagerDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                            viewer.ShowDialog();

                        break;
                    case DefectTypes defect when defect == DefectTypes.F2_Analysis:
                        using (F2AnalysisDefectManagerDlg viewer = new F2AnalysisDefectManagerDlg(this.Connection, this.SessionID, aDefectID, isViewOnly))
                            viewer.ShowDialog();

                        break;
                }
            }
        }

        /// <summary>
        /// This function will open the defect viewer as a new tab - if the defect viewer is already
        /// open in a tab then it will pull focus to that tab and the viewer.
        /// </summary>
        /// <param name="aDefectID">Defect ID</param>
        /// <param name="defectTypeName">Defect Type Name</param>
        /// <param name="isViewOnly">Determines if defect type viewer will launch in view only mode.</param>
        private void OpenTabDefectControlViewer(int aDefectID, string defectTypeName, bool isViewOnly)
        {
            // An empty type name, as on a viewer tab, opens nothing.
            if (!string.IsNullOrEmpty(defectTypeName))
            {
                DefectTypes defectType = Data.DefectTypeExtensions.GetDefectTypeByDBString(defectTypeName);

                // First check if there is already a viewer open
                XtraTabPage tabPage = GetTabPageByDefectID(aDefectID);

                // Keeps one tab per defect ID. If a tab for this ID already exists it is only
                // brought to the front, so a second View of defect 1234 neither creates another
                // tab nor reloads the first.
                if (tabPage == null)
                {
                    // Each type maps to a control viewer created empty. A type with no case leaves
                    // this null, and then no tab is added.
                    IBaseDefectControlViewer viewer = null;

                    switch (defectType)
                    {
                        case DefectTypes defect when defect == DefectTypes.LabPackage:
                            viewer = new ObreTia.TLIMS.Windows.Defects.LabPackages.Viewers.LabPkgDefectControlViewer();

                            break;
                        case DefectTypes defect when defect == DefectTypes.LabFailure:
                            viewer = new ObreTia.TLIMS.Windows.Defects.LabFailures.Viewers.LabFailureDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.FinalQCFail:
                            viewer = new FinalPrepQCDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.CylinderPrep:
                            viewer = new CPDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.FillFailure:
                            viewer = new FillAreaDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.CalibrationChecks:
                            viewer = new CalChecksDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.Calibrations:
                            viewer = new CalibrationsDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.ShipDefect:
                            viewer = new ShipDefControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.RcvDefect:
                            viewer = new RcvDefControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.F2_Package:
                            viewer = new F2PkgDefectControlViewer();
                            break;
                        case DefectTypes defect when defect == DefectTypes.F2_Analysis:
                            viewer = new F2AnalysisDefectControlViewer();
                            break;
                    }

                    if (viewer != null)
                    {
                        // Connection and session are assigned before ChangeDefectID passes in the
                        // defect to show.
                        viewer.Connection = this.Connection;
                        viewer.SessionID = this.SessionID;

                        viewer.ChangeDefectID(aDefectID);

                        // Matched by the EndUpdate after the try/catch, which runs on success and
                        // on failure because the catch does not rethrow.
                        this.xtcMain.BeginUpdate();

                        // The int Tag is what GetTabPageByDefectID, GetSelectedDefectID and
                        // EnableDisableMenuButtons read back later. The caption joins the type
                        // description and the ID, e.g. the description followed by " #1234".
                        XtraTabPage newTab = new XtraTabPage()
                        {
                            Tag = aDefectID,
                            Text = string.Format("{0} #{1}",
                                Data.DefectTypeExtensions.ToDefectTypeDescription(defectType), aDefectID)
                        };

                        newTab.Controls.Add(viewer as Control);

                        // Controls[0] is the viewer just added, the page's only child, docked to
                        // fill the page.
                        newTab.Controls[0].Dock = DockStyle.Fill;

                        try
                        {
                            this.xtcMain.TabPages.Add(newTab);

                            // Selecting the new page makes it the page that GetSelectedDefectID
                            // and the toolbar refer to.
                            this.xtcMain.SelectedTabPage = newTab;
                        }
                        catch (Exception)
                        {
                            // On failure the page and its viewer are disposed, a garbage
                            // collection is forced, and a warning naming the defect ID is shown.
                            newTab?.Dispose();

                            GC.Collect();

                            XtraMessageBox.Show(string.Format(Resources.Defects_MemoryError_FormatString, aDefectID)
                                , caption: "Error Loading Defect", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Warning);
                        }

                        this.xtcMain.EndUpdate();
                    }
                }
                else
                {
                    // An open tab for this defect is reused as it is, without reloading its
                    // viewer.
                    this.xtcMain.SelectedTabPage = tabPage;
                }
            }
        }

        /// <summary>
        /// This function will return the tab page for the given defect (locates the defect viewer)
        /// </summary>
        /// <param name="aDefectID">Defect ID</param>
        /// <returns>Xtra Tab Page (or Null)</returns>
        private XtraTabPage GetTabPageByDefectID(int aDefectID)
        {
            // Returns the first page whose Tag is an int equal to the ID. The list pages have no
            // Tag, so only viewer tabs can match, and null means no tab is open for that defect.
            XtraTabPage page = null;

            foreach (XtraTabPage aPage in this.xtcMain.TabPages) // Iterate through all pages
            {
                if (aPage.Tag != null)
                {
                    if (aPage.Tag is int)
                    {
                        if ((int)aPage.Tag == aDefectID)
                        {
                            page = aPage; break;
                        }
                    }
                }
            }

            return page;
        }

        #endregion Methods

        #region Open Refresh Data Methods

        /// <summary>
        /// Open the defects list, refresh the data - then take the current defect and
        /// pick it in the list.
        /// </summary>
        private void OpenRefreshAndLocate()
        {
            // Reloads the active list without moving focus to any defect.
            this.OpenRefreshAndLocate(null);
        }

        /// <summary>
        /// Open the defects list, refresh the data - then take the current defect and
        /// pick it in the list.
        /// </summary>
        /// <param name="defectID">Defect ID</param>
        private void OpenRefreshAndLocate(int? defectID)
        {
            // The reload comes first so the defect is looked up in fresh data.
            this.defectsActiveList1.OpenRefreshData();

            if (defectID.HasValue)
            {
                // Focuses the row whose defect ID column equals the ID, then scrolls until the
                // focused row is on screen; e.g. defect 1234 far down a long list is brought into
                // view.
                this.defectsActiveList1.LocateByColumnValue(this._DefectsDataLib._tf_DefectID, defectID.Value);
                this.defectsActiveList1.gridView.MakeRowVisible(this.defectsActiveList1.gridView.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Open the defects list, refresh the data - then take the current defect and
        /// pick it in the list.
        /// </summary>
        private void OpenRefreshAndLocateForClosed()
        {
            // Reloads the closed list without moving focus to any defect.
            this.OpenRefreshAndLocateForClosed(defectID: null);
        }

        /// <summary>
        /// Open the defects list, refresh the data - then take the current defect and
        /// pick it in the list.
        /// </summary>
        /// <param name="defectID">Defect ID</param>
        private void OpenRefreshAndLocateForClosed(int? defectID)
        {
            // Same order as for the active list: reload, then locate the defect and scroll it into
            // view.
            this.defectsClosedList1.OpenRefreshData();

            if (defectID.HasValue)
            {
                this.defectsClosedList1.LocateByColumnValue(this._DefectsDataLib._tf_DefectID, defectID.Value);
                this.defectsClosedList1.gridView.MakeRowVisible(this.defectsClosedList1.gridView.FocusedRowHandle);
            }
        }

        #endregion Open Refresh Data Methods

        #region Defect Viewers

        /// <summary>
        /// This function will return a reference to a defect viewer if it exists
        /// we will do a reflection lookup at runtime of the defect viewer class.
        /// </summary>
        /// <param name="aDefectViewClassName">Defect Viewer Class Name</param>
        /// <returns>Returns a reference to the IDefectViewer interface.</returns>
        private IDefectViewer GetDefectViewer(string aDefectViewClassName)
        {
            // Scans every type in the assembly for a class whose full name ends with "." plus the
            // given name; e.g. "X" matches "A.B.X" but not "A.B.YX". The loop does not stop at a
            // match, so the last matching class wins. A matched class that does not implement
            // IDefectViewer gives null through 'as'.
            IDefectViewer defectViewer = null;

            // The assembly file is found from the known paths by its name. This load runs before
            // the try, so a load failure is not shown here and reaches the caller.
            Assembly viewer = Assembly.LoadFrom(ObreTia.Core.PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_DefectsViewerUtilDLLName));

            try
            {
                // Dynamically look for the IDefectViewer interface
                foreach (Type atype in viewer.GetTypes()) // Iterate through the types list
                {
                    if (atype.IsClass)
                    {
                        if (atype.FullName.EndsWith("." + aDefectViewClassName))
                        {
                            defectViewer = Activator.CreateInstance(atype) as IDefectViewer;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors while reading types or creating an instance are shown to the user and
                // leave the result null.
                this.ShowExceptionMessage(string.Format(@"Exception Occurred: "), e);
            }

            return defectViewer;
        }

        /// <summary>
        /// This function will return a reference to a defect viewer if it exists
        /// we will do a reflection lookup at runtime of the defect viewer class.
        /// </summary>
        /// <param name="aDefectID">Defect ID</param>
        /// <param name="aDefectViewClassName">Defect Viewer Class Name</param>
        /// <param name="viewOnly">Determines whether the defect viewer is editable or viewing only.</param>
        /// <returns>Returns a reference to the IDefectViewer interface.</returns>
        private IBaseDefectControlViewer GetDefectControlViewer(int aDefectID, string aDefectViewClassName, bool viewOnly)
        {
            // Uses the same lookup as GetDefectViewer, but the found class acts as a factory: its
            // GetDefectControlViewer builds the control viewer for this connection, session,
            // defect and mode.
            IBaseDefectControlViewer controlViewer = null;

            Assembly viewer = Assembly.LoadFrom(ObreTia.Core.PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_DefectsViewerUtilDLLName));

            try
            {
                // Dynamically look for the IDefectControlViewer interface
                foreach (Type atype in viewer.GetTypes()) // Iterate through the types list
                {
                    if (atype.IsClass)
                    {
                        if (atype.FullName.EndsWith("." + aDefectViewClassName))
                        {
                            // If the matched class does not implement IDefectControlViewer, 'as'
                            // gives null and the call throws inside the try; that is reported and
                            // null is returned, as with any other failure.
                            controlViewer = (Activator.CreateInstance(atype) as IDefectControlViewer).GetDefectControlViewer(this.Connection, this.SessionID, aDefectID, viewOnly);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.ShowExceptionMessage(string.Format(@"Exception Occurred: "), e);
            }

            return controlViewer;
        }

        #endregion Defect Viewers

        #region Documents List

        /// <summary>
        /// Open and refresh the document list viewer.
        /// </summary>
        private void OpenDocumentsList()
        {
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                using (DefectDocumentsListDlg viewer = new DefectDocumentsListDlg(this.Connection, this.SessionID, (int)defectID))
                    viewer.ShowDialog();
            }
        }

        #endregion Documents List

        #region Calibration Check Methods

        /// <summary>
        /// This function will return a reference to the selected calibration check viewer if it exists -
        /// we will do a reflection lookup at runtime for the Calibration Checks Viewer.
        /// </summary>
        /// <returns>Returns a reference to the ICalCheckViewer interface.</returns>
        private ICalCheckViewer GetCalCheckViewer()
        {
            // Looks for a class ending in ".CalCheckViewer" in the calibration checks assembly.
            // Here the load sits inside the try, so a missing file is also reported and gives
            // null.
            ICalCheckViewer calCheckViewer = null;

            try
            {
                Assembly viewer = Assembly.LoadFrom(ObreTia.Core.PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_CalCheckUtilsDLL));

                foreach (Type atype in viewer.GetTypes()) // Iterate through the types list
                {
                    if (atype.IsClass)
                    {
                        // The loop does not break, so if several classes match, the last one found
                        // is the one returned.
                        if (atype.FullName.EndsWith(".CalCheckViewer"))
                        {
                            calCheckViewer = Activator.CreateInstance(atype) as ICalCheckViewer;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.ShowExceptionMessage(string.Format(@"Exception Occurred: "), e);
            }

            return calCheckViewer;
        }

        /// <summary>
        /// View CalCheck.
        /// </summary>
        private void ViewCalibrationCheck()
        {
            // Needs a start record with both a calibration check ID and a non-blank instrument
            // name; without either, nothing opens.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                DefectAppStart dbStart = this._DefectsDataLib.GetDefectAppStart(defectID.Value);

                if (dbStart != null)
                {
                    if (dbStart.CalibrationCheckID.HasValue && !string.IsNullOrWhiteSpace(dbStart.InstrumentName))
                    {
                        ICalCheckViewer calCheckViewer = GetCalCheckViewer();

                        if (calCheckViewer != null)
                        {
                            // Always opened read-only, whichever tab it was launched from.
                            calCheckViewer.ShowViewer(this.Connection, this.SessionID, dbStart.CalibrationCheckID.Value,
                                dbStart.InstrumentName, viewOnly: true);
                        }
                    }
                }
            }
        }

        #endregion Calibration Check Methods

        #region Calibration Methods

        /// <summary>
        /// This function will return a reference to the selected calibration viewer if it exists -
        /// we will do a reflection lookup at runtime for the Calibrations Viewer.
        /// </summary>
        /// <returns>Returns a reference to the ICalibrationViewer interface.</returns>
        private ICalibrationViewer GetCalViewer()
        {
            // Same reflected lookup as GetCalCheckViewer, matching class names that end in
            // ".CalibrationViewer".
            ICalibrationViewer calViewer = null;

            // Reflect for the ICalibrationViewer interface
            try
            {
                Assembly viewer = Assembly.LoadFrom(ObreTia.Core.PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_CalibrationUtilsDLL));

                foreach (Type atype in viewer.GetTypes()) // Iterate through the types list
                {
                    if (atype.IsClass)
                    {
                        if (atype.FullName.EndsWith(".CalibrationViewer"))
                        {
                            calViewer = Activator.CreateInstance(atype) as ICalibrationViewer;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.ShowExceptionMessage(string.Format(@"Exception Occurred: "), e);
            }

            return calViewer;
        }

        /// <summary>
        /// Open and refresh the calibration viewer.
        /// </summary>
        private void ViewCalibration()
        {
            // Opens the calibration controller dialog directly with the application connection
            // string rather than through the reflected viewer.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                // The start record is read fresh from the database for the current defect ID.
                int? calibrationID = this._DefectsDataLib.GetDefectAppStart(defectID.Value).CalibrationID;

                if (calibrationID.HasValue)
                {
                    using (ObreTia.TLIMS.Windows.Calibrations.CalibrationControllerDlg viewer
                           = new ObreTia.TLIMS.Windows.Calibrations.CalibrationControllerDlg(calibrationID.Value, this.AppConnectionString))
                        viewer.ShowDialog();
                }
            }
        }

        /// <summary>
        /// View Calibration.
        /// </summary>
        private void ViewCalibrationLegacy()
        {
            // Reaches the calibration through the reflected ICalibrationViewer instead, read-only.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                DefectAppStart dbStart = this._DefectsDataLib.GetDefectAppStart(defectID.Value);

                if (dbStart != null)
                {
                    if (dbStart.CalibrationID.HasValue)
                    {
                        ICalibrationViewer calibrationViewer = GetCalViewer();

                        if (calibrationViewer != null)
                        {
                            calibrationViewer.ShowViewer(this.Connection, this.SessionID, dbStart.CalibrationID.Value, viewOnly: true);
                        }
                    }
                }
            }
        }

        #endregion Calibration Methods

        #region Lab Assignment Methods

        /// <summary>
        /// This function will return a reference to the selected lab assignment viewer if it exists -
        /// we will do a reflection lookup at runtime for the Lab Assignment Viewer.
        /// </summary>
        /// <returns>Returns a reference to the ILabAssignmentViewer interface.</returns>
        private ILabAssignmentViewer GetLabAssignmentViewer()
        {
            // Scans the lab assignment utility assembly for a class ending in
            // ".LabAssignmentViewer". As in GetDefectViewer, the load runs before the try.
            ILabAssignmentViewer assignmentViewer = null;

            Assembly viewer = Assembly.LoadFrom(ObreTia.Core.PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_LabAssignmentUtilsNameDLL));

            try
            {
                foreach (Type atype in viewer.GetTypes()) // Iterate through the types list
                {
                    if (atype.IsClass)
                    {
                        if (atype.FullName.EndsWith(".LabAssignmentViewer"))
                        {
                            assignmentViewer = Activator.CreateInstance(atype) as ILabAssignmentViewer;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.ShowExceptionMessage(string.Format(@"Exception Occurred: "), e);
            }

            return assignmentViewer;
        }

        /// <summary>
        /// View Lab Assignment.
        /// </summary>
        private void ViewLabAssignment()
        {
            // Opens the assignment read-only, and only when the start record carries a lab
            // assignment ID.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                DefectAppStart dbStart = this._DefectsDataLib.GetDefectAppStart(defectID.Value);

                if (dbStart != null)
                {
                    if (dbStart.LabAssignmentID.HasValue)
                    {
                        ILabAssignmentViewer assignmentViewer = GetLabAssignmentViewer();

                        if (assignmentViewer != null)
                        {
                            assignmentViewer.ShowViewer(this.Connection, this.SessionID, dbStart.LabAssignmentID.Value, viewOnly: true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// View Lab Assignment Step.
        /// </summary>
        private void ViewLabAssignmentStep()
        {
            // A step is shown only when the start record has both an assignment ID and a step ID;
            // the step is opened within its assignment.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                DefectAppStart dbStart = this._DefectsDataLib.GetDefectAppStart(defectID.Value);

                if (dbStart != null)
                {
                    if (dbStart.LabAssignmentID.HasValue)
                    {
                        if (dbStart.StepID.HasValue)
                        {
                            ILabAssignmentViewer assignmentViewer = GetLabAssignmentViewer();

                            if (assignmentViewer != null)
                            {
                                assignmentViewer.ShowStepViewer(this.Connection, this.SessionID, dbStart.LabAssignmentID.Value, (int)dbStart.StepID, viewOnly: true);
                            }
                        }
                    }
                }
            }
        }

        #endregion Lab Assignment Methods

        #region Material Reference Methods

        /// <summary>
        /// View Material Reference.
        /// </summary>
        private void ViewMaterialReferenceViewer()
        {
            // Opens the material reference controller with the application connection string, only
            // when the start record holds a non-blank reference ID.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue)
            {
                DefectAppStart dbStart = this._DefectsDataLib.GetDefectAppStart(defectID.Value);

                if (dbStart != null)
                {
                    if (!string.IsNullOrWhiteSpace(dbStart.MaterialReferenceID))
                    {
                        using (ObreTia.TLIMS.Windows.MaterialReferences.MatRefControllerDlg viewer = new ObreTia.TLIMS.Windows.MaterialReferences.MatRefControllerDlg(
                               this.AppConnectionString, this.SessionID, dbStart.MaterialReferenceID))
                        {
                            // Modal; the using block disposes the dialog when it closes.
                            viewer.ShowDialog();
                        }
                    }
                }
            }
        }

        #endregion Material Reference Methods

        #region Action Bar

        /// <summary>
        /// Edit Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiEditDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // IDs of zero or less are ignored. Edit is enabled only on the Active list page, so
            // the type name and ID both come from its focused row.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue && defectID.Value > 0)
            {
                // Launch the Edit Control
                ViewEditDefect(defectID.Value, this.GetSelectedDefectTypeName(), isViewOnly: false);
            }
        }

        /// <summary>
        /// View Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiViewDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a read-only tab rather than a modal dialog. It needs both a type name and an
            // ID, and only a list page with a focused row supplies both.
            int? defectID = this.GetSelectedDefectID();

            string selectedDefectTypeName = this.GetSelectedDefectTypeName();

            if (!string.IsNullOrEmpty(selectedDefectTypeName) && defectID.HasValue)
            {
                this.OpenTabDefectControlViewer(defectID.Value, selectedDefectTypeName, isViewOnly: true);
            }
        }

        /// <summary>
        /// Reopen Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiReOpenDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reopen is enabled only on the Closed list page, so this acts on that list's focused
            // defect.
            this.ReOpenDefect();
        }

        /// <summary>
        /// CalCheck Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiViewCalCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The button is shown only for calibration check defects on a viewer tab.
            this.ViewCalibrationCheck();
        }

        /// <summary>
        /// Calibration Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiViewCalibration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Calls the direct controller dialog, not ViewCalibrationLegacy.
            this.ViewCalibration();
        }

        /// <summary>
        /// View Document List
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Works on whichever defect GetSelectedDefectID resolves; the button itself is visible
            // only on viewer tabs.
            OpenDocumentsList();
        }


        /// <summary>
        /// View Lab Assignment
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiViewAssignment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shown only for lab package and lab failure defects on a viewer tab.
            this.ViewLabAssignment();
        }

        /// <summary>
        /// View Lab Assignment Step
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiViewStep_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Enabled only when the start record has a step ID.
            this.ViewLabAssignmentStep();
        }

        /// <summary>
        /// View Material Reference
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiViewMaterialReference_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shown only for received defects on a viewer tab.
            this.ViewMaterialReferenceViewer();
        }

        /// <summary>
        /// Reports Menu Bar Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Virtual, so a derived plug-in can replace the reports dialog.
            this.ShowReportsDialog();
        }

        // Show the report dialog for the given defect.
        protected virtual void ShowReportsDialog()
        {
            // The report data objects are disposed when the dialog closes.
            using (ReportDataObjects reportData = new ReportDataObjects(this.Connection))
            {
                // Loads the parameter set of this plug-in's report group, which the designer sets
                // to "Defects".
                NORLAVEXReportGroupParams[] parms = reportData.GetReportGroupParameters(this.ReportGroupName);

                // Resolved once, so the parameters and the title use the same defect.
                int? defectID = GetSelectedDefectID();

                // Need to set the defect IDs for the reports
                foreach (NORLAVEXReportGroupParams parm in parms)
                {
                    // Parameter names are compared after upper-casing both sides, so differences
                    // in case do not matter. Every match gets the current ID, or 0 when none is
                    // selected; other parameters keep the values they were loaded with.
                    if (parm.ParameterName.ToUpper() == Resources.BaseDefectManagerDlg_ReportParameter_DefectID.ToUpper())
                    {
                        if (defectID.HasValue)
                            parm.Value = defectID.Value;
                        else
                            parm.Value = 0;
                    }
                }

                // The title carries the defect ID when one is selected and falls back to the plain
                // title otherwise.
                using (ReportDialog dlg = new ReportDialog(this.Connection, this.ReportGroupName, parms))
                {
                    if (defectID.HasValue)
                        dlg.Text = string.Format(Resources.DefectsMgmt_ReportDialog_Title_FormatString, defectID.Value);
                    else dlg.Text = Resources.DefectsMgmt_ReportDialog_Title_Text;

                    // Modal; reports are run against the parameters filled in above.
                    dlg.ShowDialog();
                }
            }
        }

        #endregion Action Bar

        #region Defect Lists - Double Click Handlers

        /// <summary>
        /// Data Row Double ClickHandler for the Active List
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void defectsActiveList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // A double-click on the active list opens the modal edit dialog, not a tab.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue && defectID.Value > 0)
            {
                // Launch the Edit Control
                ViewEditDefect(defectID.Value, this.GetSelectedDefectTypeName(), isViewOnly: false);
            }
        }

        /// <summary>
        /// Data Row Double ClickHandler for the Closed List
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void defectsClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // A double-click on the closed list opens the same dialog read-only.
            int? defectID = this.GetSelectedDefectID();

            if (defectID.HasValue && defectID.Value > 0)
            {
                // Launch the Edit Control
                ViewEditDefect(defectID.Value, this.GetSelectedDefectTypeName(), isViewOnly: true);
            }
        }

        #endregion Defect Lists - Double Click Handlers

        #region Visual Studio Created Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the image list and the bar
            // manager. The base call disposes the child controls, including any open viewer tabs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectsMgmt));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReOpenDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSearchDefects = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewCalCheck = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewCalibration = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewStep = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewMaterialReference = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedDefectIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedDefectID = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpActiveDefects = new DevExpress.XtraTab.XtraTabPage();
            this.defectsActiveList1 = new Common.List.DefectsActiveList();
            this.xtpClosedDefects = new DevExpress.XtraTab.XtraTabPage();
            this.defectsClosedList1 = new Common.List.DefectsClosedList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpActiveDefects.SuspendLayout();
            this.xtpClosedDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "Defect.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectDesigner.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectEdit.ico");
            this.ilLarge.Images.SetKeyName(5, "DefectExport.ico");
            this.ilLarge.Images.SetKeyName(6, "DefectImport.ico");
            this.ilLarge.Images.SetKeyName(7, "DefectInfo.ico");
            this.ilLarge.Images.SetKeyName(8, "DefectMail.ico");
            this.ilLarge.Images.SetKeyName(9, "DefectNew.ico");
            this.ilLarge.Images.SetKeyName(10, "DefectOK.ico");
            this.ilLarge.Images.SetKeyName(11, "DefectRemove.ico");
            this.ilLarge.Images.SetKeyName(12, "DefectSearch.ico");
            this.ilLarge.Images.SetKeyName(13, "DefectView.ico");
            this.ilLarge.Images.SetKeyName(14, "Reports.ico");
            this.ilLarge.Images.SetKeyName(15, "DocumentsAttach.ico");
            this.ilLarge.Images.SetKeyName(16, "CalibrationChecksView.ico");
            this.ilLarge.Images.SetKeyName(17, "CalibrationView.ico");
            this.ilLarge.Images.SetKeyName(18, "LabAssignmentView.ico");
            this.ilLarge.Images.SetKeyName(19, "WorkStepsView.ico");
            this.ilLarge.Images.SetKeyName(20, "MaterialReferencesView.ico");
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.bar3});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedDefectIDTitle,
            this.bsiSelectedDefectID,
            this.blbiViewDefect,
            this.blbiEditDefect,
            this.blbiReports,
            this.blbiSearchDefects,
            this.blbiDocuments,
            this.blbiViewCalCheck,
            this.blbiViewCalibration,
            this.blbiViewAssignment,
            this.blbiViewStep,
            this.blbiViewMaterialReference,
            this.blbiReOpenDefect});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 18;
            this.bmMain.StatusBar = this.bar3;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReOpenDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchDefects),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewCalCheck),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewCalibration),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewAssignment),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewMaterialReference)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 7;
            this.blbiReports.ImageOptions.LargeImageIndex = 14;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiEditDefect
            // 
            this.blbiEditDefect.Caption = "Edit Defect";
            this.blbiEditDefect.Id = 6;
            this.blbiEditDefect.ImageOptions.LargeImageIndex = 4;
            this.blbiEditDefect.Name = "blbiEditDefect";
            this.blbiEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDefect_ItemClick);
            // 
            // blbiViewDefect
            // 
            this.blbiViewDefect.Caption = "View Defect";
            this.blbiViewDefect.Id = 5;
            this.blbiViewDefect.ImageOptions.LargeImageIndex = 13;
            this.blbiViewDefect.Name = "blbiViewDefect";
            this.blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewDefect_ItemClick);
            // 
            // blbiReOpenDefect
            // 
            this.blbiReOpenDefect.Caption = "Reopen Defect";
            this.blbiReOpenDefect.Id = 17;
            this.blbiReOpenDefect.ImageOptions.LargeImageIndex = 9;
            this.blbiReOpenDefect.Name = "blbiReOpenDefect";
            this.blbiReOpenDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReOpenDefect_ItemClick);
            // 
            // blbiSearchDefects
            // 
            this.blbiSearchDefects.Caption = "Search Defects";
            this.blbiSearchDefects.Id = 8;
            this.blbiSearchDefects.ImageOptions.LargeImageIndex = 12;
            this.blbiSearchDefects.Name = "blbiSearchDefects";
            toolTipTitleItem3.Text = "Search Defects";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option <b>SEARCH/FIND</b> defects based on your criteria.";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiSearchDefects.SuperTip = superToolTip3;
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents List";
            this.blbiDocuments.Id = 10;
            this.blbiDocuments.ImageOptions.LargeImageIndex = 15;
            this.blbiDocuments.Name = "blbiDocuments";
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // blbiViewCalCheck
            // 
            this.blbiViewCalCheck.Caption = "View Cal Check";
            this.blbiViewCalCheck.Id = 11;
            this.blbiViewCalCheck.ImageOptions.LargeImageIndex = 16;
            this.blbiViewCalCheck.Name = "blbiViewCalCheck";
            this.blbiViewCalCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewCalCheck_ItemClick);
            // 
            // blbiViewCalibration
            // 
            this.blbiViewCalibration.Caption = "View Calibration";
            this.blbiViewCalibration.Id = 12;
            this.blbiViewCalibration.ImageOptions.LargeImageIndex = 17;
            this.blbiViewCalibration.Name = "blbiViewCalibration";
            this.blbiViewCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewCalibration_ItemClick);
            // 
            // blbiViewAssignment
            // 
            this.blbiViewAssignment.Caption = "View Assignment";
            this.blbiViewAssignment.Id = 13;
            this.blbiViewAssignment.ImageOptions.LargeImageIndex = 18;
            this.blbiViewAssignment.Name = "blbiViewAssignment";
            this.blbiViewAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewAssignment_ItemClick);
            // 
            // blbiViewStep
            // 
            this.blbiViewStep.Caption = "View Step";
            this.blbiViewStep.Id = 14;
            this.blbiViewStep.ImageOptions.LargeImageIndex = 19;
            this.blbiViewStep.Name = "blbiViewStep";
            this.blbiViewStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewStep_ItemClick);
            // 
            // blbiViewMaterialReference
            // 
            this.blbiViewMaterialReference.Caption = "View Material Reference";
            this.blbiViewMaterialReference.Id = 15;
            this.blbiViewMaterialReference.ImageOptions.LargeImageIndex = 20;
            this.blbiViewMaterialReference.Name = "blbiViewMaterialReference";
            this.blbiViewMaterialReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewMaterialReference_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDefectIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDefectID)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedDefectIDTitle
            // 
            this.bsiSelectedDefectIDTitle.Caption = "Selected Defect ID#:";
            this.bsiSelectedDefectIDTitle.Id = 3;
            this.bsiSelectedDefectIDTitle.Name = "bsiSelectedDefectIDTitle";
            // 
            // bsiSelectedDefectID
            // 
            this.bsiSelectedDefectID.Caption = "N/A";
            this.bsiSelectedDefectID.Id = 4;
            this.bsiSelectedDefectID.Name = "bsiSelectedDefectID";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bmMain;
            this.barDockControlTop.Size = new System.Drawing.Size(1128, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 483);
            this.barDockControlBottom.Manager = this.bmMain;
            this.barDockControlBottom.Size = new System.Drawing.Size(1128, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Manager = this.bmMain;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 427);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1128, 56);
            this.barDockControlRight.Manager = this.bmMain;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 427);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpActiveDefects;
            this.xtcMain.Size = new System.Drawing.Size(1128, 427);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpActiveDefects,
            this.xtpClosedDefects});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpActiveDefects
            // 
            this.xtpActiveDefects.Controls.Add(this.defectsActiveList1);
            this.xtpActiveDefects.Name = "xtpActiveDefects";
            this.xtpActiveDefects.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpActiveDefects.Size = new System.Drawing.Size(1122, 399);
            this.xtpActiveDefects.Text = "Active Defects";
            // 
            // defectsActiveList1
            // 
            this.defectsActiveList1.ApplicationName = "";
            this.defectsActiveList1.AutoHideHiddenDataColumns = true;
            this.defectsActiveList1.BestFitAllColumns = true;
            this.defectsActiveList1.ChildMenuBarName = "";
            this.defectsActiveList1.Connection = null;
            this.defectsActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectsActiveList1.GroupPanelVisible = true;
            this.defectsActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectsActiveList1.HiddenFields")));
            this.defectsActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectsActiveList1.Location = new System.Drawing.Point(0, 0);
            this.defectsActiveList1.MenuBarVisible = true;
            this.defectsActiveList1.Name = "defectsActiveList1";
            this.defectsActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.defectsActiveList1.ReportDialogPlainTitle = "Reports";
            this.defectsActiveList1.ReportGroupName = null;
            this.defectsActiveList1.ScreenName = "BaseGridControl";
            this.defectsActiveList1.SessionID = 0;
            this.defectsActiveList1.ShowImageColumnAsPictureEdit = false;
            this.defectsActiveList1.ShowViewCaption = false;
            this.defectsActiveList1.Size = new System.Drawing.Size(1122, 399);
            this.defectsActiveList1.StatusBarVisible = true;
            this.defectsActiveList1.TabIndex = 0;
            this.defectsActiveList1.ViewCaption = "";
            this.defectsActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectsActiveList1_DataRowChanged);
            this.defectsActiveList1.DataRowDoubleClicked += new Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.defectsActiveList1_DataRowDoubleClicked);
            // 
            // xtpClosedDefects
            // 
            this.xtpClosedDefects.Controls.Add(this.defectsClosedList1);
            this.xtpClosedDefects.Name = "xtpClosedDefects";
            this.xtpClosedDefects.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpClosedDefects.Size = new System.Drawing.Size(1122, 399);
            this.xtpClosedDefects.Text = "Closed Defects";
            // 
            // defectsClosedList1
            // 
            this.defectsClosedList1.ApplicationName = "";
            this.defectsClosedList1.AutoHideHiddenDataColumns = true;
            this.defectsClosedList1.BestFitAllColumns = true;
            this.defectsClosedList1.ChildMenuBarName = "";
            this.defectsClosedList1.Connection = null;
            this.defectsClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectsClosedList1.GroupPanelVisible = true;
            this.defectsClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectsClosedList1.HiddenFields")));
            this.defectsClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectsClosedList1.Location = new System.Drawing.Point(0, 0);
            this.defectsClosedList1.MenuBarVisible = true;
            this.defectsClosedList1.Name = "defectsClosedList1";
            this.defectsClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.defectsClosedList1.ReportDialogPlainTitle = "Reports";
            this.defectsClosedList1.ReportGroupName = null;
            this.defectsClosedList1.ScreenName = "BaseGridControl";
            this.defectsClosedList1.SessionID = 0;
            this.defectsClosedList1.ShowImageColumnAsPictureEdit = false;
            this.defectsClosedList1.ShowViewCaption = false;
            this.defectsClosedList1.Size = new System.Drawing.Size(1122, 399);
            this.defectsClosedList1.StatusBarVisible = true;
            this.defectsClosedList1.TabIndex = 0;
            this.defectsClosedList1.ViewCaption = "";
            this.defectsClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectsClosedList1_DataRowChanged);
            this.defectsClosedList1.DataRowDoubleClicked += new Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.defectsClosedList1_DataRowDoubleClicked);
            // 
            // DefectsMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectsMgmt";
            this.ReportGroupName = "Defects";
            this.Size = new System.Drawing.Size(1128, 506);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpActiveDefects.ResumeLayout(false);
            this.xtpClosedDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Owns the image list and the bar manager and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Large toolbar icons; each button picks its icon by LargeImageIndex.
        /// </summary>
        private System.Windows.Forms.ImageList ilLarge;
        /// <summary>
        /// Hosts the main menu bar and the status bar.
        /// </summary>
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedDefectIDTitle;
        /// <summary>
        /// Shows the ID from GetSelectedDefectID or the not-available text, as set by
        /// UpdateStatusBar.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiSelectedDefectID;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewDefect;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditDefect;
        /// <summary>
        /// Holds the two fixed list pages plus one viewer tab for each defect opened with View. The
        /// close button appears in the active tab's header, but the two list pages have it turned
        /// off.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpActiveDefects;
        /// <summary>
        /// While its page is selected, its focused row drives Edit, View and the status bar; a
        /// double-click opens the edit dialog.
        /// </summary>
        private Common.List.DefectsActiveList defectsActiveList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraTab.XtraTabPage xtpClosedDefects;
        /// <summary>
        /// Reopen and the read-only double-click act on its focused row.
        /// </summary>
        private Common.List.DefectsClosedList defectsClosedList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiSearchDefects;
        /// <summary>
        /// Visible only when a viewer tab is selected.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocuments;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewCalCheck;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewCalibration;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewAssignment;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewStep;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewMaterialReference;
        /// <summary>
        /// Enabled only on the Closed list page.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiReOpenDefect;

        #endregion Visual Studio Created Code
    }
}
