/*
 * Shows one production order in a tabbed form and runs the order's test, cylinder, defect, report,
 * cancel, close and close-and-transfer workflows from the toolbar. The constructor stores the
 * order number and read-only flag. ConfigureData then creates one data library from the form's
 * connection, hands the connection and session to each list and viewer that has none, and points
 * them all at the order. EnableDisableMenuButtons sets the toolbar from the read-only flag, the
 * selected tab, the focused test's status and the menu options ConfigureData loaded. Each workflow
 * opens modal dialogs, passes their results to the data library or a separate defects data
 * library, shows the returned error text on failure and refreshes the affected list. The workflows
 * use _MedF2DataLib, which is set only when ConfigureData runs with a non-null connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.Windows;
using ObreTia.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// The caller learns of a change only through DialogResult. It becomes OK after a successful
    /// cancel, a successful close, or a close-and-transfer whose summary the user accepts.
    /// </summary>
    public class MedF2ProdOrderDlg: ObreTia.Core.BaseDataForm
    {
        #region Constantants
        /// <summary>
        /// Defect type codes compared case-insensitively against SelectedDefectType to choose the
        /// package or test-failure defect manager.
        /// </summary>
        private const string _cs_MEDF2PKG = "MEDF2PKG";
        private const string _cs_MEDF2TESTFAIL = "MEDF2TESTFAIL";
        #endregion

        #region Private Region
        //private fields
        private MedF2DataLibrary _MedF2DataLib = null;
        /// <summary>
        /// Set once by the full constructor and never changed. It is the key for every data library
        /// call, list binding, dialog title and report parameter in this form. With the
        /// parameterless constructor it stays empty.
        /// </summary>
        private string _ProductionOrderNumber = string.Empty;
        /// <summary>
        /// Fixed at construction because there is no setter. EnableDisableMenuButtons and
        /// ViewEditDefect read it through the ReadOnly property.
        /// </summary>
        private bool _ReadOnly = false;

        //designer fields
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The Reports button is never touched by EnableDisableMenuButtons, so it stays enabled in
        /// every tab and in read-only mode.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        /// <summary>
        /// In edit mode its enabled state comes only from _menuOptions.EnableCloseMenu. ClosePAR
        /// still checks the test counts on each click.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseOrder;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        /// <summary>
        /// The selected page decides which tab-bound buttons are enabled. The designer starts on
        /// Final Results, so in edit mode the form opens with the document, cylinder, test-view,
        /// resume and defect-manager buttons disabled. New test, cancel, reports and the
        /// option-driven close buttons are not tied to a tab.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpFinalResults;
        private DevExpress.XtraTab.XtraTabPage xtpCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private ProductionOrderCylindersList productionOrderCylindersList1;
        private ProductionOrderMilestonesList productionOrderMilestonesList1;
        private ProductionOrderNotesList productionOrderNotesList1;
        private ProductionOrderDocumentsList productionOrderDocumentsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocuments;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumberLabel;
        /// <summary>
        /// Shows the designer caption "N/A" until EnableDisableMenuButtons writes the order number
        /// into it.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumberValue;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCancelOrder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiTestInitializer;
        private DevExpress.XtraTab.XtraTabPage xtpTests;
        private DevExpress.XtraTab.XtraTabPage xtpOrderProperties;
        private ProductionOrderViewer productionOrderViewer1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiResumeTest;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewTest;
        private FinalResultsViewer finalResultsViewer1;
        private ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers.F2TestsViewer f2TestsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        /// <summary>
        /// The submenu that holds the package and analysis new-defect entries.
        /// EnableDisableMenuButtons does not change it, so both entries are available on every tab.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsiDefects;
        private DevExpress.XtraBars.BarButtonItem bbiNewPackageDefect;
        private DevExpress.XtraBars.BarButtonItem bbiNewAnalysisDefect;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDefectMgr;
        /// <summary>
        /// Starts with editing disabled in the designer. ConfigureData enables editing when it
        /// first gives the list a connection.
        /// </summary>
        private DefectsList defectsList1;
        /// <summary>
        /// The Close/Transfer button runs CloseAndTransferPAR. In edit mode it is enabled from
        /// _menuOptions.EnableCloseAndTransfer.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiTransferToLA;
        private DevExpress.XtraBars.BarLargeButtonItem blbiTransferLA;
        #endregion

        #region Constructors
        /// <summary>
        /// Builds only the controls. The order number stays empty, ConfigureData and
        /// EnableDisableMenuButtons are not called, and the data library stays unset.
        /// </summary>
        public MedF2ProdOrderDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the dialog for one production order. When isReadOnly is true, every editing button
        /// is disabled.
        /// </summary>
        public MedF2ProdOrderDlg(SqlConnection aConnection, int aSessionID, string aProductionOrderNumber, bool isReadOnly): base(aConnection, aSessionID)
        {
            // InitializeComponent comes first because ConfigureData and EnableDisableMenuButtons
            // both read and write the designer controls it creates.
            InitializeComponent();
            _ProductionOrderNumber = aProductionOrderNumber;
            _ReadOnly = isReadOnly;
            // ConfigureData must run before EnableDisableMenuButtons, because the close and
            // transfer button states come from the menu options it loads.
            ConfigureData();
            EnableDisableMenuButtons();
            // The title comes from a resource format string filled with the order number. It
            // replaces the designer's fixed title.
            this.Text = string.Format(Resources.MedF2ProdOrderDlg_DialogText_FormatString, _ProductionOrderNumber);
        }

        #endregion

        #region Public Region
        /// <summary>
        /// Defaults apply until ConfigureData loads the options from the data library.
        /// EnableDisableMenuButtons reads them for the close and transfer buttons.
        /// </summary>
        private EditorMenuOptions _menuOptions = new EditorMenuOptions();

        /// <summary>
        /// Read-only access to the order number given to the constructor. The workflows use it and
        /// _ProductionOrderNumber interchangeably because both return the same value.
        /// </summary>
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
        }

        /// <summary>
        /// Reports the constructor's flag. Nothing in this class changes it after construction.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
        }
        #endregion

        #region Private Region
        //private methods
        private void ConfigureData()
        {
            // Everything here needs a connection. With a null connection, such as from the
            // parameterless designer constructor, the lists stay unbound and the menu options keep
            // their defaults.
            if (Connection != null)
            {
                // The data library is created once and reused. Calling this method again only
                // reloads the menu options and rebinds the lists.
                if (_MedF2DataLib == null)
                {
                    // The library shares the form's connection. Its SessionID is copied from the
                    // form right away, so session-based calls such as GetUserNameBySessionID use
                    // this form's session.
                    _MedF2DataLib = new MedF2DataLibrary(Connection);
                    _MedF2DataLib.SessionID = SessionID;
                }

                if (_MedF2DataLib != null)
                {
                    // Replaces the default options on every call, including a repeat call.
                    // EnableDisableMenuButtons has to run afterwards to apply them to the close
                    // buttons.
                    _menuOptions = _MedF2DataLib.GetEditorMenuOptions();

                    //Configure list controls and viewers on the data control
                    if (productionOrderCylindersList1.Connection == null)
                    {
                        // Each control gets the form's connection only if it has none yet. A
                        // control that already holds a connection keeps it, and its SessionID is
                        // then left unchanged as well.
                        productionOrderCylindersList1.Connection = Connection;
                        productionOrderCylindersList1.SessionID = SessionID;
                    }

                    if (productionOrderDocumentsList1.Connection == null)
                    {
                        productionOrderDocumentsList1.Connection = Connection;
                        productionOrderDocumentsList1.SessionID = SessionID;
                    }

                    if (productionOrderMilestonesList1.Connection == null)
                    {
                        productionOrderMilestonesList1.Connection = Connection;
                        productionOrderMilestonesList1.SessionID = SessionID;
                    }

                    if (productionOrderNotesList1.Connection == null)
                    {
                        productionOrderNotesList1.Connection = Connection;
                        productionOrderNotesList1.SessionID = SessionID;
                    }

                    if (f2TestsViewer1.Connection == null)
                    {
                        f2TestsViewer1.Connection = Connection;
                        f2TestsViewer1.SessionID = SessionID;
                    }

                    if (finalResultsViewer1.Connection == null)
                    {
                        finalResultsViewer1.Connection = Connection;
                        finalResultsViewer1.SessionID = SessionID;
                    }

                    if (defectsList1.Connection == null)
                    {
                        defectsList1.Connection = Connection;
                        defectsList1.SessionID = SessionID;
                        // Defect editing is switched on together with the first connection for the
                        // defects list. In the designer it is set to false.
                        defectsList1.EnableDefectEdit = true;
                    }

                    //Initialize Data on the UC
                    productionOrderViewer1.BindData(_MedF2DataLib.GetMedF2ProductionOrder(ProductionOrderNumber));
                    // The properties viewer above is bound to an order object fetched by the
                    // library. The controls from here on receive only the order number, after the
                    // connection and session assignments above.
                    f2TestsViewer1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderCylindersList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderDocumentsList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderMilestonesList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    productionOrderNotesList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                    // The final results viewer is refreshed through ChangeFinalResults, not
                    // ChangeProductionOrderNumber, and is given the same order number.
                    finalResultsViewer1.ChangeFinalResults(ProductionOrderNumber);
                    defectsList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                }
            }
        }
        //private methods
        private void EnableDisableMenuButtons()
        {
            //Show the ProductionOrderNumber
            bsiProductionOrderNumberValue.Caption = _ProductionOrderNumber;

            //Initialize our variable
            bool EnableTestButtons = true;
            // All flags start true, and in edit mode each tab test below can only clear them.
            // Example: on the Tests tab with the focused test's status equal to the in-progress
            // resource text, only the test flags stay true, so View and Resume are enabled and the
            // document, cylinder and defect buttons are off.
            bool EnableCylinderButtons = true;
            bool EnableResumeTest = true;
            bool EnableDocuments = true;
            bool EnableAddDefect = true;

            //Run this when it's not ReadOnly only
            if (!ReadOnly)
            {
                // The Documents button works only while the Documents tab is selected.
                if (xtcMain.SelectedTabPage != xtpDocuments)
                    EnableDocuments = false;

                // Add, edit and remove cylinder share one flag, so all three are enabled only on
                // the Cylinders tab.
                if (xtcMain.SelectedTabPage != xtpCylinders)
                    EnableCylinderButtons = false;

                // View and Resume both depend on the Tests tab. Resume is cleared again below if
                // the focused test is not in progress.
                if (xtcMain.SelectedTabPage != xtpTests)
                {
                    EnableTestButtons = false;
                    EnableResumeTest = false;
                }

                // The View Defect button needs the Defects tab, because ViewEditDefect reads the
                // focused row of the defects list.
                if (xtcMain.SelectedTabPage != xtpDefects)
                    EnableAddDefect = false;

                // Resume needs both the Tests tab and a focused test whose status equals the
                // in-progress resource text. The comparison is an exact string match.
                if (f2TestsViewer1.SelectedTestStatus != Resources.Status_InProgress)
                {
                    // Example: on the Tests tab with a focused closed test, View stays enabled and
                    // Resume is disabled. Off the Tests tab, Resume is already false, whatever the
                    // status.
                    EnableResumeTest = false;
                }
            }
            else
            { //ReadOnly
                //See defaults above
                EnableTestButtons = false;
                // In read-only mode every tab-bound flag is false, whatever tab is selected.
                EnableCylinderButtons = false;
                EnableResumeTest = false;
                EnableDocuments = false;
                EnableAddDefect = false;
            }

            //Set these as necessary
            blbiResumeTest.Enabled = EnableResumeTest;
            blbiViewTest.Enabled = EnableTestButtons;
            blbiAddCylinder.Enabled = EnableCylinderButtons;
            blbiEditCylinder.Enabled = EnableCylinderButtons;
            blbiRemoveCylinder.Enabled = EnableCylinderButtons;
            blbiDocuments.Enabled = EnableDocuments;
            // The defect manager button follows the Defects tab flag, which also covers read-only
            // mode.
            blbiDefectMgr.Enabled = EnableAddDefect;
            // Starting a new test and cancelling the order do not depend on the selected tab, only
            // on edit mode.
            blbiTestInitializer.Enabled = !ReadOnly;
            blbiCancelOrder.Enabled = !ReadOnly;

            if (ReadOnly)
            {
                // In this branch ReadOnly is true, so both buttons are set to false.
                blbiCloseOrder.Enabled = !ReadOnly;
                blbiTransferToLA.Enabled = !ReadOnly;
            }
            else
            { //Not ReadOnly
                // In edit mode, Close and Close/Transfer follow the menu options loaded in
                // ConfigureData, not the selected tab or the test counts. The test counts are
                // checked again when the button is clicked.
                blbiCloseOrder.Enabled = _menuOptions.EnableCloseMenu;
                // Example: options with EnableCloseMenu true and EnableCloseAndTransfer false
                // leave Close Order enabled and Close/Transfer disabled on every tab.
                blbiTransferToLA.Enabled = _menuOptions.EnableCloseAndTransfer;
            }

            //Set the Notes to ReadOnly
            productionOrderNotesList1.ReadOnly = ReadOnly;
        }

        //private methods
        private void AddF2Test()
        {
            // Switching to the Tests tab first raises SelectedPageChanged, which re-evaluates the
            // buttons, so the new test is visible once it is refreshed.
            xtcMain.SelectedTabPage = xtpTests;
            
            //Check records
            if (f2TestsViewer1.TotalRecordsInProgress < 1)
            {
                // The library builds a default initializer for this order. The dialog edits it,
                // and the edited copy from CurrentF2ProdTestInitializer is what gets submitted.
                var F2Initializer = _MedF2DataLib.GetDefaultF2ProdTestInitializer(_ProductionOrderNumber);

                using (var dlg = new InitializeTestDlg(Connection, SessionID, F2Initializer))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // One ErrorMessage variable is reused by the initialize, batch cylinder
                        // and editor-action calls. Each call overwrites it, so the error shown is
                        // always from the call that just failed.
                        string ErrorMessage = string.Empty;

                        //Initialize the test
                        int TestID = _MedF2DataLib.ProductionOrderTestsInitialize(dlg.CurrentF2ProdTestInitializer, out ErrorMessage);

                        // A TestID of zero or less means the initialize call failed, and
                        // ErrorMessage holds the reason. On failure, neither batch cylinders nor
                        // the editor are processed.
                        if (TestID > 0)
                        {
                            //now we also have to add the additional cylinders if we've selected any from our dialog
                            var batchCylinders = dlg.GetSelectedBatchCylinders();

                            // Batch cylinders are added only after the test exists, because they
                            // need its TestID. If adding them fails, the error is shown but the
                            // test is still opened in the editor.
                            if (batchCylinders.Count > 0)
                            {
                                // Runs only when the dialog returned at least one batch cylinder.
                                // An empty selection skips the call.
                                if (!_MedF2DataLib.ProductionOrderTestBatchCylindersAdd(batchCylinders, TestID, out ErrorMessage))
                                {
                                    ShowErrorMessage(ErrorMessage);
                                }
                            }

                            //Now add the test dialog.
                            using (var testDlg = new TestF2ResultsEditorDlg(Connection, SessionID, TestID))
                            {
                                // Any result other than OK skips the switch, so nothing is saved,
                                // closed or cancelled. The refresh below still runs.
                                if (testDlg.ShowDialog() == DialogResult.OK)
                                {
                                    //switch diff ways
                                    switch (testDlg.CurrentF2TestAction)
                                    {
                                        // Save writes the edited analytes and leaves the test
                                        // open.
                                        case F2TestActions.SaveTest:
                                            if (!_MedF2DataLib.ProductionOrderTestAnalytesUpdate(testDlg.CurrentF2ResultAnalytes, out ErrorMessage))
                                                ShowErrorMessage(ErrorMessage);
                                            break;
                                        case F2TestActions.CompleteTest:
                                            // Completing a test saves the analytes first and
                                            // closes the test only if that save succeeded. This
                                            // ensures a test is never closed with unsaved results.
                                            if (_MedF2DataLib.ProductionOrderTestAnalytesUpdate(testDlg.CurrentF2ResultAnalytes, out ErrorMessage))
                                            {
                                                // Close receives this method's TestID and the close
                                                // operation the editor returned.
                                                if (!_MedF2DataLib.ProductionOrderTestsClose(TestID, testDlg.CurrentCancelCloseOperation, out ErrorMessage))
                                                    ShowErrorMessage(ErrorMessage);
                                            }
                                            else
                                                ShowErrorMessage(ErrorMessage);
                                            break;
                                        case F2TestActions.CancelTest:
                                            // Cancel uses the editor's own TestID. In this method
                                            // it is the same test that was just created.
                                            if (!_MedF2DataLib.ProductionOrderTestsCancel(testDlg.TestID, testDlg.CurrentCancelCloseOperation, out ErrorMessage))
                                                ShowErrorMessage(ErrorMessage);
                                            break;
                                    }
                                }

                                //Refresh the parent
                                f2TestsViewer1.OpenRefreshDataAndLocate(TestID);
                                // This refresh runs after the editor closes, whatever action it
                                // returned. It locates the tests grid on the new TestID and
                                // reloads cylinders and final results.
                                productionOrderCylindersList1.OpenRefreshData();
                                finalResultsViewer1.OpenRefreshData();
                                // The button states are re-evaluated because the located row is
                                // the new test, whose status drives the Resume button.
                                EnableDisableMenuButtons();
                            }
                        }
                        else
                        {
                            // Shown when the initialize call returned a TestID of zero or less. No
                            // editor or batch cylinder step follows.
                            ShowErrorMessage(ErrorMessage);
                        }
                    }
                }

            }
            else
            {
                // A new test is refused while any test of this order is in progress. Example: one
                // running test gives TotalRecordsInProgress 1, so this message appears instead of
                // the initializer dialog.
                ShowErrorMessage(Resources.MedF2ProdOrderDlg_NewTestError_RecordsInProgress);
            }
        }

        /// <summary>
        /// Reopens the focused test in the full editor and applies the action it returns. The
        /// action handling is the same as in AddF2Test, without the initializer or batch cylinder
        /// steps.
        /// </summary>
        private void ResumeTest()
        {
            //Resume the test
            var TestID = f2TestsViewer1.SelectedTestID;
            // Receives the error text from whichever library call in the switch fails.
            string ErrorMessage = string.Empty;

            // A SelectedTestID of zero or less means no test row is focused, so nothing is opened.
            if (TestID > 0)
            {
                using (var testDlg = new TestF2ResultsEditorDlg(Connection, SessionID, TestID))
                {
                    if (testDlg.ShowDialog() == DialogResult.OK)
                    {
                        //switch diff ways
                        switch (testDlg.CurrentF2TestAction)
                        {
                            // Save writes the analytes and leaves the test in its current state.
                            case F2TestActions.SaveTest:
                                if (!_MedF2DataLib.ProductionOrderTestAnalytesUpdate(testDlg.CurrentF2ResultAnalytes, out ErrorMessage))
                                    ShowErrorMessage(ErrorMessage);
                                break;
                            case F2TestActions.CompleteTest:
                                // Complete first saves the analytes. It closes the test only if
                                // that save succeeds, so a failed save leaves the test open and
                                // shows the save error.
                                if (_MedF2DataLib.ProductionOrderTestAnalytesUpdate(testDlg.CurrentF2ResultAnalytes, out ErrorMessage))
                                {
                                    if (!_MedF2DataLib.ProductionOrderTestsClose(TestID, testDlg.CurrentCancelCloseOperation, out ErrorMessage))
                                        ShowErrorMessage(ErrorMessage);
                                }
                                else
                                    ShowErrorMessage(ErrorMessage);
                                break;
                            case F2TestActions.CancelTest:
                                // Cancel uses the editor's TestID, which is the one it was opened
                                // with, and the operation details it returned.
                                if (!_MedF2DataLib.ProductionOrderTestsCancel(testDlg.TestID, testDlg.CurrentCancelCloseOperation, out ErrorMessage))
                                    ShowErrorMessage(ErrorMessage);
                                break;
                        }
                    }

                    ////Refresh the parent
                    f2TestsViewer1.OpenRefreshDataAndLocate(TestID);
                    productionOrderCylindersList1.OpenRefreshData();
                    finalResultsViewer1.OpenRefreshData();
                }
            }

        }

        /// <summary>
        /// Opens the focused test without applying any changes. The View button is enabled only on
        /// the Tests tab.
        /// </summary>
        private void ViewTest()
        {
            //Open/View the Test
            var TestID = f2TestsViewer1.SelectedTestID;

            if (TestID > 0)
            {
                // The extra true argument opens the editor as view-only. Its result is ignored and
                // nothing is refreshed afterwards.
                using (var testDlg = new TestF2ResultsEditorDlg(Connection, SessionID, TestID, true))
                {
                    testDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and then cancels the whole order. Only a successful cancel closes
        /// this form. A failed cancel reports the error and leaves the form open.
        /// </summary>
        private void CancelPAR()
        {
            //Mark this as Cancelled
            IConfirmOperation op = new ConfirmOperation();
            // The user name is upper-cased before it is shown in the confirmation dialog, which is
            // given the full user lookup list.
            op.UserName = _MedF2DataLib.GetUserNameBySessionID().ToUpper();
            // The confirmation text names the order. op.RequireReason is left at the
            // ConfirmOperation default here, while the close paths set it to false.
            op.DisplayMessageText = string.Format(Resources.MedF2ProdOrderDlg_ConfirmCancelPARDlg_ActionMsg_FormatString, ProductionOrderNumber);

            // The dialog receives every user from the lookup list together with op. Its caption is
            // formatted with the order number.
            using (var dlg = new ConfirmOperationDlg(_MedF2DataLib.LookupList_AllUsers(), op, string.Format(Resources.MedF2ProdOrderDlg_CancelOperationDlg_Caption_FormatString, _ProductionOrderNumber)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string ErrorMessage = string.Empty;

                    // The operation submitted is the one the dialog returns in
                    // CurrentConfirmOperation, not op as first filled in.
                    if (_MedF2DataLib.ProductionOrderCancel(_ProductionOrderNumber, dlg.CurrentConfirmOperation, out ErrorMessage))
                    {
                        // A successful cancel sets DialogResult to OK, which closes this dialog
                        // and signals the change to the caller. A failed cancel keeps the dialog
                        // open and shows the error.
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // The error text comes from ProductionOrderCancel, and the form stays open
                        // so the user can retry.
                        ShowErrorMessage(ErrorMessage);
                    }
                }
            }

        }

        /// <summary>
        /// Closes the order after checking the current test status counts from the library. The
        /// check runs on every click, even though the button's enabled state depends only on the
        /// menu options.
        /// </summary>
        private void ClosePAR()
        {
            // Worked cases: InProgress 0 and Closed 2 go on to confirmation. InProgress 1 and
            // Closed 3, or InProgress 0 and Closed 0, get the invalid-close message.
            var counts = _MedF2DataLib.GetTestStatusCounts(ProductionOrderNumber);
            // An order can be closed only when no test is in progress and at least one test is
            // closed. With zero tests of either kind, or any test still running, the user gets the
            // invalid-close message instead of the confirmation dialog.
            if (counts.InProgressCount == 0 && counts.ClosedCount > 0)
            {
                IConfirmOperation op = new ConfirmOperation();
                op.UserName = _MedF2DataLib.GetUserNameBySessionID().ToUpper();
                op.DisplayMessageText = string.Format(Resources.MedF2ProdOrderDlg_ConfirmCloseParDlg_ActionMsg_FormatString, ProductionOrderNumber);
                // A close does not require the user to enter a reason.
                op.RequireReason = false;
                using (var dlg = new ConfirmOperationDlg(_MedF2DataLib.LookupList_AllUsers(), op, 
                           string.Format(Resources.MedF2ProdOrderDlg_ConfirmCloseParDlg_Caption_FormatString, 
                               ProductionOrderNumber)))
                {
                    // The same confirmation dialog used by cancel is relabelled so its reason and
                    // date fields read as a close reason and close date.
                    dlg.ReasonLabelText = Resources.LabelText_CloseReason;
                    dlg.ConfirmDateLabelText = Resources.LabelText_CloseDate;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string ErrorMessage = string.Empty;
                        // The operation passed is the dialog's CurrentConfirmOperation, which
                        // holds the user, reason and date the user confirmed.
                        if (_MedF2DataLib.ProductionOrdersClose(ProductionOrderNumber, dlg.CurrentConfirmOperation, out ErrorMessage))
                        {
                            // Setting DialogResult to OK closes this modal form and tells the
                            // caller that the order changed state.
                            DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                        else
                        {
                            // Error text from ProductionOrdersClose. The form stays open.
                            ShowErrorMessage(ErrorMessage);
                        }
                    }
                }
            }
            else
            {
                ShowErrorMessage(Resources.MedF2ProdOrderDlg_ClosePAR_InvalidMsg_Text);
            }
        }

        /// <summary>
        /// Closes the order and transfers its data into a new lab assignment in three modal steps:
        /// the transfer dialog, the library call, then a summary the user must accept.
        /// </summary>
        private void CloseAndTransferPAR()
        {
            var counts = _MedF2DataLib.GetTestStatusCounts(ProductionOrderNumber);
            // Close and transfer follow the same rule as a plain close: no test may still be in
            // progress and at least one must be closed. When this check fails, the method returns
            // without showing any message.
            if (counts.InProgressCount == 0 && counts.ClosedCount > 0)
            {
                // Uses a CloseTransferOperation, which carries the TransferID the library fills
                // in. Like a plain close, it does not require a reason.
                CloseTransferOperation op = new CloseTransferOperation();
                op.UserName = _MedF2DataLib.GetUserNameBySessionID().ToUpper();
                op.DisplayMessageText = string.Format(Resources.MedF2ProdOrderDlg_ConfirmCloseTransferParDlg_ActionMsg_FormatString, ProductionOrderNumber);
                op.RequireReason = false;
                // The transfer dialog gets the connection, session, order number and the prepared
                // operation, and returns an edited operation in CurrentTransferOperation.
                using (var dlg = new CloseTransferLADlg(Connection, SessionID, ProductionOrderNumber, op))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        //Get the updated table
                        op = dlg.CurrentTransferOperation;

                        string ErrorMessage = string.Empty;
                        if (_MedF2DataLib.ProductionOrdersCloseTransfer(ProductionOrderNumber, ref op, out ErrorMessage))
                        {
                            // op is passed by ref so the data library can write the new TransferID
                            // back into it. The summary lookup depends on that value being filled
                            // in after a successful transfer.
                            var tsummary = _MedF2DataLib.GetTransferSummaryInfo(op.TransferID.Value);

                            // The summary is built from the TransferID written back by the library
                            // and is shown before the transfer is accepted.
                            using (var tSummaryDlg = new TransferSummaryDlg(Connection, SessionID, tsummary))
                            {
                                // Accepting the summary closes this form with OK.
                                if (tSummaryDlg.ShowDialog() == DialogResult.OK)
                                {
                                    DialogResult = System.Windows.Forms.DialogResult.OK;
                                }
                                else
                                {
                                    //Clean up this now
                                    if (_MedF2DataLib.CancelLabAssignment(tsummary.LabAssignmentID.Value, 
                                            Resources.Transfer_F2_Cancel_DefaultMsg, out ErrorMessage))
                                    {
                                        // Reports the cancelled lab assignment ID to the user.
                                        ShowInformationMessage(string.Format(Resources.Transfer_F2_Cancel_Message_FormatString,
                                            tsummary.LabAssignmentID.Value));
                                    }
                                    else
                                    {
                                        // The message includes both the lab assignment ID and the
                                        // library's error text.
                                        ShowErrorMessage(string.Format(Resources.Transfer_F2_Cancel_ErrorOccurred_FormatString,
                                            tsummary.LabAssignmentID.Value, ErrorMessage));
                                    }
                                    
                                }
                            }
                        }
                        else
                        {
                            // Error text from ProductionOrdersCloseTransfer. No summary is shown
                            // and the form stays open.
                            ShowErrorMessage(ErrorMessage);
                        }
                    }
                }
            }
        }
        //Cylinders
        private void CylindersListOpenRefreshDataAndLocate(string aCylinderID)
        {
            // The grid is reloaded before locating, so a newly added or renamed cylinder is found.
            // An empty ID skips the locate, which leaves the focus wherever the reload put it.
            productionOrderCylindersList1.OpenRefreshData();

            if (!string.IsNullOrEmpty(aCylinderID))
            {
                // The locate matches on the cylinder ID column, using the shared field-name
                // constant.
                productionOrderCylindersList1.LocateByColumnValue(MedF2TableFieldNames._tf_CylinderID, aCylinderID);
                // MakeRowVisible scrolls to whichever row the locate focused. If the ID was not
                // found, that is the row that was already focused.
                productionOrderCylindersList1.gridView.MakeRowVisible(productionOrderCylindersList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// Edits the focused cylinder. The record is fetched again from the library by order and
        /// cylinder ID instead of being read from the grid row.
        /// </summary>
        private void EditCylinder()
        {
            // Edit and remove do nothing when no cylinder row is selected, which is reported as a
            // null or empty SelectedCylinderID.
            if (!string.IsNullOrEmpty(productionOrderCylindersList1.SelectedCylinderID))
            {
                //Get the original
                var origCyl = _MedF2DataLib.GetF2ProdOrderCylinder(_ProductionOrderNumber, productionOrderCylindersList1.SelectedCylinderID);

                // This constructor is given the original cylinder, so the dialog opens with its
                // values. AddCylinder uses the overload without one.
                using (var dlg = new AddEditCylinderDlg(Connection, SessionID, origCyl, _ProductionOrderNumber))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string ErrorMessage = string.Empty;

                        // The update takes the dialog's CurrentF2ProdOrderCylinder. The grid then
                        // locates that cylinder's ID, which may differ from the one originally
                        // selected.
                        if (_MedF2DataLib.ProductionOrderCylinderUpdate(_ProductionOrderNumber, dlg.CurrentF2ProdOrderCylinder, out ErrorMessage))
                        {
                            //Refresh data and locate
                            CylindersListOpenRefreshDataAndLocate(dlg.CurrentF2ProdOrderCylinder.CylinderID);
                        }
                        else
                        {
                            // Error text from ProductionOrderCylinderUpdate. The grid is not
                            // refreshed.
                            ShowErrorMessage(ErrorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a cylinder to this order. On success the list is reloaded and focused on the new
        /// cylinder's ID.
        /// </summary>
        private void AddCylinder()
        {
            // Passing only the order number opens the dialog without an existing cylinder.
            using (var dlg = new AddEditCylinderDlg(Connection, SessionID, _ProductionOrderNumber))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string ErrorMessage = string.Empty;

                    // Nothing is written unless the dialog returns OK.
                    if (_MedF2DataLib.ProductionOrderCylinderAdd(_ProductionOrderNumber, dlg.CurrentF2ProdOrderCylinder, out ErrorMessage))
                    {
                        //Refresh data and locate
                        CylindersListOpenRefreshDataAndLocate(dlg.CurrentF2ProdOrderCylinder.CylinderID);
                    }
                    else
                    {
                        ShowErrorMessage(ErrorMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused cylinder after a Yes/No prompt. Any answer other than Yes does
        /// nothing.
        /// </summary>
        private void RemoveCylinder()
        {
            if (!string.IsNullOrEmpty(productionOrderCylindersList1.SelectedCylinderID))
            {
                var cfg = productionOrderCylindersList1.SelectedCylinderID;

                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.MedF2ProdOrderDlg_DeleteCylinderDlg_Text_FormatString, cfg), Resources.MedF2ProdOrderDlg_DeleteCylinderDlg_Title_Text
                                        , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string ErrorMessage = string.Empty;
                    // The ID is captured before the confirmation box, so the deleted cylinder is
                    // the one named in the prompt even if the focus changes.
                    if (_MedF2DataLib.ProductionOrderCylinderDelete(_ProductionOrderNumber, cfg, out ErrorMessage))
                    {
                        // The list is reloaded without a locate, because the deleted row no longer
                        // exists.
                        productionOrderCylindersList1.OpenRefreshData();
                    }
                    else
                    {
                        // Error text from ProductionOrderCylinderDelete.
                        ShowErrorMessage(ErrorMessage);
                    }
                }
            }
        }
        #endregion

        #region Events and methods
        //Bar buttons
        private void blbiAddCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddCylinder();
        }

        private void blbiEditCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditCylinder();
        }

        private void blbiRemoveCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RemoveCylinder();
        }

        /// <summary>
        /// Cancel Order is enabled in edit mode on every tab.
        /// </summary>
        private void blbiCancelOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CancelPAR();
        }
        #endregion

        /// <summary>
        /// Raised by the tab control whenever the selected page changes, including the switch
        /// AddF2Test makes in code.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            EnableDisableMenuButtons();
            // The defects list is reloaded every time its tab is shown, keeping the current
            // selection, because defects can change from other tabs and dialogs.
            if (e.Page == xtpDefects)
            {
                defectsList1.OpenRefreshDataAndLocate(defectsList1.SelectedDefectID);
            }
        }

        private void blbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog gets the connection, session and order number, and its result is ignored.
            using (var dlg = new ProductionOrderDocumentsListDlg(Connection, SessionID, ProductionOrderNumber))
            {
                dlg.ShowDialog();
                // The documents list is refreshed however the documents dialog was closed, since
                // changes are saved inside that dialog.
                productionOrderDocumentsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// A change of the focused test row can switch the Resume button on or off, so the button
        /// states are re-evaluated.
        /// </summary>
        private void productionOrderTestsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            EnableDisableMenuButtons();
        }

        private void blbiViewTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            //View the test.
            ViewTest();
        }

        //Testing
        private void blbiTestInitializer_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Add a new F2 Production Test
            AddF2Test();
        }

        private void blbiResumeTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Resume the test
            ResumeTest();
        }

        /// <summary>
        /// ClosePAR checks the test counts itself, so an enabled button can still lead to the
        /// invalid-close message.
        /// </summary>
        private void blbiCloseOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            ClosePAR();
        }

        private void blbiDefectMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the manager that matches the focused defect's type.
            ViewEditDefect();
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        private void bbiNewPackageDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateF2PkgDefect();
        }

        private void bbiNewAnalysisDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateF2TestFailureDefect();
        }

        /// <summary>
        /// Opens the focused defect in the manager that matches its type, either editable or
        /// view-only. Example: on an editable form, a defect of type "medf2pkg" with a status other
        /// than OPEN opens in the package manager as view-only.
        /// </summary>
        private void ViewEditDefect()
        {
            var DefectType = defectsList1.SelectedDefectType;
            var DefectStatus = defectsList1.SelectedDefectStatus;
            // A local copy, so it can be raised to true for a non-open defect without changing the
            // form's own flag.
            var isReadOnly = ReadOnly;

            // An empty or null type means no defect row is focused, and nothing opens.
            if (!string.IsNullOrEmpty(DefectType))
            {
                // Only defects whose status is OPEN, compared case-insensitively, can be edited.
                // Any other status forces the manager into view-only mode, even when the form is
                // editable.
                if (!isReadOnly && !DefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                {
                    isReadOnly = true;
                }

                // The defect type decides which manager opens. A type that matches neither
                // constant opens nothing.
                if (DefectType.Equals(_cs_MEDF2PKG, StringComparison.CurrentCultureIgnoreCase))
                {
                    // The manager does nothing when the selected ID is zero or less.
                    OpenF2PkgDefectManager(defectsList1.SelectedDefectID, isReadOnly);
                }

                // The two constants differ, so at most one of the two checks can open a manager.
                if (DefectType.Equals(_cs_MEDF2TESTFAIL, StringComparison.CurrentCultureIgnoreCase))
                {
                    OpenF2TestDefectManager(defectsList1.SelectedDefectID, isReadOnly);
                }
                
            }
        }
        //Defects
        private string GetSelectedCylinderIDFromFocusedTab()
        {
            // A package defect is pre-filled with a cylinder only when the Cylinders tab is
            // active. From any other tab, an empty ID is passed.
            if (xtcMain.SelectedTabPage == xtpCylinders)
            {
                // May itself be null or empty when no cylinder row is focused.
                return productionOrderCylindersList1.SelectedCylinderID;
            }
            
            //default
            return string.Empty;
        }
        /// <summary>
        /// Creates a package defect for this order, pre-filled with the focused cylinder when the
        /// Cylinders tab is active. On success it can hand the new defect straight to the package
        /// manager.
        /// </summary>
        private void CreateF2PkgDefect()
        {
            // The library builds the new defect for the order. The second argument is passed as
            // null and the third is the cylinder ID from the focused tab.
            var pkgDefect = _MedF2DataLib.GetNewF2PkgDefect(ProductionOrderNumber, null,
                GetSelectedCylinderIDFromFocusedTab());
            // The defects data library is created before the dialog is shown, so it exists even
            // when the user cancels. The using block disposes it on every path.
            using (var dataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID))
            {
                using (var dlg = new AddF2PkgDefectDlg(Connection, SessionID, pkgDefect))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog's CurrentPkgDefect is what gets saved, not the pkgDefect
                        // passed in.
                        var newPkgDefect = dlg.CurrentPkgDefect;

                        string ErrorMessage = string.Empty;

                        // F2PkgDefectAdd fills in the new DefectID and status through ref. Both
                        // are read right after to decide whether to offer the manager.
                        if (dataLib.F2PkgDefectAdd(ref newPkgDefect, out ErrorMessage))
                        {
                            //if OPEN, ask the user to continue
                            if (newPkgDefect.DefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                            {
                                // No is the default button, so pressing Enter does not open the
                                // defect manager.
                                if (MessageBox.Show(Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Question,
                                        Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Title,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    // The new defect opens in the manager as editable, using the
                                    // DefectID that F2PkgDefectAdd wrote back.
                                    this.OpenF2PkgDefectManager(newPkgDefect.DefectID.Value, false);
                                }
                            }
                            else
                            {
                                //DONE - just show the message
                                MessageBox.Show(Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Text,
                                    Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }


                            //Refresh our data table our of here now
                            this.defectsList1.OpenRefreshDataAndLocate(newPkgDefect.DefectID.Value);
                        }
                        else
                        {
                            // Error text from F2PkgDefectAdd. No message box is shown and the list
                            // is not refreshed.
                            ShowErrorMessage(ErrorMessage);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Creates an analysis defect in two steps: a test selector picks the test, then a defect
        /// dialog picks analytes and extra cylinders. The defects data library is created only
        /// after both dialogs return OK.
        /// </summary>
        private void CreateF2TestFailureDefect()
        {
            //Show the Test Selector
            using (var tDlg = new TestSelectorDlg(Connection, SessionID, ProductionOrderNumber))
            {
                // Cancelling the selector ends the method before any defect is built.
                if (tDlg.ShowDialog() == DialogResult.OK)
                {
                    // SelectedTestID is read as a nullable value, and the code relies on the
                    // selector returning a test whenever it closes with OK.
                    var analystDefect = _MedF2DataLib.GetNewF2AnalysisDefect(ProductionOrderNumber, tDlg.SelectedTestID.Value);

                    // The analystDefect object passed to this dialog is the one later sent to
                    // F2TestDefectCreate, together with the dialog's selected analytes and
                    // additional cylinders.
                    using (var dlg = new AddF2AnalystDefectDlg(Connection, SessionID, analystDefect))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            using (var dataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID))
                            {
                                string ErrorMessage = string.Empty;
                                // analystDefect is passed by ref, so its DefectID and status can
                                // be set by the call. The check after it depends on that.
                                if (!dataLib.F2TestDefectCreate(ref analystDefect, dlg.SelectedAnalytes, dlg.SelectedAdditionalCylinders, out ErrorMessage))
                                {
                                    ShowErrorMessage(ErrorMessage);
                                }

                                //Either way, check it here
                                if (analystDefect.DefectID.HasValue)
                                {
                                    //if OPEN, ask the user to continue
                                    if (analystDefect.DefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                                    {
                                        // As for package defects, No is the default button. The
                                        // follow-up choices depend on whether the new defect's
                                        // status is OPEN.
                                        if (MessageBox.Show(Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                                Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                        {
                                            // Opens the test-failure manager as editable for the
                                            // new defect.
                                            this.OpenF2TestDefectManager(analystDefect.DefectID.Value, false);
                                        }
                                    }
                                    else
                                    {
                                        //DONE - just show the message
                                        MessageBox.Show(Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                            Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    }

                                    //Refresh our data table our of here now
                                    this.defectsList1.OpenRefreshDataAndLocate(analystDefect.DefectID.Value);
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the package defect viewer for one defect. When the viewer closes, the defects list
        /// is reloaded and focused on that defect, which picks up any edits made in the viewer.
        /// </summary>
        private void OpenF2PkgDefectManager(int aDefectID, bool isViewOnly)
        {
            // A non-positive ID means no defect is selected. In that case the viewer is not shown
            // and the list is not refreshed.
            if (aDefectID > 0)
            {
                var viewer = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.F2PkgDefectViewer();
                // isViewOnly is passed through to the viewer dialog. ViewEditDefect sets it to
                // true for read-only forms and for defects that are not OPEN.
                viewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);

                //Refresh our data table our of here now
                this.defectsList1.OpenRefreshDataAndLocate(aDefectID);
            }
        }

        /// <summary>
        /// Same flow as OpenF2PkgDefectManager, but with the analysis defect viewer.
        /// </summary>
        private void OpenF2TestDefectManager(int aDefectID, bool isViewOnly)
        {
            // An ID of zero or less shows nothing and skips the refresh.
            if (aDefectID > 0)
            {
                var viewer = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.F2AnalysisDefectViewer();
                viewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);

                //Refresh our data table our of here now
                this.defectsList1.OpenRefreshDataAndLocate(aDefectID);
            }
        }


        /// <summary>
        /// Protected virtual, so a derived form can replace the reports flow. It uses the form's
        /// ReportGroupName, which the designer sets to "MedF2Production".
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The report data object is disposed when this block ends, after the report dialog has
            // closed.
            using (var dataLib = new ObreTia.Reports.ReportDataObjects(Connection))
            {
                //Get the parameters for this report - if it has any
                ObreTia.Core.NORLAVEXReportGroupParams[] parameters = dataLib.GetReportGroupParameters(ReportGroupName);

                //Set the Production Order Number if it's there
                foreach (var parameter in parameters)
                {
                    // The report parameter name is matched case-insensitively by upper-casing both
                    // sides. A null or empty order number is passed as an empty string rather than
                    // null.
                    if (parameter.ParameterName.ToUpper() == Resources.ReportParameter_ProductionOrderNumber.ToUpper())
                    {
                        if (!string.IsNullOrEmpty(_ProductionOrderNumber))
                            parameter.Value = _ProductionOrderNumber;
                        else
                            parameter.Value = string.Empty;
                    }
                }

                // The same parameters array is passed on, so the production order parameter set in
                // the loop above is already filled in when the dialog opens.
                using (var dlg = new ObreTia.Reports.ReportDialog(Connection, ReportGroupName, parameters))
                {
                    // Without an order number, the plain title is used, because the format string
                    // expects one.
                    if (!string.IsNullOrEmpty(_ProductionOrderNumber))
                        dlg.Text = string.Format(Resources.MedF2ProdMgmt_ReportsDialog_Title_FormatString, _ProductionOrderNumber);
                    else
                        dlg.Text = Resources.MedF2ProdMgmt_ReportsDialog_Title_Text;

                    // The result is ignored, and nothing in this form is refreshed after reports.
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// In edit mode this button follows the transfer menu option, and CloseAndTransferPAR
        /// checks the test counts itself.
        /// </summary>
        private void blbiTransferToLA_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloseAndTransferPAR();
        }

        #region Designer
        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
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
        /// Builds the tab pages and toolbar, wires the click handlers and the tab-change handler,
        /// and gives every list and viewer a null connection with SessionID 0. It also selects the
        /// Final Results tab and sets the report group that ShowReportsDialog uses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedF2ProdOrderDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCloseOrder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpFinalResults = new DevExpress.XtraTab.XtraTabPage();
            this.finalResultsViewer1 = new FinalResultsViewer();
            this.xtpTests = new DevExpress.XtraTab.XtraTabPage();
            this.f2TestsViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers.F2TestsViewer();
            this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderCylindersList1 = new ProductionOrderCylindersList();
            this.xtpOrderProperties = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderViewer1 = new ProductionOrderViewer();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderMilestonesList1 = new ProductionOrderMilestonesList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderNotesList1 = new ProductionOrderNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.productionOrderDocumentsList1 = new ProductionOrderDocumentsList();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.defectsList1 = new DefectsList();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiProductionOrderNumberLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumberValue = new DevExpress.XtraBars.BarStaticItem();
            this.blbiAddCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiRemoveCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCancelOrder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiTestInitializer = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiResumeTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiDefects = new DevExpress.XtraBars.BarSubItem();
            this.bbiNewPackageDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.blbiDefectMgr = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiTransferToLA = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiTransferLA = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpFinalResults.SuspendLayout();
            this.xtpTests.SuspendLayout();
            this.xtpCylinders.SuspendLayout();
            this.xtpOrderProperties.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiCloseOrder,
            this.barLargeButtonItem1,
            this.blbiDocuments,
            this.bsiProductionOrderNumberLabel,
            this.bsiProductionOrderNumberValue,
            this.blbiAddCylinder,
            this.blbiEditCylinder,
            this.blbiRemoveCylinder,
            this.blbiCancelOrder,
            this.blbiTestInitializer,
            this.blbiResumeTest,
            this.blbiViewTest,
            this.bsiDefects,
            this.bbiNewPackageDefect,
            this.bbiNewAnalysisDefect,
            this.blbiDefectMgr,
            this.blbiTransferToLA,
            this.blbiTransferLA});
            this.bmBaseForm.MaxItemId = 54;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "Reports.ico");
            this.Images16x.Images.SetKeyName(24, "MedF2ProdLock.ico");
            this.Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images16x.Images.SetKeyName(26, "Cylinder.ico");
            this.Images16x.Images.SetKeyName(27, "CylinderAdd.ico");
            this.Images16x.Images.SetKeyName(28, "CylinderDelete.ico");
            this.Images16x.Images.SetKeyName(29, "CylinderEdit.ico");
            this.Images16x.Images.SetKeyName(30, "CylinderRemove.ico");
            this.Images16x.Images.SetKeyName(31, "MedF2ProdDelete.ico");
            this.Images16x.Images.SetKeyName(32, "F2ProdTestNew.ico");
            this.Images16x.Images.SetKeyName(33, "F2ProdTestView.ico");
            this.Images16x.Images.SetKeyName(34, "F2ProdTestResume.ico");
            this.Images16x.Images.SetKeyName(35, "DefectDelete.ico");
            this.Images16x.Images.SetKeyName(36, "DefectView.ico");
            this.Images16x.Images.SetKeyName(37, "CylinderPrepDefectsNew.ico");
            this.Images16x.Images.SetKeyName(38, "CancelCalibration.ico");
            this.Images16x.Images.SetKeyName(39, "MetalsAssignmentExport.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "Reports.ico");
            this.Images32x.Images.SetKeyName(24, "MedF2ProdLock.ico");
            this.Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images32x.Images.SetKeyName(26, "Cylinder.ico");
            this.Images32x.Images.SetKeyName(27, "CylinderAdd.ico");
            this.Images32x.Images.SetKeyName(28, "CylinderCheck.ico");
            this.Images32x.Images.SetKeyName(29, "CylinderDelete.ico");
            this.Images32x.Images.SetKeyName(30, "CylinderEdit.ico");
            this.Images32x.Images.SetKeyName(31, "CylinderRemove.ico");
            this.Images32x.Images.SetKeyName(32, "MedF2ProdDelete.ico");
            this.Images32x.Images.SetKeyName(33, "F2ProdTestNew.ico");
            this.Images32x.Images.SetKeyName(34, "F2ProdTestView.ico");
            this.Images32x.Images.SetKeyName(35, "F2ProdTestResume.ico");
            this.Images32x.Images.SetKeyName(36, "DefectDelete.ico");
            this.Images32x.Images.SetKeyName(37, "DefectView.ico");
            this.Images32x.Images.SetKeyName(38, "CylinderPrepDefectsNew.ico");
            this.Images32x.Images.SetKeyName(39, "CancelCalibration.ico");
            this.Images32x.Images.SetKeyName(40, "MetalsAssignmentExport.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiTestInitializer),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiResumeTest),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.blbiViewTest, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefects),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDefectMgr),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiTransferToLA),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCancelOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseOrder)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 34;
            this.blbiReports.ImageOptions.ImageIndex = 23;
            this.blbiReports.ImageOptions.LargeImageIndex = 23;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiCloseOrder
            // 
            this.blbiCloseOrder.Caption = "Close Order";
            this.blbiCloseOrder.Id = 35;
            this.blbiCloseOrder.ImageOptions.ImageIndex = 24;
            this.blbiCloseOrder.ImageOptions.LargeImageIndex = 24;
            this.blbiCloseOrder.Name = "blbiCloseOrder";
            this.blbiCloseOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseOrder_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpFinalResults;
            this.xtcMain.Size = new System.Drawing.Size(1176, 684);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFinalResults,
            this.xtpTests,
            this.xtpCylinders,
            this.xtpOrderProperties,
            this.xtpMilestones,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpDefects});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpFinalResults
            // 
            this.xtpFinalResults.Controls.Add(this.finalResultsViewer1);
            this.xtpFinalResults.Name = "xtpFinalResults";
            this.xtpFinalResults.Size = new System.Drawing.Size(1170, 656);
            this.xtpFinalResults.Text = "Final Results";
            // 
            // finalResultsViewer1
            // 
            this.finalResultsViewer1.ApplicationName = "";
            this.finalResultsViewer1.Connection = null;
            this.finalResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.finalResultsViewer1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsViewer1.Name = "finalResultsViewer1";
            this.finalResultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.finalResultsViewer1.ReportDialogPlainTitle = "Reports";
            this.finalResultsViewer1.ReportGroupName = null;
            this.finalResultsViewer1.ScreenName = "FinalResultsViewer";
            this.finalResultsViewer1.SessionID = 0;
            this.finalResultsViewer1.Size = new System.Drawing.Size(1170, 656);
            this.finalResultsViewer1.TabIndex = 0;
            // 
            // xtpTests
            // 
            this.xtpTests.Controls.Add(this.f2TestsViewer1);
            this.xtpTests.Name = "xtpTests";
            this.xtpTests.Size = new System.Drawing.Size(1080, 656);
            this.xtpTests.Text = "Tests";
            // 
            // f2TestsViewer1
            // 
            this.f2TestsViewer1.ApplicationName = "";
            this.f2TestsViewer1.Connection = null;
            this.f2TestsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f2TestsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.f2TestsViewer1.Location = new System.Drawing.Point(0, 0);
            this.f2TestsViewer1.Name = "f2TestsViewer1";
            this.f2TestsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.f2TestsViewer1.ReportDialogPlainTitle = "Reports";
            this.f2TestsViewer1.ReportGroupName = null;
            this.f2TestsViewer1.ScreenName = "F2TestsViewer";
            this.f2TestsViewer1.SessionID = 0;
            this.f2TestsViewer1.Size = new System.Drawing.Size(1080, 656);
            this.f2TestsViewer1.TabIndex = 0;
            // 
            // xtpCylinders
            // 
            this.xtpCylinders.Controls.Add(this.productionOrderCylindersList1);
            this.xtpCylinders.Name = "xtpCylinders";
            this.xtpCylinders.Size = new System.Drawing.Size(1080, 656);
            this.xtpCylinders.Text = "Cylinders";
            // 
            // productionOrderCylindersList1
            // 
            this.productionOrderCylindersList1.ApplicationName = "";
            this.productionOrderCylindersList1.AutoHideHiddenDataColumns = true;
            this.productionOrderCylindersList1.BestFitAllColumns = true;
            this.productionOrderCylindersList1.ChildMenuBarName = "";
            this.productionOrderCylindersList1.Connection = null;
            this.productionOrderCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderCylindersList1.GroupPanelVisible = true;
            this.productionOrderCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderCylindersList1.HiddenFields")));
            this.productionOrderCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderCylindersList1.MenuBarVisible = true;
            this.productionOrderCylindersList1.Name = "productionOrderCylindersList1";
            this.productionOrderCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderCylindersList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderCylindersList1.ReportGroupName = null;
            this.productionOrderCylindersList1.ScreenName = "BaseGridControl";
            this.productionOrderCylindersList1.SessionID = 0;
            this.productionOrderCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderCylindersList1.ShowViewCaption = false;
            this.productionOrderCylindersList1.Size = new System.Drawing.Size(1080, 656);
            this.productionOrderCylindersList1.StatusBarVisible = true;
            this.productionOrderCylindersList1.TabIndex = 0;
            this.productionOrderCylindersList1.ViewCaption = "";
            // 
            // xtpOrderProperties
            // 
            this.xtpOrderProperties.Controls.Add(this.productionOrderViewer1);
            this.xtpOrderProperties.Name = "xtpOrderProperties";
            this.xtpOrderProperties.Size = new System.Drawing.Size(1080, 656);
            this.xtpOrderProperties.Text = "Order Properties";
            // 
            // productionOrderViewer1
            // 
            this.productionOrderViewer1.ApplicationName = "";
            this.productionOrderViewer1.Connection = null;
            this.productionOrderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderViewer1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderViewer1.Name = "productionOrderViewer1";
            this.productionOrderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderViewer1.ReportDialogPlainTitle = "Reports";
            this.productionOrderViewer1.ReportGroupName = null;
            this.productionOrderViewer1.ScreenName = "ProductionOrderViewer";
            this.productionOrderViewer1.SessionID = 0;
            this.productionOrderViewer1.Size = new System.Drawing.Size(1080, 656);
            this.productionOrderViewer1.TabIndex = 1;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.productionOrderMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(1080, 656);
            this.xtpMilestones.Text = "Milestones";
            // 
            // productionOrderMilestonesList1
            // 
            this.productionOrderMilestonesList1.ApplicationName = "";
            this.productionOrderMilestonesList1.AutoHideHiddenDataColumns = true;
            this.productionOrderMilestonesList1.BestFitAllColumns = true;
            this.productionOrderMilestonesList1.ChildMenuBarName = "";
            this.productionOrderMilestonesList1.Connection = null;
            this.productionOrderMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderMilestonesList1.GroupPanelVisible = true;
            this.productionOrderMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderMilestonesList1.HiddenFields")));
            this.productionOrderMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderMilestonesList1.MenuBarVisible = true;
            this.productionOrderMilestonesList1.Name = "productionOrderMilestonesList1";
            this.productionOrderMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderMilestonesList1.ReportGroupName = null;
            this.productionOrderMilestonesList1.ScreenName = "BaseGridControl";
            this.productionOrderMilestonesList1.SessionID = 0;
            this.productionOrderMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderMilestonesList1.ShowViewCaption = false;
            this.productionOrderMilestonesList1.Size = new System.Drawing.Size(1080, 656);
            this.productionOrderMilestonesList1.StatusBarVisible = true;
            this.productionOrderMilestonesList1.TabIndex = 0;
            this.productionOrderMilestonesList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.productionOrderNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(1080, 656);
            this.xtpNotes.Text = "Notes";
            // 
            // productionOrderNotesList1
            // 
            this.productionOrderNotesList1.ApplicationName = "";
            this.productionOrderNotesList1.Connection = null;
            this.productionOrderNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderNotesList1.EnableOneWayNoteTaking = false;
            this.productionOrderNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderNotesList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderNotesList1.Name = "productionOrderNotesList1";
            this.productionOrderNotesList1.NotesMenuVisible = true;
            this.productionOrderNotesList1.ReadOnly = false;
            this.productionOrderNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderNotesList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderNotesList1.ReportGroupName = null;
            this.productionOrderNotesList1.ScreenName = "BaseNotesCardList";
            this.productionOrderNotesList1.SessionID = 0;
            this.productionOrderNotesList1.Size = new System.Drawing.Size(1080, 656);
            this.productionOrderNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.productionOrderDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(1080, 656);
            this.xtpDocuments.Text = "Documents";
            // 
            // productionOrderDocumentsList1
            // 
            this.productionOrderDocumentsList1.ApplicationName = "";
            this.productionOrderDocumentsList1.AutoHideHiddenDataColumns = true;
            this.productionOrderDocumentsList1.BestFitAllColumns = true;
            this.productionOrderDocumentsList1.ChildMenuBarName = "";
            this.productionOrderDocumentsList1.Connection = null;
            this.productionOrderDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderDocumentsList1.GroupPanelVisible = true;
            this.productionOrderDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderDocumentsList1.HiddenFields")));
            this.productionOrderDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderDocumentsList1.MenuBarVisible = true;
            this.productionOrderDocumentsList1.Name = "productionOrderDocumentsList1";
            this.productionOrderDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionOrderDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.productionOrderDocumentsList1.ReportGroupName = null;
            this.productionOrderDocumentsList1.ScreenName = "ProductionOrderDocumentsList";
            this.productionOrderDocumentsList1.SessionID = 0;
            this.productionOrderDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderDocumentsList1.ShowViewCaption = false;
            this.productionOrderDocumentsList1.Size = new System.Drawing.Size(1080, 656);
            this.productionOrderDocumentsList1.StatusBarVisible = true;
            this.productionOrderDocumentsList1.TabIndex = 0;
            this.productionOrderDocumentsList1.ViewCaption = "";
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.defectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(1080, 656);
            this.xtpDefects.Text = "Defects";
            // 
            // defectsList1
            // 
            this.defectsList1.ApplicationName = "";
            this.defectsList1.AutoHideHiddenDataColumns = true;
            this.defectsList1.BestFitAllColumns = true;
            this.defectsList1.ChildMenuBarName = "";
            this.defectsList1.Connection = null;
            this.defectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectsList1.EnableDefectEdit = false;
            this.defectsList1.GroupPanelVisible = true;
            this.defectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectsList1.HiddenFields")));
            this.defectsList1.LanguageSelect = null;
            this.defectsList1.Location = new System.Drawing.Point(0, 0);
            this.defectsList1.MenuBarVisible = true;
            this.defectsList1.Name = "defectsList1";
            this.defectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.defectsList1.ReportDialogPlainTitle = "Reports";
            this.defectsList1.ReportGroupName = "";
            this.defectsList1.ScreenName = "BaseGridControl";
            this.defectsList1.SessionID = 0;
            this.defectsList1.ShowImageColumnAsPictureEdit = false;
            this.defectsList1.ShowViewCaption = false;
            this.defectsList1.Size = new System.Drawing.Size(1080, 656);
            this.defectsList1.StatusBarVisible = true;
            this.defectsList1.TabIndex = 0;
            this.defectsList1.ViewCaption = "";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Document";
            this.barLargeButtonItem1.Id = 36;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 37;
            this.blbiDocuments.ImageOptions.ImageIndex = 25;
            this.blbiDocuments.ImageOptions.LargeImageIndex = 25;
            this.blbiDocuments.Name = "blbiDocuments";
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // bsiProductionOrderNumberLabel
            // 
            this.bsiProductionOrderNumberLabel.Caption = "Production Order #";
            this.bsiProductionOrderNumberLabel.Id = 38;
            this.bsiProductionOrderNumberLabel.Name = "bsiProductionOrderNumberLabel";
            // 
            // bsiProductionOrderNumberValue
            // 
            this.bsiProductionOrderNumberValue.Caption = "N/A";
            this.bsiProductionOrderNumberValue.Id = 39;
            this.bsiProductionOrderNumberValue.Name = "bsiProductionOrderNumberValue";
            // 
            // blbiAddCylinder
            // 
            this.blbiAddCylinder.Caption = "Add Cylinder";
            this.blbiAddCylinder.Id = 40;
            this.blbiAddCylinder.ImageOptions.ImageIndex = 27;
            this.blbiAddCylinder.ImageOptions.LargeImageIndex = 27;
            this.blbiAddCylinder.Name = "blbiAddCylinder";
            this.blbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylinder_ItemClick);
            // 
            // blbiEditCylinder
            // 
            this.blbiEditCylinder.Caption = "Edit Cylinder";
            this.blbiEditCylinder.Id = 41;
            this.blbiEditCylinder.ImageOptions.ImageIndex = 29;
            this.blbiEditCylinder.ImageOptions.LargeImageIndex = 30;
            this.blbiEditCylinder.Name = "blbiEditCylinder";
            this.blbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditCylinder_ItemClick);
            // 
            // blbiRemoveCylinder
            // 
            this.blbiRemoveCylinder.Caption = "Remove Cylinder";
            this.blbiRemoveCylinder.Id = 42;
            this.blbiRemoveCylinder.ImageOptions.ImageIndex = 30;
            this.blbiRemoveCylinder.ImageOptions.LargeImageIndex = 31;
            this.blbiRemoveCylinder.Name = "blbiRemoveCylinder";
            this.blbiRemoveCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinder_ItemClick);
            // 
            // blbiCancelOrder
            // 
            this.blbiCancelOrder.Caption = "Cancel Order";
            this.blbiCancelOrder.Id = 43;
            this.blbiCancelOrder.ImageOptions.ImageIndex = 31;
            this.blbiCancelOrder.ImageOptions.LargeImageIndex = 32;
            this.blbiCancelOrder.Name = "blbiCancelOrder";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Cancel Production Order";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CANCEL/REMOVE</b> the current Production Order.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> All data is archived and saved.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiCancelOrder.SuperTip = superToolTip1;
            this.blbiCancelOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCancelOrder_ItemClick);
            // 
            // blbiTestInitializer
            // 
            this.blbiTestInitializer.Caption = "New F2 Test";
            this.blbiTestInitializer.Id = 44;
            this.blbiTestInitializer.ImageOptions.ImageIndex = 32;
            this.blbiTestInitializer.ImageOptions.LargeImageIndex = 33;
            this.blbiTestInitializer.Name = "blbiTestInitializer";
            this.blbiTestInitializer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiTestInitializer_ItemClick);
            // 
            // blbiResumeTest
            // 
            this.blbiResumeTest.Caption = "Resume Test";
            this.blbiResumeTest.Id = 45;
            this.blbiResumeTest.ImageOptions.ImageIndex = 34;
            this.blbiResumeTest.ImageOptions.LargeImageIndex = 35;
            this.blbiResumeTest.Name = "blbiResumeTest";
            this.blbiResumeTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiResumeTest_ItemClick);
            // 
            // blbiViewTest
            // 
            this.blbiViewTest.Caption = "View Test";
            this.blbiViewTest.Id = 46;
            this.blbiViewTest.ImageOptions.ImageIndex = 33;
            this.blbiViewTest.ImageOptions.LargeImageIndex = 34;
            this.blbiViewTest.Name = "blbiViewTest";
            this.blbiViewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewTest_ItemClick);
            // 
            // bsiDefects
            // 
            this.bsiDefects.Caption = "Defects";
            this.bsiDefects.Id = 47;
            this.bsiDefects.ImageOptions.ImageIndex = 35;
            this.bsiDefects.ImageOptions.LargeImageIndex = 36;
            this.bsiDefects.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewPackageDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNewAnalysisDefect)});
            this.bsiDefects.Name = "bsiDefects";
            this.bsiDefects.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bbiNewPackageDefect
            // 
            this.bbiNewPackageDefect.Caption = "Package Defect";
            this.bbiNewPackageDefect.Id = 48;
            this.bbiNewPackageDefect.ImageOptions.ImageIndex = 37;
            this.bbiNewPackageDefect.ImageOptions.LargeImageIndex = 38;
            this.bbiNewPackageDefect.Name = "bbiNewPackageDefect";
            this.bbiNewPackageDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewPackageDefect_ItemClick);
            // 
            // bbiNewAnalysisDefect
            // 
            this.bbiNewAnalysisDefect.Caption = "Analysis Defect";
            this.bbiNewAnalysisDefect.Id = 49;
            this.bbiNewAnalysisDefect.ImageOptions.ImageIndex = 38;
            this.bbiNewAnalysisDefect.ImageOptions.LargeImageIndex = 39;
            this.bbiNewAnalysisDefect.Name = "bbiNewAnalysisDefect";
            this.bbiNewAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewAnalysisDefect_ItemClick);
            // 
            // blbiDefectMgr
            // 
            this.blbiDefectMgr.Caption = "View Defect";
            this.blbiDefectMgr.Id = 50;
            this.blbiDefectMgr.ImageOptions.ImageIndex = 36;
            this.blbiDefectMgr.ImageOptions.LargeImageIndex = 37;
            this.blbiDefectMgr.Name = "blbiDefectMgr";
            this.blbiDefectMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDefectMgr_ItemClick);
            // 
            // blbiTransferToLA
            // 
            this.blbiTransferToLA.Caption = "Close/Transfer";
            this.blbiTransferToLA.Id = 52;
            this.blbiTransferToLA.ImageOptions.ImageIndex = 39;
            this.blbiTransferToLA.ImageOptions.LargeImageIndex = 40;
            this.blbiTransferToLA.Name = "blbiTransferToLA";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Close and Transfer to Lab Assignment";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CLOSE</b> the current <i>F2 Production Order</i> and <b>TRANSFER</b> all data to a new Lab Assignment.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "<b>NOTE:</b> This will CLOSE and LOCK the current Production Order and create a new LAB ASSIGNMENT.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.blbiTransferToLA.SuperTip = superToolTip2;
            this.blbiTransferToLA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiTransferToLA_ItemClick);
            // 
            // blbiTransferLA
            // 
            this.blbiTransferLA.Caption = "Transfer to LA";
            this.blbiTransferLA.Id = 53;
            this.blbiTransferLA.ImageOptions.LargeImageIndex = 40;
            this.blbiTransferLA.Name = "blbiTransferLA";
            // 
            // MedF2ProdOrderDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1176, 763);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "MedF2ProdOrderDlg";
            this.ReportGroupName = "MedF2Production";
            this.ScreenName = "MedF2ProdOrderDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zalsavan F2 Production Order";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpFinalResults.ResumeLayout(false);
            this.xtpTests.ResumeLayout(false);
            this.xtpCylinders.ResumeLayout(false);
            this.xtpOrderProperties.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
