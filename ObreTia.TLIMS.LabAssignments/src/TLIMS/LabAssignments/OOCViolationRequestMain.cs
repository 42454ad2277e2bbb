/*
 * Loads one violation request by ID into a ribbon control and passes the shared connection,
 * session and request ID to the child lists on its tabs. Ribbon buttons open modal dialogs. On OK
 * the change is saved through labDataLib, and only the affected list or header is reloaded. Menu
 * state is held in menuFlags and viewOnlyMode. EnableDisableMenuOptions recomputes it at
 * construction, on every tab change and after a request is closed, and raises OnMenuChange each
 * time. Only the connection constructor loads data, and it must set Connection, SessionID and the
 * request ID before ConfigureData runs.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using ObreTia.Core;
    using ObreTia.WinForms.Grid;
    using ObreTia.Data;
    using ObreTia.TLIMS.Data;

    /// <summary>
    /// Ribbon control that shows one violation request across tabs: header, notes, milestones,
    /// documents, checklists, lab assignment and pending COAs. Data is loaded only once, by the
    /// constructor that takes a connection.
    /// </summary>
    public class OOCViolationRequestMain : BaseDataRibbonControl
    {
        /// <summary>
        /// This flag is set by the connection constructor. After that, only CloseRequest changes
        /// it, and only to true, so the control never leaves view-only mode once it has entered it.
        /// </summary>
        [Description("View (Read) Only Mode")]
        public bool ViewOnlyMode => viewOnlyMode;
        [Description("Menu Bar Visibility")]
        public bool MenuBarVisible
        {
            // Reads the ribbon directly, so the getter also reflects changes made to the ribbon
            // elsewhere.
            get => this.ribbon.Visible;
            set
            {
                // Return early when the value is unchanged so the ribbon is not set again for no
                // reason.
                if (this.ribbon.Visible == value) {
                    return;
                }

                this.ribbon.Visible = value;
            }
        }

        /// <summary>
        /// Holds the button state from the most recent EnableDisableMenuOptions call, including the
        /// call made by the constructor.
        /// </summary>
        [Description("Violation Request Menu Button Flags")]
        public ViolationRequestMenuButtonFlags MenuFlags => menuFlags;

        /// <summary>
        /// Never null. With the designer constructor it stays the empty instance created in the
        /// field initializer.
        /// </summary>
        [Description("Current Request")]
        public OOCViolationRequest CurrentRequest => currentRequest;

        /// <summary>
        /// ConfigureData reads this only while the connection constructor runs. Setting it to true
        /// later shows the page but never calls ChangeLabAssignmentID.
        /// </summary>
        [Description("Show Lab Assignment View")]
        public bool ShowLabAssignmentTabPage
        {
            get => this.xtpLabAssignment.PageVisible;

            set => this.xtpLabAssignment.PageVisible = value;
        }

        /// <summary>
        /// Fixed at construction. It stays 0 when the designer constructor is used.
        /// </summary>
        [Description("Request ID #")]
        public int RequestID => requestID;

        /// <summary>
        /// Raised each time the menu state is recomputed, so hosts can mirror the enabled buttons
        /// in their own menus.
        /// </summary>
        public delegate void OnMenuChangeHandler(object sender, ViolationRequestMenuChangeEventArgs e);

        /// <summary>
        /// Raised only after the final approval has been saved and the header reloaded.
        /// </summary>
        public event OnRequestCloseHandler OnRequestClose;

        /// <summary>
        /// CloseRequest always passes true and the current RequestID in the event args.
        /// </summary>
        public delegate void OnRequestCloseHandler(object sender, ViolationRequestCloseEventArgs e);

        /// <summary>
        /// The constructor's EnableDisableMenuOptions call runs before any host can subscribe, so
        /// hosts get no event for the initial state and should read MenuFlags after construction.
        /// </summary>
        public event OnMenuChangeHandler OnMenuChange;

        /// <summary>
        /// Designer constructor. There is no connection, so no data is loaded and labDataLib stays
        /// null.
        /// </summary>
        public OOCViolationRequestMain()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The view-only flag must be set before ConfigureData and EnableDisableMenuOptions run,
        /// because the menu state reads it.
        /// </summary>
        public OOCViolationRequestMain(SqlConnection aSQLConnection, int aSessionID, int aRequestID, bool isViewOnlyMode)
        {
            // Must run first, because ConfigureData and EnableDisableMenuOptions use the tab
            // pages, child lists and buttons it creates.
            this.InitializeComponent();

            viewOnlyMode = isViewOnlyMode;

            // ConfigureData checks Connection and passes both Connection and SessionID on to
            // labDataLib and the child lists, so both are set before it runs.
            base.Connection = aSQLConnection;
            base.SessionID = aSessionID;
            requestID = aRequestID;

            // ConfigureData loads by RequestID, so requestID has to be assigned on the line above
            // first.
            this.ConfigureData();

            EnableDisableMenuOptions();
        }

        /// <summary>
        /// Order matters here: the request is loaded first, because the COA viewer and the lab
        /// assignment page both need the loaded object rather than the ID. Called only from the
        /// connection constructor.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is loaded and every child list stays empty.
            if (base.Connection != null) {
                // labDataLib is created once. It keeps the SessionID that the base held at that
                // moment.
                if (labDataLib == null) {
                    labDataLib = new LabAssignmentDataLibrary(base.Connection) { SessionID = base.SessionID };
                }

                if (labDataLib != null) {
                    // Copies into the existing currentRequest instead of replacing it, so the
                    // object returned by CurrentRequest stays the same for the whole life of the
                    // control.
                    currentRequest.CloneSelfFromCopy(labDataLib.GetViolationRequest(RequestID));
                    // The header viewer receives the shared currentRequest object, not a copy
                    // loaded separately.
                    violationRequestHeaderViewer1.OpenRefreshData(currentRequest);
                }

                if (this.violationRequestDocumentsList1.Connection == null) {
                    this.violationRequestDocumentsList1.Connection = base.Connection;
                    this.violationRequestDocumentsList1.SessionID = base.SessionID;
                }
                // Each child list gets the connection only the first time, then is pointed at this
                // request ID.
                this.violationRequestDocumentsList1.ChangeViolationRequestID(RequestID);

                if (this.violationRequestMilestonesList1.Connection == null) {
                    this.violationRequestMilestonesList1.Connection = base.Connection;
                    this.violationRequestMilestonesList1.SessionID = base.SessionID;
                }
                this.violationRequestMilestonesList1.ChangeViolationRequestID(RequestID);

                if (this.labAssignmentTabsView1.Connection == null) {
                    this.labAssignmentTabsView1.Connection = base.Connection;
                    this.labAssignmentTabsView1.SessionID = base.SessionID;
                }

                if (this.violationRequestNotesList1.Connection == null) {
                    this.violationRequestNotesList1.Connection = base.Connection;
                    this.violationRequestNotesList1.SessionID = base.SessionID;
                }
                this.violationRequestNotesList1.ChangeViolationRequestID(RequestID);

                if (this.oocCheckListList1.Connection == null) {
                    this.oocCheckListList1.Connection = base.Connection;
                    this.oocCheckListList1.SessionID = base.SessionID;
                }
                // The designer sets this list's ListSourceType to ViolationRequestID, so the key
                // passed here is read as a request ID.
                this.oocCheckListList1.ChangeListSourceKeyID(RequestID);

                if (this.violationRequestCOAsViewer1.Connection == null) {
                    this.violationRequestCOAsViewer1.Connection = base.Connection;
                    this.violationRequestCOAsViewer1.SessionID = base.SessionID;
                }
                // Must come after the request is loaded, since the COA viewer is given the request
                // object itself, not its ID.
                this.violationRequestCOAsViewer1.ChangeViolationRequest(this.CurrentRequest);

                // The lab assignment is loaded only when its page is visible, using the
                // LabAssignmentID from the request loaded above.
                if (this.ShowLabAssignmentTabPage) {
                    if (this.labAssignmentTabsView1.Connection == null) {
                        this.labAssignmentTabsView1.Connection = base.Connection;
                        this.labAssignmentTabsView1.SessionID = base.SessionID;
                    }
                    // A request with no lab assignment passes whatever LabAssignmentID the loaded
                    // object holds. This method does not check it.
                    this.labAssignmentTabsView1.ChangeLabAssignmentID(this.CurrentRequest.LabAssignmentID);
                }
            }
        }

        /// <summary>
        /// Recomputes the button states from the selected page, then applies view-only mode and
        /// pushes the result to the ribbon and to OnMenuChange subscribers.
        /// </summary>
        public void EnableDisableMenuOptions()
        {
            // Compares page references. Only the Notes page gets the note-button settings. Every
            // other page, including the initial Main page, gets DefaultSettings.
            if (this.xtcMain.SelectedTabPage == this.xtpNotes) {
                menuFlags.OnNotesPage();
            } else {
                menuFlags.DefaultSettings();
            }
            // Applied after the page-based settings so that view-only mode always overrides them.
            if (viewOnlyMode) {
                menuFlags.ViewOnly();
            }

            // Each ribbon button is driven by exactly one flag, so adding a button means adding a
            // flag and a line here.
            this.bbiEditProperties.Enabled = menuFlags.EditMain;

            this.bbiDocuments.Enabled = menuFlags.EditDocuments;

            this.bbiAddNote.Enabled = menuFlags.AddNote;
            this.bbiEditNote.Enabled = menuFlags.EditNote;
            this.bbiDeleteNote.Enabled = menuFlags.DeleteNote;

            this.bbiCloseRequest.Enabled = menuFlags.CloseRequest;

            // With no subscribers the event is skipped, but the ribbon buttons above have already
            // been updated.
            if (OnMenuChange != null) {
                OnMenuChange.Invoke(this, new ViolationRequestMenuChangeEventArgs(RequestID, menuFlags));
            }
        }

        /// <summary>
        /// The document list is refreshed whatever the dialog returns, since changes may have been
        /// saved inside the dialog.
        /// </summary>
        public void ManageDocuments()
        {
            // The dialog loads its own data from the request ID. The using block disposes it once
            // ShowDialog returns.
            using (OOCRequestApprovalDocumentsListDlg dlg = new OOCRequestApprovalDocumentsListDlg(base.Connection, base.SessionID, RequestID)) {
                dlg.ShowDialog();
                this.violationRequestDocumentsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// The ribbon handlers only forward to the public methods, which hosts can also call
        /// directly.
        /// </summary>
        private void BbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ManageDocuments();
        }

        private void BbiAddNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Switching to the Notes page fires SelectedPageChanged, which recomputes the note
            // buttons before the dialog opens.
            if (this.xtcMain.SelectedTabPage != xtpNotes) {
                this.xtcMain.SelectedTabPage = xtpNotes;
            }
            this.AddNote();
        }

        public void AddNote()
        {
            // Constructed with the request ID, the dialog starts a new note. CurrentNote is read
            // only after OK, so Cancel writes nothing.
            using (ViolationRequestNoteDlg dlg = new ViolationRequestNoteDlg(base.Connection, base.SessionID, RequestID)) {
                if (dlg.ShowDialog() == DialogResult.OK) {
                    string message;
                    int newNoteID;

                    // On success the new note ID is not used. The list is simply reloaded from the
                    // database.
                    if (labDataLib.AddNoteToViolationRequest(dlg.CurrentNote, out message, out newNoteID)) {
                        this.violationRequestNotesList1.OpenRefreshData();
                    } else {
                        base.ShowErrorMessage(message);
                    }
                }
            }
        }

        private void BbiEditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditNote();
        }

        /// <summary>
        /// Does nothing when no note is selected, that is when SelectedNoteID is 0 or less.
        /// </summary>
        public void EditNote()
        {
            // SelectedNoteID comes from the notes grid's current row. The same guard is used by
            // ViewNote, DeleteNote and the double-click handler.
            int edtNoteID = this.violationRequestNotesList1.SelectedNoteID;
            if (edtNoteID > 0) {
                // The final true opens the dialog for editing. ViewNote passes no flag.
                using (ViolationRequestNoteDlg dlg = new ViolationRequestNoteDlg(base.Connection, base.SessionID, labDataLib.GetViolationApprovalRequestNote(edtNoteID), true)) {
                    // Only an OK result saves the edited note. Any other result leaves the
                    // database unchanged.
                    if (dlg.ShowDialog() == DialogResult.OK) {
                        string message;
                        if (labDataLib.UpdateNoteInViolationRequest(dlg.CurrentNote, out message)) {
                            this.violationRequestNotesList1.OpenRefreshData();
                        } else {
                            base.ShowErrorMessage(message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Read-only counterpart of EditNote, used once the request has an approval result.
        /// </summary>
        public void ViewNote()
        {
            int edtNoteID = this.violationRequestNotesList1.SelectedNoteID;
            if (edtNoteID > 0) {
                using (ViolationRequestNoteDlg dlg = new ViolationRequestNoteDlg(base.Connection, base.SessionID, labDataLib.GetViolationApprovalRequestNote(edtNoteID))) {
                    // The dialog result is ignored because nothing is saved in read-only mode.
                    dlg.ShowDialog();
                }
            }
        }

        private void bbiEditProperties_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditMainProperties();
        }

        public void EditMainProperties()
        {
            // The dialog loads the header by request ID from the database, not from
            // currentRequest.
            using (EditOOCRequestViolationHeaderDlg dlg = new EditOOCRequestViolationHeaderDlg(base.Connection, base.SessionID, RequestID)) {
                if (dlg.ShowDialog() == DialogResult.OK) {
                    string message;
                    if (labDataLib.UpdateViolationRequest(dlg.CurrentRequest, out message)) {
                        // The header is reloaded from the database instead of showing
                        // dlg.CurrentRequest, so it displays the stored values. currentRequest
                        // itself is not updated here.
                        this.violationRequestHeaderViewer1.OpenRefreshData(labDataLib.GetViolationRequest(RequestID));
                    } else {
                        base.ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// The final true is passed to the checklist editor when it is opened here for viewing from
        /// this screen.
        /// </summary>
        private void ViewOOCCheckList(int aCheckListID)
        {
            // An ID of 0 or less means no checklist row is selected, and no dialog is opened.
            if (aCheckListID > 0) {
                using (OOCCheckListEditorDlg dlg = new OOCCheckListEditorDlg(base.Connection, base.SessionID, labDataLib.GetOOCCheckList(aCheckListID), true)) {
                    dlg.ShowDialog();
                }
            }
        }

        private void oocCheckListList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Shows a wait cursor while the checklist is fetched and its dialog is open.
            this.Cursor = Cursors.WaitCursor;

            // SelectedCheckListID is read from the list's current row, not from the event args.
            this.ViewOOCCheckList(this.oocCheckListList1.SelectedCheckListID);

            this.Cursor = Cursors.Default;
        }

        private void bbiCloseRequest_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CloseRequest();
        }

        /// <summary>
        /// After a successful final approval the control switches to view-only: the flag is set,
        /// subscribers are told, and the menu is recomputed so the edit buttons become disabled.
        /// </summary>
        public void CloseRequest()
        {
            // The final-result dialog loads the request by ID and returns the chosen result in
            // CurrentRequest.
            using (EditOOCRequestViolationFinalResultDlg dlg = new EditOOCRequestViolationFinalResultDlg(base.Connection, base.SessionID, RequestID)) {
                if (dlg.ShowDialog() == DialogResult.OK) {
                    string message;
                    // On failure the message is shown, currentRequest is not reloaded, and
                    // viewOnlyMode keeps its value, so the user can try again.
                    if (labDataLib.FinalApprovalViolationRequest(dlg.CurrentRequest, out message)) {
                        // Reloading currentRequest gives IsApproved a value, so a later
                        // double-click on a note opens it read-only through ViewNote.
                        currentRequest.CloneSelfFromCopy(labDataLib.GetViolationRequest(RequestID));
                        this.violationRequestHeaderViewer1.OpenRefreshData(currentRequest);
                        // Set before the event is raised and before the menu is recomputed, so
                        // subscribers already see ViewOnlyMode as true.
                        viewOnlyMode = true;

                        if (OnRequestClose != null) {
                            OnRequestClose.Invoke(this, new ViolationRequestCloseEventArgs(true, RequestID));
                        }
                        // Subscribers receive OnRequestClose first and then OnMenuChange, whose
                        // flags already have ViewOnly applied.
                        this.EnableDisableMenuOptions();
                    } else {
                        base.ShowErrorMessage(message);
                    }
                }
            }
        }

        private void bbiDeleteNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteNote();
        }

        public void DeleteNote()
        {
            // Nothing happens when no note is selected. Otherwise the user must confirm, and the
            // prompt shows the note ID.
            int edtNoteID = this.violationRequestNotesList1.SelectedNoteID;
            if (edtNoteID > 0) {
                // For example, selected note 42 gives the prompt "Are you sure you want to delete
                // Note: 42?". Only Yes continues. No or closing the box deletes nothing.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to delete Note: {0}?", edtNoteID), "Delete Note?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                    string message;
                    // The delete passes both the request ID and the note ID.
                    if (labDataLib.DeleteNoteInViolationRequest(RequestID, edtNoteID, out message)) {
                        this.violationRequestNotesList1.OpenRefreshData();
                    } else {
                        base.ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// Wired to xtcMain.SelectedPageChanged in InitializeComponent. It also fires when
        /// BbiAddNote_ItemClick switches to the Notes page.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Milestones are reloaded each time their page is selected, not only at load, so they
            // reflect changes made since then.
            if (e.Page == this.xtpMilestones) {
                this.violationRequestMilestonesList1.OpenRefreshData();
            }
            // Runs on every page change because the note buttons depend on whether the Notes page
            // is showing.
            this.EnableDisableMenuOptions();
        }

        private void violationRequestNotesList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Rows without a positive note ID are ignored, so no dialog opens.
            if (this.violationRequestNotesList1.SelectedNoteID > 0) {
                // A request with an approval result (IsApproved has a value) is treated as closed,
                // so a double-click opens the note read-only instead of in edit mode.
                if (this.CurrentRequest.IsApproved.HasValue) {
                    // ViewNote and EditNote each read SelectedNoteID again rather than taking it
                    // as a parameter.
                    this.ViewNote();
                } else {
                    this.EditNote();
                }
            }
        }

        /// <summary>
        /// Frees the designer components, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the designer components are left alone and only the base
            // class call runs.
            if (disposing) {
                components?.Dispose();
            }

            base.Dispose(disposing);
        }

        private IContainer components;
        /// <summary>
        /// Read by EnableDisableMenuOptions on every recompute, so it must hold its final value
        /// before that method is called.
        /// </summary>
        private bool viewOnlyMode = false;
        /// <summary>
        /// Created once and updated in place by OnNotesPage, DefaultSettings and ViewOnly. The same
        /// field is passed in each menu change event.
        /// </summary>
        private ViolationRequestMenuButtonFlags menuFlags = new ViolationRequestMenuButtonFlags();
        private int requestID;
        /// <summary>
        /// Never reassigned. ConfigureData and CloseRequest copy loaded values into it with
        /// CloneSelfFromCopy.
        /// </summary>
        private OOCViolationRequest currentRequest = new OOCViolationRequest();
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null connection. Every note, header,
        /// checklist and close action calls through it.
        /// </summary>
        private LabAssignmentDataLibrary labDataLib = null;
        /// <summary>
        /// The designer starts this control on xtpMain, so the constructor's first menu computation
        /// uses DefaultSettings.
        /// </summary>
        private XtraTabControl xtcMain;
        private XtraTabPage xtpMain;
        private XtraTabPage xtpNotes;
        private XtraTabPage xtpMilestones;
        private ViolationRequestMilestonesList violationRequestMilestonesList1;
        private XtraTabPage xtpDocuments;
        private ViolationRequestDocumentsList violationRequestDocumentsList1;
        /// <summary>
        /// Its PageVisible property backs ShowLabAssignmentTabPage.
        /// </summary>
        private XtraTabPage xtpLabAssignment;
        private LabAssignmentTabsView labAssignmentTabsView1;
        private ViolationRequestHeaderViewer violationRequestHeaderViewer1;
        private XtraTabPage xtpOOCChecklists;
        private OOCCheckListList oocCheckListList1;
        private XtraTabPage xtpCOAs;
        /// <summary>
        /// These buttons are enabled and disabled only by EnableDisableMenuOptions, using the
        /// values in menuFlags.
        /// </summary>
        private BarButtonItem bbiDocuments;
        private BarButtonItem bbiAddNote;
        private ViolationRequestNotesList violationRequestNotesList1;
        private BarButtonItem bbiEditNote;
        private BarButtonItem bbiEditProperties;
        private ViolationRequestCOAsViewer violationRequestCOAsViewer1;
        private BarButtonItem bbiCloseRequest;
        private BarButtonItem bbiDeleteNote;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCViolationRequestMain));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.violationRequestHeaderViewer1 = new ObreTia.TLIMS.LabAssignments.ViolationRequestHeaderViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.violationRequestNotesList1 = new ObreTia.TLIMS.LabAssignments.ViolationRequestNotesList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.violationRequestMilestonesList1 = new ObreTia.TLIMS.LabAssignments.ViolationRequestMilestonesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.violationRequestDocumentsList1 = new ObreTia.TLIMS.LabAssignments.ViolationRequestDocumentsList();
            this.xtpOOCChecklists = new DevExpress.XtraTab.XtraTabPage();
            this.oocCheckListList1 = new ObreTia.TLIMS.LabAssignments.OOCCheckListList();
            this.xtpLabAssignment = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTabsView1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentTabsView();
            this.xtpCOAs = new DevExpress.XtraTab.XtraTabPage();
            this.violationRequestCOAsViewer1 = new ObreTia.TLIMS.LabAssignments.ViolationRequestCOAsViewer();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditNote = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditProperties = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseRequest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteNote = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpOOCChecklists.SuspendLayout();
            this.xtpLabAssignment.SuspendLayout();
            this.xtpCOAs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDocuments,
            this.bbiAddNote,
            this.bbiEditNote,
            this.bbiEditProperties,
            this.bbiCloseRequest,
            this.bbiDeleteNote});
            this.ribbon.MaxItemId = 7;
            // 
            // ribbon.SearchEditItem
            // 
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiEditProperties);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            this.rpgMain.ItemLinks.Add(this.bbiAddNote);
            this.rpgMain.ItemLinks.Add(this.bbiEditNote);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteNote);
            this.rpgMain.ItemLinks.Add(this.bbiCloseRequest);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 38);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(614, 285);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpDocuments,
            this.xtpOOCChecklists,
            this.xtpLabAssignment,
            this.xtpCOAs});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.violationRequestHeaderViewer1);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(607, 227);
            this.xtpMain.Text = "Main";
            // 
            // violationRequestHeaderViewer1
            // 
            this.violationRequestHeaderViewer1.ApplicationName = "";
            this.violationRequestHeaderViewer1.Connection = null;
            this.violationRequestHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.violationRequestHeaderViewer1.LanguageSelect = null;
            this.violationRequestHeaderViewer1.Location = new System.Drawing.Point(0, 0);
            this.violationRequestHeaderViewer1.Name = "violationRequestHeaderViewer1";
            this.violationRequestHeaderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.violationRequestHeaderViewer1.ReportDialogPlainTitle = "Reports";
            this.violationRequestHeaderViewer1.ReportGroupName = "";
            this.violationRequestHeaderViewer1.ScreenName = "ViolationRequestHeaderViewer";
            this.violationRequestHeaderViewer1.SessionID = 0;
            this.violationRequestHeaderViewer1.Size = new System.Drawing.Size(607, 227);
            this.violationRequestHeaderViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.violationRequestNotesList1);
            this.xtpNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpNotes.ImageOptions.SvgImage")));
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(607, 241);
            this.xtpNotes.Text = "Notes";
            // 
            // violationRequestNotesList1
            // 
            this.violationRequestNotesList1.ApplicationName = "";
            this.violationRequestNotesList1.AutoHideHiddenDataColumns = true;
            this.violationRequestNotesList1.BestFitAllColumns = true;
            this.violationRequestNotesList1.ChildMenuBarName = "";
            this.violationRequestNotesList1.Connection = null;
            this.violationRequestNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.violationRequestNotesList1.GroupPanelVisible = false;
            this.violationRequestNotesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("violationRequestNotesList1.HiddenFields")));
            this.violationRequestNotesList1.LanguageSelect = null;
            this.violationRequestNotesList1.Location = new System.Drawing.Point(0, 0);
            this.violationRequestNotesList1.MenuBarVisible = true;
            this.violationRequestNotesList1.Name = "violationRequestNotesList1";
            this.violationRequestNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.violationRequestNotesList1.ReportDialogPlainTitle = "Reports";
            this.violationRequestNotesList1.ReportGroupName = "";
            this.violationRequestNotesList1.ScreenName = "LabAssignmentDefectsList";
            this.violationRequestNotesList1.SessionID = 0;
            this.violationRequestNotesList1.ShowImageColumnAsPictureEdit = false;
            this.violationRequestNotesList1.ShowViewCaption = false;
            this.violationRequestNotesList1.Size = new System.Drawing.Size(607, 241);
            this.violationRequestNotesList1.StatusBarVisible = false;
            this.violationRequestNotesList1.TabIndex = 0;
            this.violationRequestNotesList1.ViewCaption = "";
            this.violationRequestNotesList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.violationRequestNotesList1_DataRowDoubleClicked);
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.violationRequestMilestonesList1);
            this.xtpMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMilestones.ImageOptions.SvgImage")));
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(607, 241);
            this.xtpMilestones.Text = "Milestones";
            // 
            // violationRequestMilestonesList1
            // 
            this.violationRequestMilestonesList1.ApplicationName = "";
            this.violationRequestMilestonesList1.AutoHideHiddenDataColumns = true;
            this.violationRequestMilestonesList1.BestFitAllColumns = true;
            this.violationRequestMilestonesList1.ChildMenuBarName = "";
            this.violationRequestMilestonesList1.Connection = null;
            this.violationRequestMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.violationRequestMilestonesList1.GroupPanelVisible = false;
            this.violationRequestMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("violationRequestMilestonesList1.HiddenFields")));
            this.violationRequestMilestonesList1.LanguageSelect = null;
            this.violationRequestMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.violationRequestMilestonesList1.MenuBarVisible = true;
            this.violationRequestMilestonesList1.Name = "violationRequestMilestonesList1";
            this.violationRequestMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.violationRequestMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.violationRequestMilestonesList1.ReportGroupName = "";
            this.violationRequestMilestonesList1.ScreenName = "LabAssignmentDefectsList";
            this.violationRequestMilestonesList1.SessionID = 0;
            this.violationRequestMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.violationRequestMilestonesList1.ShowViewCaption = false;
            this.violationRequestMilestonesList1.Size = new System.Drawing.Size(607, 241);
            this.violationRequestMilestonesList1.StatusBarVisible = false;
            this.violationRequestMilestonesList1.TabIndex = 0;
            this.violationRequestMilestonesList1.ViewCaption = "";
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.violationRequestDocumentsList1);
            this.xtpDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpDocuments.ImageOptions.SvgImage")));
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(607, 241);
            this.xtpDocuments.Text = "Documents";
            // 
            // violationRequestDocumentsList1
            // 
            this.violationRequestDocumentsList1.ApplicationName = "";
            this.violationRequestDocumentsList1.AutoHideHiddenDataColumns = true;
            this.violationRequestDocumentsList1.BestFitAllColumns = true;
            this.violationRequestDocumentsList1.ChildMenuBarName = "";
            this.violationRequestDocumentsList1.Connection = null;
            this.violationRequestDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.violationRequestDocumentsList1.EnableDoubleClickRunDocument = true;
            this.violationRequestDocumentsList1.GroupPanelVisible = true;
            this.violationRequestDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("violationRequestDocumentsList1.HiddenFields")));
            this.violationRequestDocumentsList1.LanguageSelect = null;
            this.violationRequestDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.violationRequestDocumentsList1.MenuBarVisible = true;
            this.violationRequestDocumentsList1.Name = "violationRequestDocumentsList1";
            this.violationRequestDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.violationRequestDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.violationRequestDocumentsList1.ReportGroupName = "";
            this.violationRequestDocumentsList1.ScreenName = "LabAssignmentDefectsList";
            this.violationRequestDocumentsList1.SessionID = 0;
            this.violationRequestDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.violationRequestDocumentsList1.ShowViewCaption = false;
            this.violationRequestDocumentsList1.Size = new System.Drawing.Size(607, 241);
            this.violationRequestDocumentsList1.StatusBarVisible = false;
            this.violationRequestDocumentsList1.TabIndex = 0;
            this.violationRequestDocumentsList1.ViewCaption = "";
            // 
            // xtpOOCChecklists
            // 
            this.xtpOOCChecklists.Controls.Add(this.oocCheckListList1);
            this.xtpOOCChecklists.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpOOCChecklists.ImageOptions.SvgImage")));
            this.xtpOOCChecklists.Name = "xtpOOCChecklists";
            this.xtpOOCChecklists.Size = new System.Drawing.Size(607, 241);
            this.xtpOOCChecklists.Text = "Associated OOC Check Lists";
            // 
            // oocCheckListList1
            // 
            this.oocCheckListList1.ApplicationName = "";
            this.oocCheckListList1.AutoHideHiddenDataColumns = true;
            this.oocCheckListList1.BestFitAllColumns = true;
            this.oocCheckListList1.ChildMenuBarName = "";
            this.oocCheckListList1.Connection = null;
            this.oocCheckListList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oocCheckListList1.GroupPanelVisible = true;
            this.oocCheckListList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("oocCheckListList1.HiddenFields")));
            this.oocCheckListList1.LanguageSelect = null;
            this.oocCheckListList1.ListSourceType = ObreTia.TLIMS.LabAssignments.CheckListListSourceTypes.ViolationRequestID;
            this.oocCheckListList1.Location = new System.Drawing.Point(0, 0);
            this.oocCheckListList1.MenuBarVisible = true;
            this.oocCheckListList1.Name = "oocCheckListList1";
            this.oocCheckListList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.oocCheckListList1.ReportDialogPlainTitle = "Reports";
            this.oocCheckListList1.ReportGroupName = "";
            this.oocCheckListList1.ScreenName = "BaseGridControl";
            this.oocCheckListList1.SessionID = 0;
            this.oocCheckListList1.ShowImageColumnAsPictureEdit = false;
            this.oocCheckListList1.ShowViewCaption = false;
            this.oocCheckListList1.Size = new System.Drawing.Size(607, 241);
            this.oocCheckListList1.StatusBarVisible = false;
            this.oocCheckListList1.TabIndex = 0;
            this.oocCheckListList1.ViewCaption = "";
            this.oocCheckListList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.oocCheckListList1_DataRowDoubleClicked);
            // 
            // xtpLabAssignment
            // 
            this.xtpLabAssignment.Controls.Add(this.labAssignmentTabsView1);
            this.xtpLabAssignment.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpLabAssignment.ImageOptions.SvgImage")));
            this.xtpLabAssignment.Name = "xtpLabAssignment";
            this.xtpLabAssignment.Size = new System.Drawing.Size(607, 241);
            this.xtpLabAssignment.Text = "Lab Assignment";
            // 
            // labAssignmentTabsView1
            // 
            this.labAssignmentTabsView1.ApplicationName = "";
            this.labAssignmentTabsView1.Connection = null;
            this.labAssignmentTabsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTabsView1.LanguageSelect = null;
            this.labAssignmentTabsView1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTabsView1.Name = "labAssignmentTabsView1";
            this.labAssignmentTabsView1.NotesReadOnly = false;
            this.labAssignmentTabsView1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTabsView1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTabsView1.ReportGroupName = "";
            this.labAssignmentTabsView1.ScreenName = "LabAssignmentTabsView";
            this.labAssignmentTabsView1.SelectedTabType = ObreTia.TLIMS.LabAssignments.LabMainTabTypes.Steps;
            this.labAssignmentTabsView1.SessionID = 0;
            this.labAssignmentTabsView1.ShowCylindersMenu = true;
            this.labAssignmentTabsView1.Size = new System.Drawing.Size(607, 241);
            this.labAssignmentTabsView1.StepsViewReadonly = true;
            this.labAssignmentTabsView1.TabIndex = 0;
            // 
            // xtpCOAs
            // 
            this.xtpCOAs.Controls.Add(this.violationRequestCOAsViewer1);
            this.xtpCOAs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCOAs.ImageOptions.SvgImage")));
            this.xtpCOAs.Name = "xtpCOAs";
            this.xtpCOAs.Size = new System.Drawing.Size(607, 227);
            this.xtpCOAs.Text = "Pending COAs";
            // 
            // violationRequestCOAsViewer1
            // 
            this.violationRequestCOAsViewer1.ApplicationName = "";
            this.violationRequestCOAsViewer1.Connection = null;
            this.violationRequestCOAsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.violationRequestCOAsViewer1.LanguageSelect = null;
            this.violationRequestCOAsViewer1.Location = new System.Drawing.Point(0, 0);
            this.violationRequestCOAsViewer1.Name = "violationRequestCOAsViewer1";
            this.violationRequestCOAsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.violationRequestCOAsViewer1.ReportDialogPlainTitle = "Reports";
            this.violationRequestCOAsViewer1.ReportGroupName = "";
            this.violationRequestCOAsViewer1.ScreenName = "ViolationRequestCOAsViewer";
            this.violationRequestCOAsViewer1.SessionID = 0;
            this.violationRequestCOAsViewer1.Size = new System.Drawing.Size(607, 227);
            this.violationRequestCOAsViewer1.TabIndex = 0;
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 1;
            this.bbiDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDocuments.ImageOptions.SvgImage")));
            this.bbiDocuments.Name = "bbiDocuments";
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiDocuments_ItemClick);
            // 
            // bbiAddNote
            // 
            this.bbiAddNote.Caption = "Add Note";
            this.bbiAddNote.Id = 2;
            this.bbiAddNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddNote.ImageOptions.SvgImage")));
            this.bbiAddNote.Name = "bbiAddNote";
            this.bbiAddNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiAddNote_ItemClick);
            // 
            // bbiEditNote
            // 
            this.bbiEditNote.Caption = "Edit Note";
            this.bbiEditNote.Id = 3;
            this.bbiEditNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditNote.ImageOptions.SvgImage")));
            this.bbiEditNote.Name = "bbiEditNote";
            this.bbiEditNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEditNote_ItemClick);
            // 
            // bbiEditProperties
            // 
            this.bbiEditProperties.Caption = "Edit Main";
            this.bbiEditProperties.Id = 4;
            this.bbiEditProperties.ImageOptions.SvgImage = global::ObreTia.TLIMS.LabAssignments.Properties.Resources.COADocEdit;
            this.bbiEditProperties.Name = "bbiEditProperties";
            this.bbiEditProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProperties_ItemClick);
            // 
            // bbiCloseRequest
            // 
            this.bbiCloseRequest.Caption = "Close Request";
            this.bbiCloseRequest.Id = 5;
            this.bbiCloseRequest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseRequest.ImageOptions.SvgImage")));
            this.bbiCloseRequest.Name = "bbiCloseRequest";
            this.bbiCloseRequest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseRequest_ItemClick);
            // 
            // bbiDeleteNote
            // 
            this.bbiDeleteNote.Caption = "Delete Note";
            this.bbiDeleteNote.Id = 6;
            this.bbiDeleteNote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteNote.ImageOptions.SvgImage")));
            this.bbiDeleteNote.Name = "bbiDeleteNote";
            this.bbiDeleteNote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteNote_ItemClick);
            // 
            // OOCViolationRequestMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "OOCViolationRequestMain";
            this.ReportGroupName = "OOCViolationRequest";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.xtpOOCChecklists.ResumeLayout(false);
            this.xtpLabAssignment.ResumeLayout(false);
            this.xtpCOAs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
