/*
 * A single assignment's review window is wired and driven here. A data constructor stores the
 * assignment identifier and either the view-only flag or an ICP-MS run, then runs ConfigureData,
 * ConfigureMenu and the title in that order. ConfigureData builds the data library, gives each tab
 * control that has no connection the form's connection and session, and loads each control with
 * the same identifier. The toolbar buttons lead to the confirm-then-write flows for cancel and
 * complete, the documents dialog, the report dialog and the quantify flow, which refreshes three
 * tabs afterwards. The tab-change handlers share the form's cursor and gate the Documents button
 * on the library's current-lab check.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Modal review dialog for one metal assignment. Each tab hosts its own data control, and all
    /// of them share this form's connection and session. The toolbar actions write through the data
    /// library, and a successful cancel or complete closes the dialog with an OK result.
    /// </summary>
    public class MetalAssignmentsDlg : BaseDataForm
    {
        /// <summary>
        /// Created only inside ConfigureData when a connection exists, so it stays null for the
        /// parameterless constructor. Cancel, complete, quantify and the tab-change handler all
        /// call it.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        /// <summary>
        /// Assigned only by the two data constructors. It supplies AssignmentID and QCLab to every
        /// load, write, report parameter and title in this form.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment;
        /// <summary>
        /// Assigned only by the first data constructor. It chooses the title format and turns off
        /// cancel, complete and quantify.
        /// </summary>
        private bool _ViewOnly;
        private IContainer components;
        /// <summary>
        /// Top-level tabs. The designer adds Key Parameters first and selects it, so the dialog
        /// opens on that tab.
        /// </summary>
        private XtraTabControl xtcMain;
        private XtraTabPage xtpMain;
        private XtraTabPage xtpMilestones;
        private XtraTabPage xtpNotes;
        private XtraTabPage xtpDocuments;
        private MetalAssignmentsMilestonesList metalAssignmentsMilestonesList1;
        private MetalAssignmentsNotesList metalAssignmentsNotesList1;
        private MetalAssignmentsDocumentsList metalAssignmentsDocumentsList1;
        /// <summary>
        /// Enabled only when ViewOnly is false; a click runs CancelMetalAssignment.
        /// </summary>
        private BarLargeButtonItem blbiCancelTest;
        private BarLargeButtonItem blbiDocuments;
        /// <summary>
        /// Enabled only when ViewOnly is false; a click runs CloseMetalAssignment.
        /// </summary>
        private BarLargeButtonItem blbiCompleteTest;
        private BarLargeButtonItem blbiReports;
        private XtraTabPage xtpSamples;
        private MetalAssignmentViewer metalAssignmentViewer1;
        private BarStaticItem bsiMetalAssignmentIDLabel;
        /// <summary>
        /// The designer caption is "N/A". ConfigureMenu replaces it with the assignment ID.
        /// </summary>
        private BarStaticItem bsiMetalAssignmentIDValue;
        private XtraTabPage xtpFinalResults;
        /// <summary>
        /// Nested tab control on the Samples page. Its four pages each hold one raw-results viewer.
        /// </summary>
        private XtraTabControl xtcSamples;
        private XtraTabPage xtpProducts;
        private XtraTabPage xtpCalChecks;
        private XtraTabPage xtpCals;
        private XtraTabPage xtpBlanks;
        private MetalAssignmentFinalResultsViewer metalAssignmentFinalResultsViewer1;
        /// <summary>
        /// Viewers 1 to 4 are the same type. Only the run type passed in ConfigureData tells them
        /// apart.
        /// </summary>
        private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer1;
        private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer2;
        private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer3;
        private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer4;
        private BarLargeButtonItem blbiQuantifySamples;
        private XtraTabPage xtpKeyParameters;
        /// <summary>
        /// Key parameters summary editor. It is loaded in ConfigureData and loaded again after a
        /// successful quantify update.
        /// </summary>
        private SampleQuantifierEditor keyParametersSummaryList;
        private XtraTabPage xtpAnalytes;
        private MetalAssignmentAnalytesTilesList metalAssignmentAnalytesTilesList1;

        /// <summary>
        /// Starts as an empty run rather than null, so readers get an object even when the first
        /// constructor is used.
        /// </summary>
        private ICPMSRun _CurrentICPMSRun = new ICPMSRun();
        /// <summary>
        /// The setter only swaps the stored run. It does not reload any tab or change the title.
        /// </summary>
        public ICPMSRun CurrentICPMSRun
        {
            get
            {
                return _CurrentICPMSRun;
            }
            set
            {
                _CurrentICPMSRun = value;
            }
        }

        /// <summary>
        /// No setter, and only the constructors assign the field, so one dialog instance shows one
        /// assignment for its whole life.
        /// </summary>
        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get
            {
                return _CurrentMetalAssignment;
            }
        }

        /// <summary>
        /// Read by ConfigureMenu to decide which write actions are enabled.
        /// </summary>
        public bool ViewOnly
        {
            get
            {
                return _ViewOnly;
            }
        }

        /// <summary>
        /// Builds the designer controls only. The identifier and the library stay unset, and no
        /// data or title setup runs.
        /// </summary>
        public MetalAssignmentsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the view-only title format when _ViewOnly is set. Both formats take the assignment
        /// ID as {0}.
        /// </summary>
        private string GetDialogText()
        {
            // For example, with _ViewOnly true and AssignmentID 1520, the view-only format string
            // gets 1520 in place of {0}.
            if (_ViewOnly)
            {
                return string.Format(Properties.Resources.MetalAssignmentsDlg_DialogTitle_ViewOnly_FormatString, _CurrentMetalAssignment.AssignmentID);
            }

            return string.Format(Properties.Resources.MetalAssignmentsDlg_DialogTitle_FormatString, _CurrentMetalAssignment.AssignmentID);
        }

        /// <summary>
        /// Main data constructor. The base form keeps the connection and session, which
        /// ConfigureData later hands to the child controls.
        /// </summary>
        public MetalAssignmentsDlg(SqlConnection aConnection, int aSessionID, MetalAssignmentIdentifier aMetalAssignment, bool isViewOnly) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Both fields must be set before ConfigureData, ConfigureMenu and GetDialogText run,
            // because all three read them.
            _CurrentMetalAssignment = aMetalAssignment;
            _ViewOnly = isViewOnly;

            // Data is loaded before the menu is configured. ConfigureMenu touches only bar items
            // and the identifier, so swapping these two calls is harmless. Moving either one above
            // the field assignments is not.
            ConfigureData();

            ConfigureMenu();

            // Set last, so it replaces the designer title "Metals Assignment" with one that
            // carries the assignment ID.
            Text = GetDialogText();
        }

        /// <summary>
        /// This overload never sets _ViewOnly, so it stays false and cancel, complete and quantify
        /// are always enabled when the dialog is opened this way.
        /// </summary>
        public MetalAssignmentsDlg(SqlConnection aConnection, int aSessionID, MetalAssignmentIdentifier aMetalAssignment, ICPMSRun aICPMSRun) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentMetalAssignment = aMetalAssignment;
            // Replaces the empty default run with the caller's run. If the argument is null, the
            // property then returns null.
            _CurrentICPMSRun = aICPMSRun;

            ConfigureData();

            ConfigureMenu();

            Text = GetDialogText();
        }

        /// <summary>
        /// Sets the status-bar ID and the enabled state of the toolbar items. It reads only bar
        /// items, the identifier and ViewOnly.
        /// </summary>
        private void ConfigureMenu()
        {
            // Shows the raw ID text, so an ID of 0 appears as "0" rather than "N/A".
            bsiMetalAssignmentIDValue.Caption = CurrentMetalAssignment.AssignmentID.ToString();
            // Starts disabled because the dialog opens on the Key Parameters tab. Only
            // xtcMain_SelectedPageChanged turns it on, and only on the Documents tab.
            blbiDocuments.Enabled = false;
            blbiCancelTest.Enabled = !ViewOnly;
            blbiCompleteTest.Enabled = !ViewOnly;
            blbiQuantifySamples.Enabled = !ViewOnly;
        }

        /// <summary>
        /// Loads every tab from the database in one pass at construction. Each child receives the
        /// same identifier, and the four raw viewers each receive a fixed run type as well.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection, for example from the parameterless constructor, nothing is
            // loaded and every child control keeps its designer state.
            if (Connection != null)
            {
                // The library is created once and reused, so calling this method again does not
                // rebuild it or reset SessionID.
                if (_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) { SessionID = SessionID };
                }

                // The block above has just assigned the library, so this branch runs whenever a
                // connection exists.
                if (_MetalAssignmentsDataLib != null)
                {
                    #region [Setup Forms/Controls Database Connection Properties]

                    // Each child gets the connection only if it has none yet. A control already
                    // wired elsewhere keeps its own connection and session.
                    if (metalAssignmentSamplesRawResultsViewer1.Connection == null)
                    {
                        // The session is copied together with the connection so that each child
                        // works under this form's session.
                        metalAssignmentSamplesRawResultsViewer1.Connection = Connection;
                        metalAssignmentSamplesRawResultsViewer1.SessionID = SessionID;
                    }

                    if (metalAssignmentSamplesRawResultsViewer2.Connection == null)
                    {
                        metalAssignmentSamplesRawResultsViewer2.Connection = Connection;
                        metalAssignmentSamplesRawResultsViewer2.SessionID = SessionID;
                    }

                    if (metalAssignmentSamplesRawResultsViewer3.Connection == null)
                    {
                        metalAssignmentSamplesRawResultsViewer3.Connection = Connection;
                        metalAssignmentSamplesRawResultsViewer3.SessionID = SessionID;
                    }

                    if (metalAssignmentSamplesRawResultsViewer4.Connection == null)
                    {
                        metalAssignmentSamplesRawResultsViewer4.Connection = Connection;
                        metalAssignmentSamplesRawResultsViewer4.SessionID = SessionID;
                    }

                    if (metalAssignmentViewer1.Connection == null)
                    {
                        metalAssignmentViewer1.Connection = Connection;
                        metalAssignmentViewer1.SessionID = SessionID;
                    }

                    if (metalAssignmentsMilestonesList1.Connection == null)
                    {
                        metalAssignmentsMilestonesList1.Connection = Connection;
                        metalAssignmentsMilestonesList1.SessionID = SessionID;
                    }

                    if (metalAssignmentsNotesList1.Connection == null)
                    {
                        metalAssignmentsNotesList1.Connection = Connection;
                        metalAssignmentsNotesList1.SessionID = SessionID;
                    }

                    if (metalAssignmentsDocumentsList1.Connection == null)
                    {
                        metalAssignmentsDocumentsList1.Connection = Connection;
                        metalAssignmentsDocumentsList1.SessionID = SessionID;
                    }

                    if (metalAssignmentFinalResultsViewer1.Connection == null)
                    {
                        metalAssignmentFinalResultsViewer1.Connection = Connection;
                        metalAssignmentFinalResultsViewer1.SessionID = SessionID;
                    }

                    if (keyParametersSummaryList.Connection == null)
                    {
                        keyParametersSummaryList.Connection = Connection;
                        keyParametersSummaryList.SessionID = SessionID;
                    }

                    if (metalAssignmentAnalytesTilesList1.Connection == null)
                    {
                        metalAssignmentAnalytesTilesList1.Connection = Connection;
                        metalAssignmentAnalytesTilesList1.SessionID = SessionID;
                    }

                    #endregion [Setup Forms/Controls Database Connection Properties]

                    #region [Setup Main Parent Control Properties]

                    //Open Batch Main
                    metalAssignmentViewer1.ChangeMetalAssignment(_MetalAssignmentsDataLib.GetMetalAssignment(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
                    // The instrument log link is allowed only when the assignment's QC lab passes
                    // the library's current-lab check.
                    metalAssignmentViewer1.IsAuthorizedToOpenInstrumentLogHook = _MetalAssignmentsDataLib.CheckForCurrentLab(CurrentMetalAssignment.QCLab);

                    //Open Samples Raw Results
                    metalAssignmentSamplesRawResultsViewer1.ChangeMetalAssignment(CurrentMetalAssignment, ICPMSRunTypes.ProductSample);
                    // The four raw-result viewers differ only by run type. Viewer 1 shows
                    // products, 2 cal checks, 3 cals and 4 blanks, matching the sample tab order
                    // in the designer.
                    metalAssignmentSamplesRawResultsViewer2.ChangeMetalAssignment(CurrentMetalAssignment, ICPMSRunTypes.CheckStandard);
                    // Calibration standards feed the Cals tab.
                    metalAssignmentSamplesRawResultsViewer3.ChangeMetalAssignment(CurrentMetalAssignment, ICPMSRunTypes.CalibrationStandard);
                    // Blanks feed the last sample tab.
                    metalAssignmentSamplesRawResultsViewer4.ChangeMetalAssignment(CurrentMetalAssignment, ICPMSRunTypes.Blank);

                    //Open Final Results
                    metalAssignmentFinalResultsViewer1.ChangeMetalAssignment(CurrentMetalAssignment);

                    //Open Milestones
                    metalAssignmentsMilestonesList1.ChangeMetalsAssignment(CurrentMetalAssignment);

                    //Open Notes
                    metalAssignmentsNotesList1.ChangeMetalAssignment(CurrentMetalAssignment);
                    // The current-lab check runs again here rather than reusing the earlier
                    // result. When it fails, notes can be viewed but not edited.
                    metalAssignmentsNotesList1.ReadOnly = !_MetalAssignmentsDataLib.CheckForCurrentLab(CurrentMetalAssignment.QCLab);

                    //Open Documents
                    metalAssignmentsDocumentsList1.ChangeMetalAssignment(CurrentMetalAssignment);

                    //Open Key Parameters Summary
                    keyParametersSummaryList.ChangeMetalAssignmentID(CurrentMetalAssignment, MetalAssignmentSummaryTypes.KeyAnalytesSummary, true);

                    //Open Analytes Slope/Intercepts
                    metalAssignmentAnalytesTilesList1.ChangeMetalAssignment(CurrentMetalAssignment);

                    #endregion [Setup Main Parent Control Properties]
                }
            }
        }

        /// <summary>
        /// Cancel flow: it loads the user list and the session user name, shows the confirm dialog,
        /// and only on OK passes the confirmed operation to the library. The library reports
        /// success as a bool and any failure text through an out string.
        /// </summary>
        private void CancelMetalAssignment()
        {
            // Assignment IDs of zero or below are ignored silently, with no message shown.
            if (CurrentMetalAssignment.AssignmentID > 0)
            {
                // This table fills the user choices in the confirm dialog.
                DataTable uUserLookupList = _MetalAssignmentsDataLib.LookupList_AllUsers();
                // The session user name is upper-cased before it is offered as the default in the
                // confirm dialog.
                string uDefaultUserName = _MetalAssignmentsDataLib.GetUserNameBySessionID().ToUpper();

                //Show the Confirm Dialog to the user
                using (ConfirmOperationDlg dlgConfirm = new ConfirmOperationDlg(uUserLookupList, uDefaultUserName, string.Format(Properties.Resources.MetalAssignmentsDlg_CancelMetalAssignmentDlg_Title_FormatString, CurrentMetalAssignment.AssignmentID)))
                {
                    // Cancelling the confirm dialog leaves the assignment untouched. Only OK
                    // reaches the database call.
                    if (dlgConfirm.ShowDialog() == DialogResult.OK)
                    {
                        // The out argument below overwrites this value. It is shown only when the
                        // call returns false.
                        string uCancelErrorMessage = string.Empty;

                        //Cancel the Metal Assignment
                        if (_MetalAssignmentsDataLib.MetalAssignmentCancel(CurrentMetalAssignment.AssignmentID
                                                                         , dlgConfirm.CurrentConfirmOperation
                                                                         , out uCancelErrorMessage) == true)
                        {
                            // Setting DialogResult on this modal form closes it, which tells the
                            // caller the assignment changed state. On failure the form stays open
                            // and shows the library's message.
                            ShowInformationMessage(Properties.Resources.MetalAssignmentsDlg_CancelMetalAssignment_SuccessfulMessage);

                            //Set the Dialog Results. 
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            // The dialog stays open, so the user can retry or close it manually.
                            ShowErrorMessage(uCancelErrorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Complete flow: it mirrors cancel, but passes a prebuilt confirm operation instead of a
        /// default user name. The call it makes is MetalAssignmentClose rather than
        /// MetalAssignmentCancel.
        /// </summary>
        private void CloseMetalAssignment()
        {
            // IDs of zero or below skip the whole method, with no message shown.
            if (CurrentMetalAssignment.AssignmentID > 0)
            {
                // Unlike cancel, completion builds its own confirm operation with the session user
                // name and with no reason required.
                IConfirmOperation uConfirmOperation = new ConfirmOperation()
                {
                    UserName = _MetalAssignmentsDataLib.GetUserNameBySessionID().ToUpper(),
                    RequireReason = false
                };
                // Like cancel, an ID of zero or below skips the whole step.
                DataTable uUserLookupList = _MetalAssignmentsDataLib.LookupList_AllUsers();

                //Show the Confirm Dialog to the user
                using (ConfirmOperationDlg dlgConfirm = new ConfirmOperationDlg(uUserLookupList, uConfirmOperation, string.Format(Properties.Resources.MetalAssignmentsDlg_CloseMetalAssignmentDlg_Title_FormatString, CurrentMetalAssignment.AssignmentID)))
                {
                    // Only an OK result reaches MetalAssignmentClose. Cancelling the confirm
                    // dialog changes nothing.
                    if (dlgConfirm.ShowDialog() == DialogResult.OK)
                    {
                        // Filled by the out argument of MetalAssignmentClose.
                        string uCompleteErrorMessage = string.Empty;

                        //Complete the Metal Assignment
                        if (_MetalAssignmentsDataLib.MetalAssignmentClose(CurrentMetalAssignment.AssignmentID
                                                                        , dlgConfirm.CurrentConfirmOperation
                                                                        , out uCompleteErrorMessage) == true)
                        {
                            // After this message, setting DialogResult closes this modal form with
                            // an OK result for the caller.
                            ShowInformationMessage(Properties.Resources.MetalAssignmentsDlg_CompleteTest_SuccessfulMsg_Text);

                            //Set the Dialog Results. 
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            // On failure the form stays open and shows the library's text.
                            ShowErrorMessage(uCompleteErrorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reached only through blbiDocuments, which is enabled only while the Documents tab is
        /// selected and the lab check passes.
        /// </summary>
        private void OpenDocumentsDlg()
        {
            // The documents dialog gets this form's connection, session and identifier, so it
            // works on the same assignment.
            using (MetalAssignmentsDocumentsDlg dlg = new MetalAssignmentsDocumentsDlg(Connection, SessionID, CurrentMetalAssignment))
            {
                // The list is refreshed whatever the documents dialog returns, because changes may
                // have been saved before it closed.
                dlg.ShowDialog();

                //Refresh the List
                metalAssignmentsDocumentsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Runs after each main-tab switch. It recomputes the Documents button state and ends the
        /// wait cursor set in the matching changing handler.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // For example, switching from Notes to Documents for an assignment whose QC lab passes
            // the check enables the button. Switching back to Notes disables it again.
            if (xtcMain.SelectedTabPage == xtpDocuments)
            {
                // The Documents button is live only while the Documents tab is selected and the QC
                // lab passes the current-lab check. Every other tab disables it again.
                blbiDocuments.Enabled = _MetalAssignmentsDataLib.CheckForCurrentLab(CurrentMetalAssignment.QCLab);
            }
            else
            {
                blbiDocuments.Enabled = false;
            }

            // Pairs with the wait cursor set in xtcMain_SelectedPageChanging. Without this reset
            // the wait cursor would stay after each tab switch.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Toolbar handlers only forward to the flow methods, so any rule about when an action runs
        /// lives in those methods.
        /// </summary>
        private void blbiCancelTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            CancelMetalAssignment();
        }

        /// <summary>
        /// Forwards to the documents dialog flow.
        /// </summary>
        private void blbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenDocumentsDlg();
        }

        /// <summary>
        /// Forwards to the complete flow, which is named CloseMetalAssignment.
        /// </summary>
        private void blbiCompleteTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloseMetalAssignment();
        }

        /// <summary>
        /// ShowReportsDialog is virtual, so a derived form can replace the report behaviour behind
        /// this button.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The report group comes from ReportGroupName, which the designer sets to
            // "MetalAssignments".
            ShowReportsDialog();
        }

        /// <summary>
        /// Logic to show a Report Dialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // Parameters for the form's ReportGroupName are loaded first, then defaults are filled
            // in before the report dialog receives the same array.
            using (ReportDataObjects uReportDataObjects = new ReportDataObjects(Connection))
            {
                //Setup the Report Parameters
                //First load all the Report parameters
                NORLAVEXReportGroupParams[] uReportParameters = uReportDataObjects.GetReportGroupParameters(ReportGroupName);

                //Set the Default Values for the Report Parameters. 
                foreach (NORLAVEXReportGroupParams uParam in uReportParameters)
                {
                    // Parameter names are compared case-insensitively under the current culture
                    // against resource strings, so renaming a report parameter requires matching
                    // the resource.
                    if (uParam.ParameterName.Equals(Properties.Resources.ReportParameter_MetalAssignmentID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // For example, AssignmentID 1520 passes 1520, while -3 or 0 passes 0.
                        if (CurrentMetalAssignment.AssignmentID > 0)
                        {
                            uParam.Value = CurrentMetalAssignment.AssignmentID;
                        }
                        else
                        {
                            // IDs of zero or below are passed as 0 rather than as the raw value.
                            uParam.Value = 0;
                        }
                    }

                    // The QC lab is passed through unchanged, with no range check.
                    if (uParam.ParameterName.Equals(Properties.Resources.ReportParameter_QCLab, StringComparison.CurrentCultureIgnoreCase))
                    {
                        uParam.Value = CurrentMetalAssignment.QCLab;
                    }
                }

                //Show the Report dialog
                using (ReportDialog dlgReport = new ReportDialog(Connection, ReportGroupName, uReportParameters))
                {
                    // With no positive ID, the plain title is used instead of the formatted one.
                    if (CurrentMetalAssignment.AssignmentID > 0)
                    {
                        // For example, AssignmentID 1520 puts 1520 into the title format.
                        dlgReport.Text = string.Format(Properties.Resources.ReportsDialog_MetalAssignments_Title_FormatString, CurrentMetalAssignment.AssignmentID);
                    }
                    else
                    {
                        // This plain resource title is used when the ID is zero or below.
                        dlgReport.Text = Properties.Resources.ReportsDialog_MetalAssignments_Title_Text;
                    }

                    //Show the Dialog
                    dlgReport.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Raised by xtcMain before the page changes.
        /// </summary>
        private void xtcMain_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Set here and cleared in the matching SelectedPageChanged handler, so the cursor
            // shows wait while a tab's control loads.
            this.Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// Raised by the nested sample tabs, which have their own changing and changed pair.
        /// </summary>
        private void xtcSamples_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Same wait-cursor pairing as the main tab control, reset in
            // xtcSamples_SelectedPageChanged.
            this.Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// Resets the cursor after a sample tab switch. Unlike the main handler, it touches no
        /// toolbar item.
        /// </summary>
        private void xtcSamples_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Quantify flow: it opens the quantify dialog for this assignment, and only on OK writes
        /// the chosen per-run settings through the library. It then reloads the dependent tabs or
        /// shows the library's error text.
        /// </summary>
        private void blbiQuantifySamples_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Open the Set Quantify Samples Dialog
            using (SetQuantifySamplesDlg dlg = new SetQuantifySamplesDlg(Connection, SessionID, CurrentMetalAssignment))
            {
                // The flags are written only when the quantify dialog returns OK.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // After a successful update, key parameters, milestones and analytes are
                    // refreshed because all three depend on which calibration samples are
                    // quantified. The raw and final result tabs are not refreshed here.
                    string uErrorMessage = string.Empty;

                    //Update the Batch Is Quantified Status Flags
                    if (_MetalAssignmentsDataLib.UpdateMetalAssignmentIsQuantifiedFlag(CurrentMetalAssignment.AssignmentID, dlg.CurrentSampleRunQuantifiedSettings, out uErrorMessage))
                    {
                        //Refresh the Key Parameters Summary List - Since the Available samples have been modified
                        keyParametersSummaryList.ChangeMetalAssignmentID(CurrentMetalAssignment, MetalAssignmentSummaryTypes.KeyAnalytesSummary, true);

                        //Refresh the Milestones List - since the Status Message was changed 
                        metalAssignmentsMilestonesList1.OpenRefreshData();

                        //Refresh the MetalAssignmentAnalytesTilesList 
                        metalAssignmentAnalytesTilesList1.OpenRefreshData();
                    }
                    else
                    {
                        // Nothing is refreshed on failure, so the tabs keep showing the data from
                        // before the attempt.
                        ShowErrorMessage(uErrorMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container. Child controls are disposed by the base form.
            if (disposing && (this.components != null))
            {
                // components holds the designer's non-control components and is created first in
                // InitializeComponent.
                this.components.Dispose();
            }
            // Always called, whether disposing is true or false, so the base form runs its own
            // cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpKeyParameters = new DevExpress.XtraTab.XtraTabPage();
            this.keyParametersSummaryList = new ObreTia.TLIMS.MetalAssignments.SampleQuantifierEditor();
            this.xtpFinalResults = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentFinalResultsViewer1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentFinalResultsViewer();
            this.xtpAnalytes = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentAnalytesTilesList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentAnalytesTilesList();
            this.xtpSamples = new DevExpress.XtraTab.XtraTabPage();
            this.xtcSamples = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProducts = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentSamplesRawResultsViewer1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentSamplesRawResultsViewer();
            this.xtpCalChecks = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentSamplesRawResultsViewer2 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentSamplesRawResultsViewer();
            this.xtpCals = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentSamplesRawResultsViewer3 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentSamplesRawResultsViewer();
            this.xtpBlanks = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentSamplesRawResultsViewer4 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentSamplesRawResultsViewer();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentViewer1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentViewer();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentsMilestonesList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsMilestonesList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentsNotesList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentsDocumentsList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsDocumentsList();
            this.blbiCancelTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCompleteTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiMetalAssignmentIDLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMetalAssignmentIDValue = new DevExpress.XtraBars.BarStaticItem();
            this.blbiQuantifySamples = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpKeyParameters.SuspendLayout();
            this.xtpFinalResults.SuspendLayout();
            this.xtpAnalytes.SuspendLayout();
            this.xtpSamples.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSamples)).BeginInit();
            this.xtcSamples.SuspendLayout();
            this.xtpProducts.SuspendLayout();
            this.xtpCalChecks.SuspendLayout();
            this.xtpCals.SuspendLayout();
            this.xtpBlanks.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiCancelTest,
            this.blbiDocuments,
            this.blbiCompleteTest,
            this.blbiReports,
            this.bsiMetalAssignmentIDLabel,
            this.bsiMetalAssignmentIDValue,
            this.blbiQuantifySamples});
            this.bmBaseForm.MaxItemId = 42;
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
            this.Images16x.Images.SetKeyName(24, "MetalsAssignment.ico");
            this.Images16x.Images.SetKeyName(25, "MetalsAssignmentAdd.ico");
            this.Images16x.Images.SetKeyName(26, "MetalsAssignmentCancel.ico");
            this.Images16x.Images.SetKeyName(27, "MetalsAssignmentClose.ico");
            this.Images16x.Images.SetKeyName(28, "MetalsAssignmentEdit.ico");
            this.Images16x.Images.SetKeyName(29, "MetalsAssignmentExport.ico");
            this.Images16x.Images.SetKeyName(30, "MetalsAssignmentImport.ico");
            this.Images16x.Images.SetKeyName(31, "MetalsAssignmentInfo.ico");
            this.Images16x.Images.SetKeyName(32, "MetalsAssignmentLoadData.ico");
            this.Images16x.Images.SetKeyName(33, "MetalsAssignmentNew.ico");
            this.Images16x.Images.SetKeyName(34, "MetalsAssignmentProperties.ico");
            this.Images16x.Images.SetKeyName(35, "MetalsAssignmentSearch.ico");
            this.Images16x.Images.SetKeyName(36, "MetalsAssignmentView.ico");
            this.Images16x.Images.SetKeyName(37, "DocumentAttach.ico");
            this.Images16x.Images.SetKeyName(38, "MetalsAssignmentQuantify.ico");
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
            this.Images32x.Images.SetKeyName(24, "MetalsAssignment.ico");
            this.Images32x.Images.SetKeyName(25, "MetalsAssignmentAdd.ico");
            this.Images32x.Images.SetKeyName(26, "MetalsAssignmentCancel.ico");
            this.Images32x.Images.SetKeyName(27, "MetalsAssignmentClose.ico");
            this.Images32x.Images.SetKeyName(28, "MetalsAssignmentEdit.ico");
            this.Images32x.Images.SetKeyName(29, "MetalsAssignmentExport.ico");
            this.Images32x.Images.SetKeyName(30, "MetalsAssignmentImport.ico");
            this.Images32x.Images.SetKeyName(31, "MetalsAssignmentInfo.ico");
            this.Images32x.Images.SetKeyName(32, "MetalsAssignmentLoadData.ico");
            this.Images32x.Images.SetKeyName(33, "MetalsAssignmentNew.ico");
            this.Images32x.Images.SetKeyName(34, "MetalsAssignmentProperties.ico");
            this.Images32x.Images.SetKeyName(35, "MetalsAssignmentSearch.ico");
            this.Images32x.Images.SetKeyName(36, "MetalsAssignmentView.ico");
            this.Images32x.Images.SetKeyName(37, "DocumentAttach.ico");
            this.Images32x.Images.SetKeyName(38, "MetalsAssignmentQuantify.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiQuantifySamples),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCancelTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCompleteTest)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMetalAssignmentIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMetalAssignmentIDValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpKeyParameters;
            this.xtcMain.Size = new System.Drawing.Size(883, 479);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpKeyParameters,
            this.xtpFinalResults,
            this.xtpAnalytes,
            this.xtpSamples,
            this.xtpMain,
            this.xtpMilestones,
            this.xtpNotes,
            this.xtpDocuments});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtcMain_SelectedPageChanging);
            // 
            // xtpKeyParameters
            // 
            this.xtpKeyParameters.Controls.Add(this.keyParametersSummaryList);
            this.xtpKeyParameters.Name = "xtpKeyParameters";
            this.xtpKeyParameters.Size = new System.Drawing.Size(877, 451);
            this.xtpKeyParameters.Text = "Key Parameters Summary";
            // 
            // keyParametersSummaryList
            // 
            this.keyParametersSummaryList.ApplicationName = "";
            this.keyParametersSummaryList.Connection = null;
            this.keyParametersSummaryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.keyParametersSummaryList.LanguageSelect = "ObreTia.en.Resource";
            this.keyParametersSummaryList.Location = new System.Drawing.Point(0, 0);
            this.keyParametersSummaryList.Name = "keyParametersSummaryList";
            this.keyParametersSummaryList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.keyParametersSummaryList.ReportDialogPlainTitle = "Reports";
            this.keyParametersSummaryList.ReportGroupName = null;
            this.keyParametersSummaryList.ScreenName = "SampleQuantifierEditor";
            this.keyParametersSummaryList.SessionID = 0;
            this.keyParametersSummaryList.Size = new System.Drawing.Size(877, 451);
            this.keyParametersSummaryList.TabIndex = 0;
            // 
            // xtpFinalResults
            // 
            this.xtpFinalResults.Controls.Add(this.metalAssignmentFinalResultsViewer1);
            this.xtpFinalResults.Name = "xtpFinalResults";
            this.xtpFinalResults.Size = new System.Drawing.Size(877, 451);
            this.xtpFinalResults.Text = "Final Results";
            // 
            // metalAssignmentFinalResultsViewer1
            // 
            this.metalAssignmentFinalResultsViewer1.ApplicationName = "";
            this.metalAssignmentFinalResultsViewer1.Connection = null;
            this.metalAssignmentFinalResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentFinalResultsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentFinalResultsViewer1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentFinalResultsViewer1.Name = "metalAssignmentFinalResultsViewer1";
            this.metalAssignmentFinalResultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentFinalResultsViewer1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentFinalResultsViewer1.ReportGroupName = null;
            this.metalAssignmentFinalResultsViewer1.ScreenName = "MetalAssignmentFinalResultsViewer";
            this.metalAssignmentFinalResultsViewer1.SessionID = 0;
            this.metalAssignmentFinalResultsViewer1.Size = new System.Drawing.Size(877, 451);
            this.metalAssignmentFinalResultsViewer1.TabIndex = 0;
            // 
            // xtpAnalytes
            // 
            this.xtpAnalytes.Controls.Add(this.metalAssignmentAnalytesTilesList1);
            this.xtpAnalytes.Name = "xtpAnalytes";
            this.xtpAnalytes.Size = new System.Drawing.Size(877, 451);
            this.xtpAnalytes.Text = "Analyte Slope/Intercept";
            // 
            // metalAssignmentAnalytesTilesList1
            // 
            this.metalAssignmentAnalytesTilesList1.ApplicationName = "";
            this.metalAssignmentAnalytesTilesList1.Connection = null;
            this.metalAssignmentAnalytesTilesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentAnalytesTilesList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentAnalytesTilesList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentAnalytesTilesList1.Name = "metalAssignmentAnalytesTilesList1";
            this.metalAssignmentAnalytesTilesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentAnalytesTilesList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentAnalytesTilesList1.ReportGroupName = null;
            this.metalAssignmentAnalytesTilesList1.ScreenName = "MetalAssignmentAnalytesTilesList";
            this.metalAssignmentAnalytesTilesList1.SessionID = 0;
            this.metalAssignmentAnalytesTilesList1.Size = new System.Drawing.Size(877, 451);
            this.metalAssignmentAnalytesTilesList1.TabIndex = 0;
            // 
            // xtpSamples
            // 
            this.xtpSamples.Controls.Add(this.xtcSamples);
            this.xtpSamples.Name = "xtpSamples";
            this.xtpSamples.Size = new System.Drawing.Size(877, 451);
            this.xtpSamples.Text = "Samples / Sample Raw Results";
            // 
            // xtcSamples
            // 
            this.xtcSamples.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcSamples.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xtcSamples.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcSamples.Location = new System.Drawing.Point(0, 0);
            this.xtcSamples.Name = "xtcSamples";
            this.xtcSamples.SelectedTabPage = this.xtpProducts;
            this.xtcSamples.Size = new System.Drawing.Size(877, 451);
            this.xtcSamples.TabIndex = 0;
            this.xtcSamples.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProducts,
            this.xtpCalChecks,
            this.xtpCals,
            this.xtpBlanks});
            this.xtcSamples.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcSamples_SelectedPageChanged);
            this.xtcSamples.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtcSamples_SelectedPageChanging);
            // 
            // xtpProducts
            // 
            this.xtpProducts.Controls.Add(this.metalAssignmentSamplesRawResultsViewer1);
            this.xtpProducts.Name = "xtpProducts";
            this.xtpProducts.Size = new System.Drawing.Size(805, 445);
            this.xtpProducts.Text = "Products";
            // 
            // metalAssignmentSamplesRawResultsViewer1
            // 
            this.metalAssignmentSamplesRawResultsViewer1.ApplicationName = "";
            this.metalAssignmentSamplesRawResultsViewer1.Connection = null;
            this.metalAssignmentSamplesRawResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentSamplesRawResultsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentSamplesRawResultsViewer1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentSamplesRawResultsViewer1.Name = "metalAssignmentSamplesRawResultsViewer1";
            this.metalAssignmentSamplesRawResultsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentSamplesRawResultsViewer1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentSamplesRawResultsViewer1.ReportGroupName = null;
            this.metalAssignmentSamplesRawResultsViewer1.ScreenName = "MetalAssignmentSamplesRawResultsViewer";
            this.metalAssignmentSamplesRawResultsViewer1.SessionID = 0;
            this.metalAssignmentSamplesRawResultsViewer1.Size = new System.Drawing.Size(805, 445);
            this.metalAssignmentSamplesRawResultsViewer1.TabIndex = 0;
            // 
            // xtpCalChecks
            // 
            this.xtpCalChecks.Controls.Add(this.metalAssignmentSamplesRawResultsViewer2);
            this.xtpCalChecks.Name = "xtpCalChecks";
            this.xtpCalChecks.Size = new System.Drawing.Size(805, 445);
            this.xtpCalChecks.Text = "Cal Checks";
            // 
            // metalAssignmentSamplesRawResultsViewer2
            // 
            this.metalAssignmentSamplesRawResultsViewer2.ApplicationName = "";
            this.metalAssignmentSamplesRawResultsViewer2.Connection = null;
            this.metalAssignmentSamplesRawResultsViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentSamplesRawResultsViewer2.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentSamplesRawResultsViewer2.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentSamplesRawResultsViewer2.Name = "metalAssignmentSamplesRawResultsViewer2";
            this.metalAssignmentSamplesRawResultsViewer2.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentSamplesRawResultsViewer2.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentSamplesRawResultsViewer2.ReportGroupName = null;
            this.metalAssignmentSamplesRawResultsViewer2.ScreenName = "MetalAssignmentSamplesRawResultsViewer";
            this.metalAssignmentSamplesRawResultsViewer2.SessionID = 0;
            this.metalAssignmentSamplesRawResultsViewer2.Size = new System.Drawing.Size(805, 445);
            this.metalAssignmentSamplesRawResultsViewer2.TabIndex = 0;
            // 
            // xtpCals
            // 
            this.xtpCals.Controls.Add(this.metalAssignmentSamplesRawResultsViewer3);
            this.xtpCals.Name = "xtpCals";
            this.xtpCals.Size = new System.Drawing.Size(805, 445);
            this.xtpCals.Text = "Cals";
            // 
            // metalAssignmentSamplesRawResultsViewer3
            // 
            this.metalAssignmentSamplesRawResultsViewer3.ApplicationName = "";
            this.metalAssignmentSamplesRawResultsViewer3.Connection = null;
            this.metalAssignmentSamplesRawResultsViewer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentSamplesRawResultsViewer3.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentSamplesRawResultsViewer3.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentSamplesRawResultsViewer3.Name = "metalAssignmentSamplesRawResultsViewer3";
            this.metalAssignmentSamplesRawResultsViewer3.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentSamplesRawResultsViewer3.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentSamplesRawResultsViewer3.ReportGroupName = null;
            this.metalAssignmentSamplesRawResultsViewer3.ScreenName = "MetalAssignmentSamplesRawResultsViewer";
            this.metalAssignmentSamplesRawResultsViewer3.SessionID = 0;
            this.metalAssignmentSamplesRawResultsViewer3.Size = new System.Drawing.Size(805, 445);
            this.metalAssignmentSamplesRawResultsViewer3.TabIndex = 0;
            // 
            // xtpBlanks
            // 
            this.xtpBlanks.Controls.Add(this.metalAssignmentSamplesRawResultsViewer4);
            this.xtpBlanks.Name = "xtpBlanks";
            this.xtpBlanks.Size = new System.Drawing.Size(805, 445);
            this.xtpBlanks.Text = "Blanks";
            // 
            // metalAssignmentSamplesRawResultsViewer4
            // 
            this.metalAssignmentSamplesRawResultsViewer4.ApplicationName = "";
            this.metalAssignmentSamplesRawResultsViewer4.Connection = null;
            this.metalAssignmentSamplesRawResultsViewer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentSamplesRawResultsViewer4.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentSamplesRawResultsViewer4.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentSamplesRawResultsViewer4.Name = "metalAssignmentSamplesRawResultsViewer4";
            this.metalAssignmentSamplesRawResultsViewer4.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentSamplesRawResultsViewer4.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentSamplesRawResultsViewer4.ReportGroupName = null;
            this.metalAssignmentSamplesRawResultsViewer4.ScreenName = "MetalAssignmentSamplesRawResultsViewer";
            this.metalAssignmentSamplesRawResultsViewer4.SessionID = 0;
            this.metalAssignmentSamplesRawResultsViewer4.Size = new System.Drawing.Size(805, 445);
            this.metalAssignmentSamplesRawResultsViewer4.TabIndex = 0;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.metalAssignmentViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(877, 451);
            this.xtpMain.Text = "Main";
            // 
            // metalAssignmentViewer1
            // 
            this.metalAssignmentViewer1.ApplicationName = "";
            this.metalAssignmentViewer1.Connection = null;
            this.metalAssignmentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentViewer1.IsAuthorizedToOpenInstrumentLogHook = false;
            this.metalAssignmentViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentViewer1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentViewer1.Name = "metalAssignmentViewer1";
            this.metalAssignmentViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentViewer1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentViewer1.ReportGroupName = null;
            this.metalAssignmentViewer1.ScreenName = "MetalAssignmentViewer";
            this.metalAssignmentViewer1.SessionID = 0;
            this.metalAssignmentViewer1.Size = new System.Drawing.Size(877, 451);
            this.metalAssignmentViewer1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.metalAssignmentsMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(877, 451);
            this.xtpMilestones.Text = "Milestones";
            // 
            // metalAssignmentsMilestonesList1
            // 
            this.metalAssignmentsMilestonesList1.ApplicationName = "";
            this.metalAssignmentsMilestonesList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsMilestonesList1.BestFitAllColumns = true;
            this.metalAssignmentsMilestonesList1.ChildMenuBarName = "";
            this.metalAssignmentsMilestonesList1.Connection = null;
            this.metalAssignmentsMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsMilestonesList1.GroupPanelVisible = true;
            this.metalAssignmentsMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsMilestonesList1.HiddenFields")));
            this.metalAssignmentsMilestonesList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsMilestonesList1.MenuBarVisible = true;
            this.metalAssignmentsMilestonesList1.Name = "metalAssignmentsMilestonesList1";
            this.metalAssignmentsMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsMilestonesList1.ReportGroupName = null;
            this.metalAssignmentsMilestonesList1.ScreenName = "BaseGridControl";
            this.metalAssignmentsMilestonesList1.SessionID = 0;
            this.metalAssignmentsMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsMilestonesList1.ShowViewCaption = false;
            this.metalAssignmentsMilestonesList1.Size = new System.Drawing.Size(877, 451);
            this.metalAssignmentsMilestonesList1.StatusBarVisible = true;
            this.metalAssignmentsMilestonesList1.TabIndex = 0;
            this.metalAssignmentsMilestonesList1.ViewCaption = "";
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.metalAssignmentsNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(877, 451);
            this.xtpNotes.Text = "Notes";
            // 
            // metalAssignmentsNotesList1
            // 
            this.metalAssignmentsNotesList1.ApplicationName = "";
            this.metalAssignmentsNotesList1.Connection = null;
            this.metalAssignmentsNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsNotesList1.EnableOneWayNoteTaking = false;
            this.metalAssignmentsNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsNotesList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsNotesList1.Name = "metalAssignmentsNotesList1";
            this.metalAssignmentsNotesList1.NotesMenuVisible = true;
            this.metalAssignmentsNotesList1.ReadOnly = false;
            this.metalAssignmentsNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsNotesList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsNotesList1.ReportGroupName = null;
            this.metalAssignmentsNotesList1.ScreenName = "BaseNotesCardList";
            this.metalAssignmentsNotesList1.SessionID = 0;
            this.metalAssignmentsNotesList1.Size = new System.Drawing.Size(877, 451);
            this.metalAssignmentsNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.metalAssignmentsDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(877, 451);
            this.xtpDocuments.Text = "Documents";
            // 
            // metalAssignmentsDocumentsList1
            // 
            this.metalAssignmentsDocumentsList1.ApplicationName = "";
            this.metalAssignmentsDocumentsList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsDocumentsList1.BestFitAllColumns = true;
            this.metalAssignmentsDocumentsList1.ChildMenuBarName = "";
            this.metalAssignmentsDocumentsList1.Connection = null;
            this.metalAssignmentsDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsDocumentsList1.GroupPanelVisible = true;
            this.metalAssignmentsDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsDocumentsList1.HiddenFields")));
            this.metalAssignmentsDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsDocumentsList1.MenuBarVisible = true;
            this.metalAssignmentsDocumentsList1.Name = "metalAssignmentsDocumentsList1";
            this.metalAssignmentsDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsDocumentsList1.ReportGroupName = null;
            this.metalAssignmentsDocumentsList1.ScreenName = "MetalAssignmentsDocumentsList";
            this.metalAssignmentsDocumentsList1.SessionID = 0;
            this.metalAssignmentsDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsDocumentsList1.ShowViewCaption = false;
            this.metalAssignmentsDocumentsList1.Size = new System.Drawing.Size(877, 451);
            this.metalAssignmentsDocumentsList1.StatusBarVisible = true;
            this.metalAssignmentsDocumentsList1.TabIndex = 0;
            this.metalAssignmentsDocumentsList1.ViewCaption = "";
            // 
            // blbiCancelTest
            // 
            this.blbiCancelTest.Caption = "Cancel Test";
            this.blbiCancelTest.Id = 34;
            this.blbiCancelTest.ImageOptions.ImageIndex = 26;
            this.blbiCancelTest.ImageOptions.LargeImageIndex = 26;
            this.blbiCancelTest.Name = "blbiCancelTest";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Cancel Test";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "You this option to <b>CANCEL</b> the current Metal Assignment Test. ";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiCancelTest.SuperTip = superToolTip1;
            this.blbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCancelTest_ItemClick);
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 35;
            this.blbiDocuments.ImageOptions.ImageIndex = 37;
            this.blbiDocuments.ImageOptions.LargeImageIndex = 37;
            this.blbiDocuments.Name = "blbiDocuments";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Documents";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to access the <b>DOCUMENTS</b> manager for this Metal Assignment.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiDocuments.SuperTip = superToolTip2;
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // blbiCompleteTest
            // 
            this.blbiCompleteTest.Caption = "Complete Test";
            this.blbiCompleteTest.Id = 36;
            this.blbiCompleteTest.ImageOptions.ImageIndex = 27;
            this.blbiCompleteTest.ImageOptions.LargeImageIndex = 27;
            this.blbiCompleteTest.Name = "blbiCompleteTest";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Complete Test";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>COMPLETE/LOCK</b> the current Metal Assignment\'s test result" +
    "s.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiCompleteTest.SuperTip = superToolTip3;
            this.blbiCompleteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCompleteTest_ItemClick);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 38;
            this.blbiReports.ImageOptions.ImageIndex = 23;
            this.blbiReports.ImageOptions.LargeImageIndex = 23;
            this.blbiReports.Name = "blbiReports";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Reports";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to access the <b>REPORTS</B> for this Metal Assignment.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiReports.SuperTip = superToolTip4;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // bsiMetalAssignmentIDLabel
            // 
            this.bsiMetalAssignmentIDLabel.Caption = "Metal Assignment #";
            this.bsiMetalAssignmentIDLabel.Id = 39;
            this.bsiMetalAssignmentIDLabel.Name = "bsiMetalAssignmentIDLabel";
            // 
            // bsiMetalAssignmentIDValue
            // 
            this.bsiMetalAssignmentIDValue.Caption = "N/A";
            this.bsiMetalAssignmentIDValue.Id = 40;
            this.bsiMetalAssignmentIDValue.Name = "bsiMetalAssignmentIDValue";
            // 
            // blbiQuantifySamples
            // 
            this.blbiQuantifySamples.Caption = "Quantify Samples";
            this.blbiQuantifySamples.Id = 41;
            this.blbiQuantifySamples.ImageOptions.ImageIndex = 38;
            this.blbiQuantifySamples.ImageOptions.LargeImageIndex = 38;
            this.blbiQuantifySamples.Name = "blbiQuantifySamples";
            toolTipTitleItem5.Text = "Quantify Samples";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>UPDATE/MODIFY</b> the <i>Is Quantified</i> option flag on t" +
    "he calibration samples.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.blbiQuantifySamples.SuperTip = superToolTip5;
            this.blbiQuantifySamples.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiQuantifySamples_ItemClick);
            // 
            // MetalAssignmentsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(883, 558);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "MetalAssignmentsDlg";
            this.ReportGroupName = "MetalAssignments";
            this.ScreenName = "MetalAssignmentsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Metals Assignment";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpKeyParameters.ResumeLayout(false);
            this.xtpFinalResults.ResumeLayout(false);
            this.xtpAnalytes.ResumeLayout(false);
            this.xtpSamples.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcSamples)).EndInit();
            this.xtcSamples.ResumeLayout(false);
            this.xtpProducts.ResumeLayout(false);
            this.xtpCalChecks.ResumeLayout(false);
            this.xtpCals.ResumeLayout(false);
            this.xtpBlanks.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
