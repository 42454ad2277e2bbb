/*
 * Shows one metal assignment in a ribbon screen with tabs for a key-parameter summary, final
 * results, analyte slope tiles, four raw-results viewers split by ICPMS run type, milestones,
 * notes, documents and a main viewer. Each constructor stores the connection, session and
 * assignment identifier first. It then calls ConfigureData, which creates the shared data library
 * once, gives every child control the connection and session, and loads each tab. ConfigureMenu
 * then enables the four ribbon actions from the view-only flag. The ribbon clicks lead to cancel,
 * complete, quantify and documents flows that use the shared data library. A successful cancel or
 * complete switches the screen to view-only and raises OnAssignmentClose with CloseTab set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Locations;
using ObreTia.TLIMS.MetalAssignments.Properties;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.TLIMS.MetalAssignments {
  /// <summary>
  /// Connection, SessionID, the ribbon, the status bar and the message helpers used here come from
  /// BaseDataRibbonControl. Connection and SessionID must be set before ConfigureData runs, or no
  /// tab is loaded.
  /// </summary>
  public class MetalAssignmentMain: BaseDataRibbonControl {
    #region -- Event Block --

    /// <summary>
    /// Handlers receive a TabAssignmentEventArgs built from the current identifier, with CloseTab
    /// copied from shouldCloseTab at the moment the event is raised.
    /// </summary>
    public delegate void OnAssignmentCloseHandler(object sender, TabAssignmentEventArgs e);
    /// <summary>
    /// Raised only through OnMetalAssignmentCloseEvent, which is called after a successful cancel
    /// or complete.
    /// </summary>
    public event OnAssignmentCloseHandler OnAssignmentClose;

    /// <summary>
    /// Switch to decide, when this form is closing whether it got sent the close command
    /// or the close "X" button at the top of the screen was pushed.
    /// </summary>
    private bool shouldCloseTab = false;

    /// <summary>
    /// Shares the TabAssignmentEventArgs argument type with the close handler, so a host can read
    /// the same identifier from either event.
    /// </summary>
    public delegate void OnLabAssignmentReopenHandler(object sender, TabAssignmentEventArgs e);
    public event OnLabAssignmentReopenHandler OnAssignmentReopen;

    #endregion


    #region -- Fields --

    /// <summary>
    /// The field defaults to true, so a screen built without an explicit mode starts read-only with
    /// its actions disabled.
    /// </summary>
    private bool isViewOnly = true;
    /// <summary>
    /// Starts as a new instance, so CurrentICPMSRun is not null unless the second constructor or
    /// the setter supplies null.
    /// </summary>
    private ICPMSRun currentICPMSRun = new ICPMSRun();
    /// <summary>
    /// Created once, in ConfigureData, when a connection exists. The cancel, complete and quantify
    /// flows all reuse this instance.
    /// </summary>
    private MetalAssignmentsDataLibrary metalsDataLib;
    /// <summary>
    /// Set only by the constructors. ConfigureMenu, GetDialogText and every tab load read
    /// AssignmentID or QCLab from it.
    /// </summary>
    private MetalAssignmentIdentifier currentAssignmentIdentifier;

    #endregion


    #region -- Constructor --

    /// <summary>
    /// Builds the controls only. No connection, session or identifier is stored, so nothing is
    /// loaded and the ribbon captions keep their designer values.
    /// </summary>
    public MetalAssignmentMain() {
      InitializeComponent();
    }

    #endregion


    #region -- Properties --

    /// <summary>
    /// There is no setter, so the identifier passed to a constructor stays fixed for the life of
    /// the screen.
    /// </summary>
    [Description("Current Metal Assignment Identifier Object")]
    public MetalAssignmentIdentifier CurrentMetalAssignmentIdentifier {
      get { return currentAssignmentIdentifier; }
    }

    /// <summary>
    /// Forwards to statusBar.Visible. The status bar holds the "MA #" label and the assignment ID
    /// caption.
    /// </summary>
    [Description("Show Status Bar?")]
    public bool ShowStatusBar {
      get { return this.statusBar.Visible; }
      set { this.statusBar.Visible = value; }
    }

    /// <summary>
    /// Get/Set flag determines whether this screen is in read-only or edit mode.
    /// </summary>
    [Description("Is View Only Mode (Read-Only)")]
    public bool IsViewOnly {
      get { return this.isViewOnly; }
      set {
        this.isViewOnly = value;
        this.ConfigureMenu();
      }
    }

    #endregion


    #region -- Properties --

    /// <summary>
    /// Holds the run passed to the second constructor, or the default instance when the other
    /// constructors are used.
    /// </summary>
    [Description("Current ICPMS Run")]
    public ICPMSRun CurrentICPMSRun {
      get { return this.currentICPMSRun; }
      set { this.currentICPMSRun = value; }
    }

    #endregion


    #region -- Utility Methods --

    /// <summary>
    /// Builds the caption from the assignment ID, using a separate format string in view-only mode
    /// so the caption shows which mode is active.
    /// </summary>
    private string GetDialogText() {
      // Both branches format only AssignmentID and differ only in the resource format string they
      // use.
      if (this.IsViewOnly) {
        return string.Format(Resources.MetalAssignmentsDlg_DialogTitle_ViewOnly_FormatString, currentAssignmentIdentifier.AssignmentID);
      }
      return string.Format(Resources.MetalAssignmentsDlg_DialogTitle_FormatString, currentAssignmentIdentifier.AssignmentID);
    }

    #endregion

    #region -- Constructor --

    /// <summary>
    /// The order of the steps below matters: connection and session first, then the identifier,
    /// then the mode, then the data load, and finally the title.
    /// </summary>
    public MetalAssignmentMain(System.Data.SqlClient.SqlConnection aConnection, Int32 aSessionID, 
                               MetalAssignmentIdentifier aMetalAssignment, Boolean isViewOnly) {
      InitializeComponent();

      // ConfigureData copies these two values into the data library and every child control, so
      // they must be set before it runs.
      this.Connection = aConnection;
      this.SessionID = aSessionID;

      this.currentAssignmentIdentifier = aMetalAssignment;

      // The IsViewOnly setter calls ConfigureMenu, which reads
      // CurrentMetalAssignmentIdentifier.AssignmentID, so the identifier must be assigned before
      // this line or the menu setup dereferences null.
      this.IsViewOnly = isViewOnly;

      this.ConfigureData();
      // This repeats the menu setup that the IsViewOnly setter already did. It only writes a
      // caption and four Enabled flags, so running it twice leaves the same state.
      this.ConfigureMenu();

      // GetDialogText picks the view-only or edit title from IsViewOnly, so the title must be
      // built after that flag is final.
      this.Text = this.GetDialogText();
    }

    /// <summary>
    /// This overload never assigns IsViewOnly, so the screen keeps the field default of true and
    /// the ribbon actions stay disabled. Its only extra step is storing the supplied run.
    /// </summary>
    public MetalAssignmentMain(System.Data.SqlClient.SqlConnection aConnection, Int32 aSessionID,
                               MetalAssignmentIdentifier aMetalAssignment, ICPMSRun aICPMSRun) {
      InitializeComponent();

      this.Connection = aConnection;
      this.SessionID = aSessionID;

      this.currentAssignmentIdentifier = aMetalAssignment;
      // The stored run is not read by ConfigureData or GetDialogText; it is only exposed through
      // CurrentICPMSRun.
      this.currentICPMSRun = aICPMSRun;

      // ConfigureData must run after Connection and SessionID are set, because it copies both into
      // the data library and every child control.
      this.ConfigureData();
      // isViewOnly still holds its default of true here, so all four ribbon buttons come out
      // disabled.
      this.ConfigureMenu();

      // Because the flag is still true, the view-only title format is chosen.
      this.Text = this.GetDialogText();
    }

    #endregion


    #region -- Configuration Methods --

    /// <summary>
    /// Loads every tab for the current assignment. With no Connection nothing is created or loaded,
    /// and metalsDataLib stays null, so the ribbon actions that use it must not run before a
    /// connection is set.
    /// </summary>
    protected void ConfigureData() {
      // When Connection is null the whole method does nothing. No library is created and no tab is
      // touched.
      if (this.Connection != null) {

        // The library takes the connection and session at its first creation. Later changes to
        // Connection or SessionID do not reach it, because it is never rebuilt.
        if (this.metalsDataLib == null) {
          this.metalsDataLib = new MetalAssignmentsDataLibrary(this.Connection) {
            SessionID = this.SessionID
          };
        }

        if (this.metalsDataLib != null) {

          // Each child control gets the connection only while its own Connection is null. A later
          // refresh through OpenRefreshData keeps the first connection and session and only
          // reloads the data below.
          if (this.metalAssignmentSamplesRawResultsViewer1.Connection == null) {
            // The designer leaves each child's Connection null and SessionID 0, which is why this
            // null check catches the first call and assigns both values.
            this.metalAssignmentSamplesRawResultsViewer1.Connection = this.Connection;
            this.metalAssignmentSamplesRawResultsViewer1.SessionID = this.SessionID;
          }

          if (this.metalAssignmentSamplesRawResultsViewer2.Connection == null) {
            this.metalAssignmentSamplesRawResultsViewer2.Connection = this.Connection;
            this.metalAssignmentSamplesRawResultsViewer2.SessionID = this.SessionID;
          }

          if (this.metalAssignmentSamplesRawResultsViewer3.Connection == null) {
            this.metalAssignmentSamplesRawResultsViewer3.Connection = this.Connection;
            this.metalAssignmentSamplesRawResultsViewer3.SessionID = this.SessionID;
          }

          if (this.metalAssignmentSamplesRawResultsViewer4.Connection == null) {
            this.metalAssignmentSamplesRawResultsViewer4.Connection = this.Connection;
            this.metalAssignmentSamplesRawResultsViewer4.SessionID = this.SessionID;
          }

          if (this.metalAssignmentViewer1.Connection == null) {
            this.metalAssignmentViewer1.Connection = this.Connection;
            this.metalAssignmentViewer1.SessionID = this.SessionID;
          }

          if (this.metalAssignmentsMilestonesList1.Connection == null) {
            this.metalAssignmentsMilestonesList1.Connection = this.Connection;
            this.metalAssignmentsMilestonesList1.SessionID = this.SessionID;
          }

          if (this.metalAssignmentsNotesList1.Connection == null) {
            this.metalAssignmentsNotesList1.Connection = this.Connection;
            this.metalAssignmentsNotesList1.SessionID = this.SessionID;
          }

          if (this.metalAssignmentsDocumentsList1.Connection == null) {
            this.metalAssignmentsDocumentsList1.Connection = this.Connection;
            this.metalAssignmentsDocumentsList1.SessionID = this.SessionID;
          }

          if (this.metalAssignmentFinalResultsViewer1.Connection == null) {
            this.metalAssignmentFinalResultsViewer1.Connection = this.Connection;
            this.metalAssignmentFinalResultsViewer1.SessionID = this.SessionID;
          }

          if (this.keyParametersSummaryList.Connection == null) {
            this.keyParametersSummaryList.Connection = this.Connection;
            this.keyParametersSummaryList.SessionID = this.SessionID;
          }
          
          // The analyte tiles control follows the same rule: it is connected on the first call
          // only.
          if(this.metalAssignmentAnalytesTilesList1.Connection == null) {
            this.metalAssignmentAnalytesTilesList1.Connection = this.Connection;
            this.metalAssignmentAnalytesTilesList1.SessionID = this.SessionID;
          }

          // The data load runs on every call, including refreshes, so every tab re-queries the
          // database each time this method is invoked.
          MetalAssignment assignmentResults =
            this.metalsDataLib.GetMetalAssignment(this.CurrentMetalAssignmentIdentifier.AssignmentID,
                                                  this.CurrentMetalAssignmentIdentifier.QCLab);
          // Only the main viewer receives a fully loaded MetalAssignment object. The other tabs
          // receive the identifier and load their own data through the connection given to them
          // above.
          this.metalAssignmentViewer1.ChangeMetalAssignment(assignmentResults);
          // The instrument log hook is enabled from the same lab check that drives the notes
          // ReadOnly flag below, so both follow one CheckForCurrentLab result per refresh.
          this.metalAssignmentViewer1.IsAuthorizedToOpenInstrumentLogHook =
            this.metalsDataLib.CheckForCurrentLab(this.CurrentMetalAssignmentIdentifier.QCLab);

          // The four viewers share one identifier but each gets a different run type. These match
          // the Products, Cal Checks, Cals and Blanks sub-tabs in that order.
          this.metalAssignmentSamplesRawResultsViewer1.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier, 
                                                                             ICPMSRunTypes.ProductSample);
          this.metalAssignmentSamplesRawResultsViewer2.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier,
                                                                             ICPMSRunTypes.CheckStandard);
          this.metalAssignmentSamplesRawResultsViewer3.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier,
                                                                             ICPMSRunTypes.CalibrationStandard);
          this.metalAssignmentSamplesRawResultsViewer4.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier,
                                                                             ICPMSRunTypes.Blank);

          // The final results, milestones, notes and documents tabs reload from the identifier
          // alone.
          this.metalAssignmentFinalResultsViewer1.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier);
          this.metalAssignmentsMilestonesList1.ChangeMetalsAssignment(this.CurrentMetalAssignmentIdentifier);
          this.metalAssignmentsNotesList1.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier);
          // Notes become read-only exactly when CheckForCurrentLab returns false, the inverse of
          // the value that grants the instrument log hook above. Editing notes is therefore allowed
          // only when that check is true.
          this.metalAssignmentsNotesList1.ReadOnly = !this.metalsDataLib.CheckForCurrentLab(this.CurrentMetalAssignmentIdentifier.QCLab);
          this.metalAssignmentsDocumentsList1.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier);
          // The same arguments are passed again after a successful quantify, so the summary type
          // must stay in step with that call.
          this.keyParametersSummaryList.ChangeMetalAssignmentID(this.CurrentMetalAssignmentIdentifier, 
                                                                MetalAssignmentSummaryTypes.KeyAnalytesSummary,
                                                                true);
          this.metalAssignmentAnalytesTilesList1.ChangeMetalAssignment(this.CurrentMetalAssignmentIdentifier);
        }
      }
    }

    /// <summary>
    /// Fills in the status-bar ID and enables the four ribbon actions only in edit mode. Because
    /// IsViewOnly calls this on every set, toggling the flag keeps the buttons in step.
    /// </summary>
    private void ConfigureMenu() {
      // This replaces the designer caption "N/A" with the numeric ID. The identifier must
      // therefore be non-null whenever this runs.
      this.bsiMetalAssignmentID.Caption = CurrentMetalAssignmentIdentifier.AssignmentID.ToString();
      // All four actions share one rule: each one is enabled exactly when IsViewOnly is false.
      this.bbiDocuments.Enabled = !IsViewOnly;
      this.bbiCancelTest.Enabled = !IsViewOnly;
      this.bbiCompleteTest.Enabled = !IsViewOnly;
      this.bbiQuantify.Enabled = !IsViewOnly;
    }

    /// <summary>
    /// Handles refreshing the content of this dialogs editor controls.
    /// </summary>
    public void OpenRefreshData() {
      // Hosts call this to reload. Every tab re-queries, but connections that are already set are
      // kept, and neither the ribbon nor the title is rebuilt.
      this.ConfigureData();
    }

    #endregion

    #region -- Methods --

    /// <summary>
    /// The event is raised only when a handler is attached. The args carry the identifier and
    /// whether the tab should close.
    /// </summary>
    private void OnMetalAssignmentCloseEvent() {
      // Without this check, raising the event with no subscriber would throw
      // NullReferenceException.
      if (OnAssignmentClose != null) {
        OnAssignmentClose(this, 
          new TabAssignmentEventArgs(CurrentMetalAssignmentIdentifier) {CloseTab = shouldCloseTab});
      }
    }

    /// <summary>
    /// Cancels the assignment after the user confirms who is performing it. Nothing happens for an
    /// ID of zero or less. On success the screen switches to view-only and asks the host to close
    /// its tab.
    /// </summary>
    private void CancelMetalAssignment() {

      if (CurrentMetalAssignmentIdentifier.AssignmentID > 0) {
        // The full user list from LookupList_AllUsers is offered in the confirmation dialog.
        DataTable elevatedUsers = this.metalsDataLib.LookupList_AllUsers();

        // The session user's name is upper-cased before being passed as the default selection, so
        // matching against the user list is expected to be in upper case.
        var defaultUserName = this.metalsDataLib.GetUserNameBySessionID().ToUpper();

        // The dialog is disposed when the using block ends. Its CurrentConfirmOperation is read
        // before that, inside the block.
        using (ConfirmOperationDlg confirmDialog = new ConfirmOperationDlg(elevatedUsers, defaultUserName, 
                 string.Format(Resources.MetalAssignmentsDlg_CancelMetalAssignmentDlg_Title_FormatString, CurrentMetalAssignmentIdentifier.AssignmentID))) {
          // Any result other than OK ends the flow with no change to the assignment or the screen.
          if (confirmDialog.ShowDialog() == DialogResult.OK) {
            string message = string.Empty;
            // The library returns success as a bool and passes the failure text back through the
            // out parameter.
            if (this.metalsDataLib.MetalAssignmentCancel(CurrentMetalAssignmentIdentifier.AssignmentID,
                                                      confirmDialog.CurrentConfirmOperation, out message)) {
              // Setting the flag disables the four buttons at once, before the message box
              // appears.
              this.IsViewOnly = true;
              this.ShowInformationMessage(Resources.MetalAssignmentsDlg_CancelMetalAssignment_SuccessfulMessage);
              // shouldCloseTab is set before raising the event because the event args copy it into
              // CloseTab. The host reads that flag to tell a close after completion or cancel from
              // the window's own close button.
              shouldCloseTab = true;
              OnMetalAssignmentCloseEvent();
              // Returning here skips the error message below.
              return;
            }
            // A failed cancel leaves the screen editable and shows the message returned by the
            // data library.
            this.ShowErrorMessage(message);
          }
        }
      }
    }

    /// <summary>
    /// Marks the test complete after confirmation, following the same flow as cancel. Here the
    /// confirmation is prebuilt with RequireReason false, so no reason has to be entered. Nothing
    /// happens for an ID of zero or less.
    /// </summary>
    private void CloseMetalAssignment() {

      if (CurrentMetalAssignmentIdentifier.AssignmentID > 0) {

        // Unlike cancel, the operation object is built here and handed to the dialog, instead of a
        // default user name.
        IConfirmOperation confirmOp = new ConfirmOperation {
          UserName = this.metalsDataLib.GetUserNameBySessionID().ToUpper(),
          RequireReason = false,
        };

        // This is the same user list that the cancel flow offers.
        DataTable elevatedUsers = this.metalsDataLib.LookupList_AllUsers();

        using (ConfirmOperationDlg confirmDialog = new ConfirmOperationDlg(elevatedUsers, confirmOp,
                 string.Format(Resources.MetalAssignmentsDlg_CloseMetalAssignmentDlg_Title_FormatString, CurrentMetalAssignmentIdentifier.AssignmentID))) {
          if (confirmDialog.ShowDialog() == DialogResult.OK) {
            string message = string.Empty;
            // Success and failure are reported in the same way as MetalAssignmentCancel: a bool
            // plus an out message.
            if (this.metalsDataLib.MetalAssignmentClose(CurrentMetalAssignmentIdentifier.AssignmentID,
                          confirmDialog.CurrentConfirmOperation, out message)) {
              this.IsViewOnly = true;
              this.ShowInformationMessage(Resources.MetalAssignmentsDlg_CompleteTest_SuccessfulMsg_Text);
              // The order matches cancel: the flag is set first so that the event args carry
              // CloseTab as true.
              shouldCloseTab = true;
              OnMetalAssignmentCloseEvent();
              return;
            }
            this.ShowErrorMessage(message);
          }
        }
      }
    }

    /// <summary>
    /// Writes the quantified flags chosen in the dialog. On success only the key parameters,
    /// milestones and analyte tiles are reloaded, since those views reflect quantification. The
    /// other tabs keep their current data until the next full refresh.
    /// </summary>
    private void QuantifyMetalAssignment() {
      // No AssignmentID check guards this path, unlike cancel and complete. The dialog receives
      // the connection, the session and the identifier.
      using (SetQuantifySamplesDlg dlg = new SetQuantifySamplesDlg(this.Connection, this.SessionID, currentAssignmentIdentifier)) {
        if (dlg.ShowDialog() == DialogResult.OK) {
          string message = string.Empty;
          // The dialog's quantified settings are read after it closes with OK and are written for
          // the current AssignmentID.
          if (this.metalsDataLib.UpdateMetalAssignmentIsQuantifiedFlag(currentAssignmentIdentifier.AssignmentID, 
                                                                     dlg.CurrentSampleRunQuantifiedSettings,
                                                                     out message)) {
            // ChangeMetalAssignmentID is reused here as a reload. It is passed the same arguments
            // as in ConfigureData so the summary type stays the same.
            this.keyParametersSummaryList.ChangeMetalAssignmentID(currentAssignmentIdentifier, 
                                                                  MetalAssignmentSummaryTypes.KeyAnalytesSummary,
                                                                  true);
            // These two lists reload through their own OpenRefreshData and keep the connection
            // they already have.
            metalAssignmentsMilestonesList1.OpenRefreshData();
            metalAssignmentAnalytesTilesList1.OpenRefreshData();
          } else {
            // On failure nothing is reloaded, and the library's message is shown.
            this.ShowErrorMessage(message);
          }
        }
      }
    }

    /// <summary>
    /// The documents list is refreshed after the dialog closes whatever its result, so documents
    /// attached inside the dialog appear even if it is dismissed with Cancel.
    /// </summary>
    private void OpenDocumentsDlg() {
      // The dialog gets the same connection, session and identifier as the tabs, so it works on
      // the same assignment.
      using (MetalAssignmentsDocumentsDlg dlg = new MetalAssignmentsDocumentsDlg(this.Connection, 
                                                                                 this.SessionID,
                                                                                 this.CurrentMetalAssignmentIdentifier)) {
        // The dialog result is ignored, and the refresh below always runs.
        dlg.ShowDialog();
        metalAssignmentsDocumentsList1.OpenRefreshData();
      }

    }

    #endregion

    #region -- Events --

    /// <summary>
    /// Wired to bbiCancelTest.ItemClick in InitializeComponent. ConfigureMenu disables the button
    /// while IsViewOnly is true.
    /// </summary>
    private void bbiCancelTest_ItemClick(object sender, ItemClickEventArgs e) {
      this.CancelMetalAssignment();
    }

    /// <summary>
    /// Wired to the Complete Test button, which leads to the close flow.
    /// </summary>
    private void bbiCompleteTest_ItemClick(object sender, ItemClickEventArgs e) {
      this.CloseMetalAssignment();
    }

    /// <summary>
    /// Wired to the Quantify Samples button.
    /// </summary>
    private void bbiQuantify_ItemClick(object sender, ItemClickEventArgs e) {
      this.QuantifyMetalAssignment();
    }

    /// <summary>
    /// Wired to the Documents button.
    /// </summary>
    private void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e) {
      this.OpenDocumentsDlg();
    }

    #endregion

    #region -- Component Designer generated code --

    /// <summary>
    /// Owns the non-control components, and is released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// The components container is disposed first, then the base type's Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon items, the nested tab controls and every child control. Each child starts
    /// with Connection null and SessionID 0, which ConfigureData relies on. Image indexes 0 to 3
    /// map Documents, Cancel, Complete and Quantify to the matching key names in both image
    /// collections.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentMain));
      this.bsiMetalAssignmentIDLabel = new DevExpress.XtraBars.BarStaticItem();
      this.bsiMetalAssignmentID = new DevExpress.XtraBars.BarStaticItem();
      this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
      this.xtpKeyParameters = new DevExpress.XtraTab.XtraTabPage();
      this.keyParametersSummaryList = new SampleQuantifierEditor();
      this.xtpFinalResults = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentFinalResultsViewer1 = new MetalAssignmentFinalResultsViewer();
      this.xtpAnalyteSlope = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentAnalytesTilesList1 = new MetalAssignmentAnalytesTilesList();
      this.xtpSamplesRawResults = new DevExpress.XtraTab.XtraTabPage();
      this.xtcSamples = new DevExpress.XtraTab.XtraTabControl();
      this.xtpProducts = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentSamplesRawResultsViewer1 = new MetalAssignmentSamplesRawResultsViewer();
      this.xtpCalChecks = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentSamplesRawResultsViewer2 = new MetalAssignmentSamplesRawResultsViewer();
      this.xtpCals = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentSamplesRawResultsViewer3 = new MetalAssignmentSamplesRawResultsViewer();
      this.xtpBlanks = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentSamplesRawResultsViewer4 = new MetalAssignmentSamplesRawResultsViewer();
      this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentsMilestonesList1 = new MetalAssignmentsMilestonesList();
      this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentsNotesList1 = new MetalAssignmentsNotesList();
      this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentsDocumentsList1 = new MetalAssignmentsDocumentsList();
      this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
      this.metalAssignmentViewer1 = new MetalAssignmentViewer();
      this.bbiQuantify = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCancelTest = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCompleteTest = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpKeyParameters.SuspendLayout();
      this.xtpFinalResults.SuspendLayout();
      this.xtpAnalyteSlope.SuspendLayout();
      this.xtpSamplesRawResults.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.xtcSamples)).BeginInit();
      this.xtcSamples.SuspendLayout();
      this.xtpProducts.SuspendLayout();
      this.xtpCalChecks.SuspendLayout();
      this.xtpCals.SuspendLayout();
      this.xtpBlanks.SuspendLayout();
      this.xtpMilestones.SuspendLayout();
      this.xtpNotes.SuspendLayout();
      this.xtpDocuments.SuspendLayout();
      this.xtpMain.SuspendLayout();
      this.SuspendLayout();
      // 
      // ribbon
      // 
      this.ribbon.AllowMinimizeRibbon = false;
      this.ribbon.ExpandCollapseItem.Id = 0;
      this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiMetalAssignmentIDLabel,
            this.bsiMetalAssignmentID,
            this.bbiQuantify,
            this.bbiCancelTest,
            this.bbiCompleteTest,
            this.bbiDocuments});
      this.ribbon.MaxItemId = 7;
      this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
      this.ribbon.ShowCategoryInCaption = false;
      this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
      this.ribbon.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
      this.ribbon.Size = new System.Drawing.Size(614, 95);
      this.ribbon.Toolbar.ShowCustomizeItem = false;
      this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
      // 
      // rpgMain
      // 
      this.rpgMain.ItemLinks.Add(this.bbiDocuments);
      this.rpgMain.ItemLinks.Add(this.bbiQuantify);
      this.rpgMain.ItemLinks.Add(this.bbiCompleteTest);
      this.rpgMain.ItemLinks.Add(this.bbiCancelTest);
      this.rpgMain.Text = "Assigment Options";
      // 
      // statusBar
      // 
      this.statusBar.ItemLinks.Add(this.bsiMetalAssignmentIDLabel);
      this.statusBar.ItemLinks.Add(this.bsiMetalAssignmentID);
      // 
      // ic16
      // 
      this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
      this.ic16.Images.SetKeyName(0, "AttachDocument.ico");
      this.ic16.Images.SetKeyName(1, "MetalsAssignmentCancel.ico");
      this.ic16.Images.SetKeyName(2, "MetalsAssignmentClose.ico");
      this.ic16.Images.SetKeyName(3, "MetalsAssignmentQuantify.ico");
      // 
      // ic32
      // 
      this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
      this.ic32.Images.SetKeyName(0, "AttachDocument.ico");
      this.ic32.Images.SetKeyName(1, "MetalsAssignmentCancel.ico");
      this.ic32.Images.SetKeyName(2, "MetalsAssignmentClose.ico");
      this.ic32.Images.SetKeyName(3, "MetalsAssignmentQuantify.ico");
      // 
      // bsiMetalAssignmentIDLabel
      // 
      this.bsiMetalAssignmentIDLabel.Caption = "MA #";
      this.bsiMetalAssignmentIDLabel.Id = 1;
      this.bsiMetalAssignmentIDLabel.Name = "bsiMetalAssignmentIDLabel";
      // 
      // bsiMetalAssignmentID
      // 
      this.bsiMetalAssignmentID.Caption = "N/A";
      this.bsiMetalAssignmentID.Id = 2;
      this.bsiMetalAssignmentID.Name = "bsiMetalAssignmentID";
      // 
      // xtcMain
      // 
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
      this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
      this.xtcMain.Location = new System.Drawing.Point(0, 95);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpKeyParameters;
      this.xtcMain.Size = new System.Drawing.Size(614, 235);
      this.xtcMain.TabIndex = 2;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpKeyParameters,
            this.xtpFinalResults,
            this.xtpAnalyteSlope,
            this.xtpSamplesRawResults,
            this.xtpMilestones,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMain});
      // 
      // xtpKeyParameters
      // 
      this.xtpKeyParameters.Controls.Add(this.keyParametersSummaryList);
      this.xtpKeyParameters.Name = "xtpKeyParameters";
      this.xtpKeyParameters.Size = new System.Drawing.Size(449, 229);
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
      this.keyParametersSummaryList.Size = new System.Drawing.Size(449, 229);
      this.keyParametersSummaryList.TabIndex = 1;
      // 
      // xtpFinalResults
      // 
      this.xtpFinalResults.Controls.Add(this.metalAssignmentFinalResultsViewer1);
      this.xtpFinalResults.Name = "xtpFinalResults";
      this.xtpFinalResults.Size = new System.Drawing.Size(449, 229);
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
      this.metalAssignmentFinalResultsViewer1.Size = new System.Drawing.Size(449, 229);
      this.metalAssignmentFinalResultsViewer1.TabIndex = 1;
      // 
      // xtpAnalyteSlope
      // 
      this.xtpAnalyteSlope.Controls.Add(this.metalAssignmentAnalytesTilesList1);
      this.xtpAnalyteSlope.Name = "xtpAnalyteSlope";
      this.xtpAnalyteSlope.Size = new System.Drawing.Size(449, 229);
      this.xtpAnalyteSlope.Text = "Analyte Slope/Intercept";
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
      this.metalAssignmentAnalytesTilesList1.Size = new System.Drawing.Size(449, 229);
      this.metalAssignmentAnalytesTilesList1.TabIndex = 1;
      // 
      // xtpSamplesRawResults
      // 
      this.xtpSamplesRawResults.Controls.Add(this.xtcSamples);
      this.xtpSamplesRawResults.Name = "xtpSamplesRawResults";
      this.xtpSamplesRawResults.Size = new System.Drawing.Size(449, 229);
      this.xtpSamplesRawResults.Text = "Samples / Sample Raw Results";
      // 
      // xtcSamples
      // 
      this.xtcSamples.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcSamples.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
      this.xtcSamples.Location = new System.Drawing.Point(0, 0);
      this.xtcSamples.Name = "xtcSamples";
      this.xtcSamples.SelectedTabPage = this.xtpProducts;
      this.xtcSamples.Size = new System.Drawing.Size(449, 229);
      this.xtcSamples.TabIndex = 1;
      this.xtcSamples.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProducts,
            this.xtpCalChecks,
            this.xtpCals,
            this.xtpBlanks});
      // 
      // xtpProducts
      // 
      this.xtpProducts.Controls.Add(this.metalAssignmentSamplesRawResultsViewer1);
      this.xtpProducts.Name = "xtpProducts";
      this.xtpProducts.Size = new System.Drawing.Size(443, 201);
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
      this.metalAssignmentSamplesRawResultsViewer1.Size = new System.Drawing.Size(443, 201);
      this.metalAssignmentSamplesRawResultsViewer1.TabIndex = 0;
      // 
      // xtpCalChecks
      // 
      this.xtpCalChecks.Controls.Add(this.metalAssignmentSamplesRawResultsViewer2);
      this.xtpCalChecks.Name = "xtpCalChecks";
      this.xtpCalChecks.Size = new System.Drawing.Size(443, 201);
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
      this.metalAssignmentSamplesRawResultsViewer2.Size = new System.Drawing.Size(443, 201);
      this.metalAssignmentSamplesRawResultsViewer2.TabIndex = 0;
      // 
      // xtpCals
      // 
      this.xtpCals.Controls.Add(this.metalAssignmentSamplesRawResultsViewer3);
      this.xtpCals.Name = "xtpCals";
      this.xtpCals.Size = new System.Drawing.Size(443, 201);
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
      this.metalAssignmentSamplesRawResultsViewer3.Size = new System.Drawing.Size(443, 201);
      this.metalAssignmentSamplesRawResultsViewer3.TabIndex = 0;
      // 
      // xtpBlanks
      // 
      this.xtpBlanks.Controls.Add(this.metalAssignmentSamplesRawResultsViewer4);
      this.xtpBlanks.Name = "xtpBlanks";
      this.xtpBlanks.Size = new System.Drawing.Size(443, 201);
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
      this.metalAssignmentSamplesRawResultsViewer4.Size = new System.Drawing.Size(443, 201);
      this.metalAssignmentSamplesRawResultsViewer4.TabIndex = 0;
      // 
      // xtpMilestones
      // 
      this.xtpMilestones.Controls.Add(this.metalAssignmentsMilestonesList1);
      this.xtpMilestones.Name = "xtpMilestones";
      this.xtpMilestones.Size = new System.Drawing.Size(449, 229);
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
      this.metalAssignmentsMilestonesList1.Size = new System.Drawing.Size(449, 229);
      this.metalAssignmentsMilestonesList1.StatusBarVisible = true;
      this.metalAssignmentsMilestonesList1.TabIndex = 1;
      this.metalAssignmentsMilestonesList1.ViewCaption = "";
      // 
      // xtpNotes
      // 
      this.xtpNotes.Controls.Add(this.metalAssignmentsNotesList1);
      this.xtpNotes.Name = "xtpNotes";
      this.xtpNotes.Size = new System.Drawing.Size(449, 229);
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
      this.metalAssignmentsNotesList1.Size = new System.Drawing.Size(449, 229);
      this.metalAssignmentsNotesList1.TabIndex = 1;
      // 
      // xtpDocuments
      // 
      this.xtpDocuments.Controls.Add(this.metalAssignmentsDocumentsList1);
      this.xtpDocuments.Name = "xtpDocuments";
      this.xtpDocuments.Size = new System.Drawing.Size(449, 229);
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
      this.metalAssignmentsDocumentsList1.Size = new System.Drawing.Size(449, 229);
      this.metalAssignmentsDocumentsList1.StatusBarVisible = true;
      this.metalAssignmentsDocumentsList1.TabIndex = 1;
      this.metalAssignmentsDocumentsList1.ViewCaption = "";
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.metalAssignmentViewer1);
      this.xtpMain.Name = "xtpMain";
      this.xtpMain.Size = new System.Drawing.Size(449, 229);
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
      this.metalAssignmentViewer1.Size = new System.Drawing.Size(449, 229);
      this.metalAssignmentViewer1.TabIndex = 1;
      // 
      // bbiQuantify
      // 
      this.bbiQuantify.Caption = "Quantify Samples";
      this.bbiQuantify.Id = 3;
      this.bbiQuantify.ImageOptions.ImageIndex = 3;
      this.bbiQuantify.ImageOptions.LargeImageIndex = 3;
      this.bbiQuantify.Name = "bbiQuantify";
      this.bbiQuantify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiQuantify_ItemClick);
      // 
      // bbiCancelTest
      // 
      this.bbiCancelTest.Caption = "Cancel Test";
      this.bbiCancelTest.Id = 4;
      this.bbiCancelTest.ImageOptions.ImageIndex = 1;
      this.bbiCancelTest.ImageOptions.LargeImageIndex = 1;
      this.bbiCancelTest.Name = "bbiCancelTest";
      this.bbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelTest_ItemClick);
      // 
      // bbiCompleteTest
      // 
      this.bbiCompleteTest.Caption = "Complete Test";
      this.bbiCompleteTest.Id = 5;
      this.bbiCompleteTest.ImageOptions.ImageIndex = 2;
      this.bbiCompleteTest.ImageOptions.LargeImageIndex = 2;
      this.bbiCompleteTest.Name = "bbiCompleteTest";
      this.bbiCompleteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteTest_ItemClick);
      // 
      // bbiDocuments
      // 
      this.bbiDocuments.Caption = "Documents";
      this.bbiDocuments.Id = 6;
      this.bbiDocuments.ImageOptions.ImageIndex = 0;
      this.bbiDocuments.ImageOptions.LargeImageIndex = 0;
      this.bbiDocuments.Name = "bbiDocuments";
      this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
      // 
      // MetalAssignmentMain
      // 
      this.Controls.Add(this.xtcMain);
      this.Name = "MetalAssignmentMain";
      this.Controls.SetChildIndex(this.ribbon, 0);
      this.Controls.SetChildIndex(this.statusBar, 0);
      this.Controls.SetChildIndex(this.xtcMain, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpKeyParameters.ResumeLayout(false);
      this.xtpFinalResults.ResumeLayout(false);
      this.xtpAnalyteSlope.ResumeLayout(false);
      this.xtpSamplesRawResults.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.xtcSamples)).EndInit();
      this.xtcSamples.ResumeLayout(false);
      this.xtpProducts.ResumeLayout(false);
      this.xtpCalChecks.ResumeLayout(false);
      this.xtpCals.ResumeLayout(false);
      this.xtpBlanks.ResumeLayout(false);
      this.xtpMilestones.ResumeLayout(false);
      this.xtpNotes.ResumeLayout(false);
      this.xtpDocuments.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// The status-bar pair: a fixed "MA #" label and the caption that ConfigureMenu fills with the
    /// ID.
    /// </summary>
    private DevExpress.XtraBars.BarStaticItem bsiMetalAssignmentIDLabel;
    private DevExpress.XtraBars.BarStaticItem bsiMetalAssignmentID;
    /// <summary>
    /// Tab headers sit on the left, and the key parameters page is selected first.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpKeyParameters;
    private DevExpress.XtraTab.XtraTabPage xtpFinalResults;
    private DevExpress.XtraTab.XtraTabPage xtpAnalyteSlope;
    private DevExpress.XtraTab.XtraTabPage xtpSamplesRawResults;
    private DevExpress.XtraTab.XtraTabPage xtpMilestones;
    private DevExpress.XtraTab.XtraTabPage xtpNotes;
    private DevExpress.XtraTab.XtraTabPage xtpDocuments;
    private MetalAssignmentsDocumentsList metalAssignmentsDocumentsList1;
    private MetalAssignmentsNotesList metalAssignmentsNotesList1;
    private MetalAssignmentsMilestonesList metalAssignmentsMilestonesList1;
    private DevExpress.XtraTab.XtraTabPage xtpMain;
    private MetalAssignmentViewer metalAssignmentViewer1;
    private MetalAssignmentAnalytesTilesList metalAssignmentAnalytesTilesList1;
    private MetalAssignmentFinalResultsViewer metalAssignmentFinalResultsViewer1;
    /// <summary>
    /// These four buttons are the only items whose Enabled state ConfigureMenu sets.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem bbiQuantify;
    private DevExpress.XtraBars.BarButtonItem bbiCancelTest;
    private DevExpress.XtraBars.BarButtonItem bbiCompleteTest;
    private DevExpress.XtraBars.BarButtonItem bbiDocuments;
    /// <summary>
    /// Reloaded both by ConfigureData and after a successful quantify.
    /// </summary>
    private SampleQuantifierEditor keyParametersSummaryList;
    /// <summary>
    /// Nested tab control inside the raw results page. It holds the four run-type viewers.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl xtcSamples;
    private DevExpress.XtraTab.XtraTabPage xtpProducts;
    /// <summary>
    /// Viewers 1 to 4 show product samples, check standards, calibration standards and blanks, in
    /// that order.
    /// </summary>
    private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer1;
    private DevExpress.XtraTab.XtraTabPage xtpCalChecks;
    private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer2;
    private DevExpress.XtraTab.XtraTabPage xtpCals;
    private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer3;
    private DevExpress.XtraTab.XtraTabPage xtpBlanks;
    private MetalAssignmentSamplesRawResultsViewer metalAssignmentSamplesRawResultsViewer4;

    #endregion

  }
}
