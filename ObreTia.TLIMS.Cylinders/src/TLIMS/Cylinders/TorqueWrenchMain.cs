/*
 * Shows one torque wrench, chosen by name, across four tabs: a main viewer plus notes, documents
 * and milestones lists. The full constructor stores the connection, session, read-only flag and
 * name, then ConfigureData creates the data library and gives the connection and session to each
 * child that has none, loading only the main viewer. A tab list loads for the current name when
 * its page is selected, or when ChangeWrenchName runs while it is the selected page. Two ribbon
 * buttons open an edit dialog that saves the wrench through the data library, and a documents
 * dialog after which the documents tab is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.Data;


namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Torque Wrench Main
    /// </summary>
    public class TorqueWrenchMain : BaseDataRibbonControl
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a connection, then reused; a null
        /// connection leaves it null and UpdateTorqueWrench would then fail.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Starts empty and is the key for every lookup and child load; ManageDocuments does
        /// nothing while it is blank or whitespace.
        /// </summary>
        private string _WrenchName = String.Empty;
        /// <summary>
        /// Set only by the full constructor and exposed through IsReadOnly.
        /// </summary>
        private bool _IsReadOnly = false;

        /// <summary>
        /// Current Wrench Name
        /// </summary>
        [Description("Current Wrench Name")]
        public string WrenchName => _WrenchName;

        /// <summary>
        /// Is Read Only?
        /// </summary>
        [Description("Is Read Only?")]
        public bool IsReadOnly => _IsReadOnly;

        #region Constructors
        /// <summary>
        /// Parameterless form for the designer: no connection is set, so none of the child lists
        /// are wired to data.
        /// </summary>
        public TorqueWrenchMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent runs first so the child controls exist before ConfigureData assigns
        /// to them.
        /// </summary>
        public TorqueWrenchMain(SqlConnection aConnection, int aSessionID, string aWrenchName, bool isReadOnly)
        {
            InitializeComponent();

            Connection = aConnection;
            SessionID = aSessionID;
            _IsReadOnly = isReadOnly;
            _WrenchName = aWrenchName;

            // Must run after Connection, SessionID and the wrench name are set, since it hands
            // them to the child controls.
            ConfigureData();
        }
        #endregion

        #region Methods
        private void ConfigureData()
        {
            // Without a connection nothing is wired; a later call once a connection exists will
            // finish the setup.
            if (Connection == null) return;
            // The library keeps the Connection and SessionID from the call that created it, so
            // later changes to either do not reach it.
            if (_CylindersDataLib == null) _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

            // Each child is only given the connection and session once, so refreshes keep whatever
            // they already hold.
            if (torqueWrenchViewer1.Connection == null)
            {
                torqueWrenchViewer1.Connection = Connection;
                torqueWrenchViewer1.SessionID = SessionID;
            }
            if (trqWrenchesMilestonesList1.Connection == null)
            {
                trqWrenchesMilestonesList1.Connection = Connection;
                trqWrenchesMilestonesList1.SessionID = SessionID;
            }
            if (trqWrenchesNotesList1.Connection == null)
            {
                trqWrenchesNotesList1.Connection = Connection;
                trqWrenchesNotesList1.SessionID = SessionID;
            }
            if (trqWrenchesDocumentsList1.Connection == null)
            {
                trqWrenchesDocumentsList1.Connection = Connection;
                trqWrenchesDocumentsList1.SessionID = SessionID;
            }
            // Only the main viewer is loaded here; the notes, documents and milestones tabs load
            // when they are selected.
            torqueWrenchViewer1.ChangeWrenchName(WrenchName);
        }

        /// <summary>
        /// Reruns ConfigureData, which reloads only the main viewer for the current name; the tab
        /// lists are not refreshed here.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// The field is set before the refresh because ConfigureData and the tab reloads read
        /// WrenchName.
        /// </summary>
        public void ChangeWrenchName(string aWrenchName)
        {
            _WrenchName = aWrenchName;
            // Changing the name reloads the main viewer and the selected tab; the other tabs pick
            // up the new name on their next selection.
            OpenRefreshData();
            if (xtcMain.SelectedTabPage == xtpMilestones) trqWrenchesMilestonesList1.ChangeWrenchName(WrenchName);
            if (xtcMain.SelectedTabPage == xtpNotes) trqWrenchesNotesList1.ChangeWrenchName(WrenchName);
            if (xtcMain.SelectedTabPage == xtpDocuments) trqWrenchesDocumentsList1.ChangeWrenchName(WrenchName);
        }

        /// <summary>
        /// Looks the wrench up by the current name; a null result means no dialog and no save. The
        /// instance given to the dialog is the same one passed to TorqueWrenchUpdate after an OK
        /// result.
        /// </summary>
        private void UpdateTorqueWrench()
        {
            TorqueWrench selectedTorqueWrench = _CylindersDataLib.GetTorqueWrench(WrenchName);

            if (selectedTorqueWrench != null)
            {
                using (AddEditTorqueWrenchDlg dlg = new AddEditTorqueWrenchDlg(Connection, SessionID, selectedTorqueWrench))
                {
                    // Any result other than OK skips both the save and the viewer refresh.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Filled by TorqueWrenchUpdate through the out parameter and shown only
                        // when it returns false.
                        string errorMsg = string.Empty;

                        if (!_CylindersDataLib.TorqueWrenchUpdate(selectedTorqueWrench, out errorMsg))
                        {
                            // The viewer is refreshed even when the update fails, so it shows what
                            // is stored rather than the edited values.
                            ShowErrorMessage(errorMsg);
                        }

                        torqueWrenchViewer1.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the documents dialog for the current wrench and then makes sure the documents tab
        /// shows the current list.
        /// </summary>
        private void ManageDocuments()
        {
            if (!String.IsNullOrWhiteSpace(WrenchName))
            {
                using (TrqWrenchDocumentsDlg dlg = new TrqWrenchDocumentsDlg(Connection, SessionID, WrenchName))
                {
                    // The dialog result is not checked, so the list is refreshed however the
                    // dialog is closed.
                    dlg.ShowDialog();
                    // Selecting the documents tab raises the page-changed event, which loads the
                    // list; refreshing directly is only needed when it is already selected.
                    if (xtcMain.SelectedTabPage == xtpDocuments) trqWrenchesDocumentsList1.OpenRefreshData();
                    else xtcMain.SelectedTabPage = xtpDocuments;
                }
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Wired to bbiUpdateWrench.ItemClick in InitializeComponent.
        /// </summary>
        private void UpdateWrench_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateTorqueWrench();
        }

        /// <summary>
        /// Wired to bbiDocuments.ItemClick in InitializeComponent.
        /// </summary>
        private void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageDocuments();
        }

        /// <summary>
        /// Also raised when code sets SelectedTabPage, as ManageDocuments does. The main page has
        /// no branch because ConfigureData already loads the viewer.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Pages are reloaded for the current wrench each time they are shown, so they never
            // lag behind a name change.
            if (e.Page == xtpMilestones) trqWrenchesMilestonesList1.ChangeWrenchName(WrenchName);
            if (e.Page == xtpNotes) trqWrenchesNotesList1.ChangeWrenchName(WrenchName);
            if (e.Page == xtpDocuments) trqWrenchesDocumentsList1.ChangeWrenchName(WrenchName);
        }
        #endregion

        #region Windows Components
        /// <summary>
        /// Created at the start of InitializeComponent and disposed in Dispose when disposing is
        /// true.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Starts on xtpMain, so the three lists stay unloaded until another page is selected.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraTab.XtraTabPage xtpDocuments;
        private DevExpress.XtraTab.XtraTabPage xtpMilestones;
        private TrqWrenchesNotesList trqWrenchesNotesList1;
        private TrqWrenchesDocumentsList trqWrenchesDocumentsList1;
        private TrqWrenchesMilestonesList trqWrenchesMilestonesList1;
        private TorqueWrenchViewer torqueWrenchViewer1;
        /// <summary>
        /// Both buttons are added to the ribbon items and the rpgMain group, with ids 1 and 2 under
        /// a MaxItemId of 3.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiUpdateWrench;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the rest.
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
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueWrenchMain));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.torqueWrenchViewer1 = new TorqueWrenchViewer();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.trqWrenchesNotesList1 = new TrqWrenchesNotesList();
            this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.trqWrenchesDocumentsList1 = new TrqWrenchesDocumentsList();
            this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
            this.trqWrenchesMilestonesList1 = new TrqWrenchesMilestonesList();
            this.bbiUpdateWrench = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateWrench,
            this.bbiDocuments});
            this.ribbon.MaxItemId = 3;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdateWrench);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            // 
            // statusBar
            // 
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "Documents.ico");
            this.ic16.Images.SetKeyName(1, "TorqueWrenchEdit.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Documents.ico");
            this.ic32.Images.SetKeyName(1, "TorqueWrenchEdit.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 32);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(614, 297);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMilestones});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.torqueWrenchViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(612, 272);
            this.xtpMain.Text = "Main";
            // 
            // torqueWrenchViewer1
            // 
            this.torqueWrenchViewer1.ApplicationName = "";
            this.torqueWrenchViewer1.Connection = null;
            this.torqueWrenchViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.torqueWrenchViewer1.LanguageSelect = null;
            this.torqueWrenchViewer1.Location = new System.Drawing.Point(0, 0);
            this.torqueWrenchViewer1.Name = "torqueWrenchViewer1";
            this.torqueWrenchViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.torqueWrenchViewer1.ReportDialogPlainTitle = "Reports";
            this.torqueWrenchViewer1.ReportGroupName = "";
            this.torqueWrenchViewer1.ScreenName = "TorqueWrenchViewer";
            this.torqueWrenchViewer1.SessionID = 0;
            this.torqueWrenchViewer1.Size = new System.Drawing.Size(612, 272);
            this.torqueWrenchViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.trqWrenchesNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(612, 276);
            this.xtpNotes.Text = "Notes";
            // 
            // trqWrenchesNotesList1
            // 
            this.trqWrenchesNotesList1.ApplicationName = "";
            this.trqWrenchesNotesList1.Connection = null;
            this.trqWrenchesNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trqWrenchesNotesList1.EnableOneWayNoteTaking = false;
            this.trqWrenchesNotesList1.LanguageSelect = null;
            this.trqWrenchesNotesList1.Location = new System.Drawing.Point(0, 0);
            this.trqWrenchesNotesList1.Name = "trqWrenchesNotesList1";
            this.trqWrenchesNotesList1.NotesMenuVisible = true;
            this.trqWrenchesNotesList1.ReadOnly = false;
            this.trqWrenchesNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.trqWrenchesNotesList1.ReportDialogPlainTitle = "Reports";
            this.trqWrenchesNotesList1.ReportGroupName = "";
            this.trqWrenchesNotesList1.ScreenName = "BaseNotesCardList";
            this.trqWrenchesNotesList1.SessionID = 0;
            this.trqWrenchesNotesList1.Size = new System.Drawing.Size(612, 276);
            this.trqWrenchesNotesList1.TabIndex = 0;
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.trqWrenchesDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new System.Drawing.Size(612, 276);
            this.xtpDocuments.Text = "Documents";
            // 
            // trqWrenchesDocumentsList1
            // 
            this.trqWrenchesDocumentsList1.ApplicationName = "";
            this.trqWrenchesDocumentsList1.AutoHideHiddenDataColumns = true;
            this.trqWrenchesDocumentsList1.BestFitAllColumns = true;
            this.trqWrenchesDocumentsList1.ChildMenuBarName = "";
            this.trqWrenchesDocumentsList1.Connection = null;
            this.trqWrenchesDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trqWrenchesDocumentsList1.GroupPanelVisible = true;
            this.trqWrenchesDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("trqWrenchesDocumentsList1.HiddenFields")));
            this.trqWrenchesDocumentsList1.LanguageSelect = null;
            this.trqWrenchesDocumentsList1.Location = new System.Drawing.Point(0, 0);
            this.trqWrenchesDocumentsList1.MenuBarVisible = true;
            this.trqWrenchesDocumentsList1.Name = "trqWrenchesDocumentsList1";
            this.trqWrenchesDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.trqWrenchesDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.trqWrenchesDocumentsList1.ReportGroupName = "";
            this.trqWrenchesDocumentsList1.ScreenName = "DocumentsList";
            this.trqWrenchesDocumentsList1.SessionID = 0;
            this.trqWrenchesDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.trqWrenchesDocumentsList1.ShowViewCaption = false;
            this.trqWrenchesDocumentsList1.Size = new System.Drawing.Size(612, 276);
            this.trqWrenchesDocumentsList1.StatusBarVisible = true;
            this.trqWrenchesDocumentsList1.TabIndex = 0;
            this.trqWrenchesDocumentsList1.ViewCaption = "";
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.trqWrenchesMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new System.Drawing.Size(612, 276);
            this.xtpMilestones.Text = "Milestones";
            // 
            // trqWrenchesMilestonesList1
            // 
            this.trqWrenchesMilestonesList1.ApplicationName = "";
            this.trqWrenchesMilestonesList1.AutoHideHiddenDataColumns = true;
            this.trqWrenchesMilestonesList1.BestFitAllColumns = true;
            this.trqWrenchesMilestonesList1.ChildMenuBarName = "";
            this.trqWrenchesMilestonesList1.Connection = null;
            this.trqWrenchesMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trqWrenchesMilestonesList1.GroupPanelVisible = true;
            this.trqWrenchesMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("trqWrenchesMilestonesList1.HiddenFields")));
            this.trqWrenchesMilestonesList1.LanguageSelect = null;
            this.trqWrenchesMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.trqWrenchesMilestonesList1.MenuBarVisible = true;
            this.trqWrenchesMilestonesList1.Name = "trqWrenchesMilestonesList1";
            this.trqWrenchesMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.trqWrenchesMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.trqWrenchesMilestonesList1.ReportGroupName = "";
            this.trqWrenchesMilestonesList1.ScreenName = "BaseGridControl";
            this.trqWrenchesMilestonesList1.SessionID = 0;
            this.trqWrenchesMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.trqWrenchesMilestonesList1.ShowViewCaption = false;
            this.trqWrenchesMilestonesList1.Size = new System.Drawing.Size(612, 276);
            this.trqWrenchesMilestonesList1.StatusBarVisible = true;
            this.trqWrenchesMilestonesList1.TabIndex = 0;
            this.trqWrenchesMilestonesList1.ViewCaption = "";
            // 
            // bbiUpdateWrench
            // 
            this.bbiUpdateWrench.Caption = "Update Wrench";
            this.bbiUpdateWrench.Id = 1;
            this.bbiUpdateWrench.ImageIndex = 1;
            this.bbiUpdateWrench.LargeImageIndex = 1;
            this.bbiUpdateWrench.Name = "bbiUpdateWrench";
            this.bbiUpdateWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateWrench_ItemClick);
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 2;
            this.bbiDocuments.ImageIndex = 0;
            this.bbiDocuments.LargeImageIndex = 0;
            this.bbiDocuments.Name = "bbiDocuments";
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // TorqueWrenchMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "TorqueWrenchMain";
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
            this.xtpDocuments.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
