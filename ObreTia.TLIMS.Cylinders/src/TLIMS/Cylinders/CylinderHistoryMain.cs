/*
 * Shows one cylinder's history in a ribbon control whose tab pages each host a child control: a
 * detail viewer on the Main tab and lists for notes, milestones, prep orders, VBO runs, lab
 * assignments, defects and documents. The constructor stores a connection, session and serial
 * number, and ConfigureData passes the connection and session down to the children and loads the
 * detail viewer. The other tabs load only when selected, through the page-changed handler, using
 * the serial number held in _CylinderSerialNumber. Ribbon buttons open dialogs that change gas
 * service or test info through CylindersDataLibrary and then reload the detail viewer, or open a
 * documents dialog that leads to a refresh of the Documents list. Which buttons are enabled
 * depends on the selected tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Connection, SessionID, ribbon, rpgMain, statusBar, ic16, ic32 and ShowErrorMessage are used
    /// here but not declared in this class, so they come from BaseDataRibbonControl.
    /// </summary>
    public class CylinderHistoryMain : BaseDataRibbonControl
    {
        #region Variables and Properties ==========================================================

        /// <summary>
        /// ConfigureData creates this once, from the connection and session, and only when a
        /// connection exists. UpdateGasService and UpdateTestInfo call it directly, so
        /// ConfigureData must have run with a connection before either is used.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// This stays null until a cylinder is given through the constructor or ChangeCylinder.
        /// </summary>
        private int? _CylinderSerialNumber = null;

        /// <summary>
        /// This is read-only from outside. ChangeCylinder is the only public way to change it after
        /// construction.
        /// </summary>
        [Description("Cylinder Serial #")]
        public int? CylinderSerialNumber
        {
            get { return _CylinderSerialNumber; }
        }

        /// <summary>
        /// The ID is read from the detail viewer, so it reflects whatever cylinder that viewer last
        /// loaded.
        /// </summary>
        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get { return cylinderDetailViewer1.CylinderID; }
        }

        #endregion Variables and Properties =====================================================}=

        #region Constructors and Configuration

        /// <summary>
        /// The parameterless constructor is used by the designer. It sets no connection and no
        /// serial number.
        /// </summary>
        public CylinderHistoryMain()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection and session are stored before the serial number, and ConfigureData runs
        /// last because it hands those values to every child control and then loads the detail
        /// viewer.
        /// </summary>
        public CylinderHistoryMain(SqlConnection aConnection, int aSessionID, int aCylinderSerialNumber)
            : base()
        {
            // This must run before anything else here, because ConfigureData reads the child
            // controls that InitializeComponent creates.
            this.InitializeComponent();

            this.Connection = aConnection;
            this.SessionID = aSessionID;

            // ConfigureData reads CylinderSerialNumber.Value for the detail viewer, so the serial
            // number has to be stored before that call.
            _CylinderSerialNumber = aCylinderSerialNumber;
            this.ConfigureData();
        }

        private void ConfigureData()
        {
            // Without a connection nothing is set up. The parameterless constructor leaves the
            // connection null, so a control built that way stays empty until a connection is
            // assigned and OpenRefreshData is called.
            if (this.Connection != null)
            {
                // Later calls keep the first instance, even if Connection has been reassigned in
                // the meantime.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // Each child gets the shared connection and session only while its own connection
                // is still null. Running this again after ChangeCylinder keeps any connection a
                // child already holds and does not replace it.
                if (_CylindersDataLib != null)
                {
                    // initialize using the inner controls (ensure they are initialized before hand
                    if (this.cylHistNotesList1.Connection == null)
                    {
                        // The notes list is set up here, but it is given a cylinder only in the
                        // page-changed handler.
                        this.cylHistNotesList1.Connection = this.Connection;
                        this.cylHistNotesList1.SessionID = this.SessionID;
                    }

                    if (this.cylHistMilestonesList1.Connection == null)
                    {
                        this.cylHistMilestonesList1.Connection = this.Connection;
                        this.cylHistMilestonesList1.SessionID = this.SessionID;
                    }

                    if (this.cylHistDocumentsList1.Connection == null)
                    {
                        this.cylHistDocumentsList1.Connection = this.Connection;
                        this.cylHistDocumentsList1.SessionID = this.SessionID;
                    }

                    if (this.cylinderDetailViewer1.Connection == null)
                    {
                        this.cylinderDetailViewer1.Connection = this.Connection;
                        this.cylinderDetailViewer1.SessionID = this.SessionID;
                    }

                    if (this.cylHistLabAssignmentsList1.Connection == null)
                    {
                        this.cylHistLabAssignmentsList1.Connection = this.Connection;
                        this.cylHistLabAssignmentsList1.SessionID = this.SessionID;
                    }

                    if (this.cylHistPrepOrdersList1.Connection == null)
                    {
                        this.cylHistPrepOrdersList1.Connection = this.Connection;
                        this.cylHistPrepOrdersList1.SessionID = this.SessionID;
                    }

                    if (this.cylHistVBORunsList1.Connection == null)
                    {
                        this.cylHistVBORunsList1.Connection = this.Connection;
                        this.cylHistVBORunsList1.SessionID = this.SessionID;
                    }

                    //
                    // now update the child control that needs a cylinder serial number to show data
                    // (and needs the connection to be initialized before hand)
                    this.cylinderDetailViewer1.ChangeCylinderSerialNumber(this.CylinderSerialNumber.Value);

                    // The gas service, test info and refresh buttons depend on which tab is
                    // selected, so their state is set again after every reconfigure.
                    this.EnableDisableButtons();
                }
            }
        }

        /// <summary>
        /// Calling this again reruns the whole setup. Children that already have a connection keep
        /// it, and the detail viewer is reloaded for the current serial number.
        /// </summary>
        public void OpenRefreshData()
        {
            this.ConfigureData();
        }

        /// <summary>
        /// Only the Main tab's viewer reloads at once. The other tabs pick up the new serial number
        /// the next time they are selected, because they load in the page-changed handler.
        /// </summary>
        public void ChangeCylinder(int? aSerialNumber)
        {
            // The new value is stored first, so the ConfigureData run that follows passes it to
            // the detail viewer.
            _CylinderSerialNumber = aSerialNumber;

            this.OpenRefreshData();
        }


        #endregion Constructors and Configuration

        #region Functions =========================================================================

        /// <summary>
        /// This shows AddEditCylinderDetail modally and disposes it when it closes. The dialog
        /// result is not read and no child is reloaded. The only caller is the click handler of
        /// bbiUpdateCylinder, whose visibility InitializeComponent sets to Never.
        /// </summary>
        private void UpdateCylinder()
        {
            using (AddEditCylinderDetail cylDetailForm = new AddEditCylinderDetail())
            {
                cylDetailForm.ShowDialog();
            }
        }

        /// <summary>
        /// The library returns the cylinder's current gas service record. When it returns null, no
        /// dialog opens and nothing changes.
        /// </summary>
        public void UpdateGasService()
        {
            // This reads CylinderSerialNumber.Value, so a serial number must be set. The button
            // that calls it is enabled only on the Main tab.
            CylinderGasServiceChange currentCylinderGasServiceChange =
                this._CylindersDataLib.GetCylinderGasServiceChange(this.CylinderSerialNumber.Value);

            if (currentCylinderGasServiceChange != null)
            {
                // The dialog receives the record it edits. After OK, the edited record is read
                // back through CurrentCylinderGasServiceChange and passed to the library.
                using (ChangeCylinderGasServiceDlg changeCylinderGasService = new ChangeCylinderGasServiceDlg(
                    this.Connection, this.SessionID, currentCylinderGasServiceChange))
                {
                    // The change is saved only when the dialog closes with OK. If the user
                    // cancels, nothing is written and nothing is refreshed.
                    if (changeCylinderGasService.ShowDialog() == DialogResult.OK)
                    {
                        // The library's out parameter overwrites this value, and the value is
                        // shown only when the save reports failure.
                        String errorMessage = String.Empty;
                        // On success, only the detail viewer is reloaded so that it shows the new
                        // gas service. On failure, the library's message is shown and the viewer
                        // keeps its current data.
                        if (this._CylindersDataLib.CylinderChangeGasService(
                            changeCylinderGasService.CurrentCylinderGasServiceChange, out errorMessage))
                        {
                            this.cylinderDetailViewer1.OpenRefreshData();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorMessage);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This follows the same flow as UpdateGasService. If the library returns null, no dialog
        /// opens. The save happens only on OK, the detail viewer reloads only after the library
        /// reports success, and a failure shows the returned message.
        /// </summary>
        public void UpdateTestInfo()
        {
            CylinderTestInfoChange currentCylinderTestInfo =
                this._CylindersDataLib.GetCylinderTestInfoChange(this.CylinderSerialNumber.Value);

            if (currentCylinderTestInfo != null)
            {
                using (ChangeCylinderTestInfoDlg changeCylinderTestInfo = new ChangeCylinderTestInfoDlg(
                    this.Connection, this.SessionID, currentCylinderTestInfo))
                {
                    if (changeCylinderTestInfo.ShowDialog() == DialogResult.OK)
                    {
                        String errorMessage = String.Empty;
                        // The dialog's edited record, not the one fetched before it opened, is
                        // what the library saves.
                        if (this._CylindersDataLib.CylinderChangeTestInfo(
                            changeCylinderTestInfo.CurrentCylinderTestInfoChange, out errorMessage))
                        {
                            this.cylinderDetailViewer1.OpenRefreshData();
                        }
                        else
                        {
                            this.ShowErrorMessage(errorMessage);
                            return;
                        }
                    }
                }
            }
        }

        private void ManageDocuments()
        {
            // With no serial number there are no documents to manage, so no dialog is shown.
            if (this.CylinderSerialNumber.HasValue)
            {
                // The dialog receives the same connection and session as this control, together
                // with the current serial number.
                using (CylHistDocumentsDlg docsDlg = new CylHistDocumentsDlg(this.Connection, this.SessionID,
                    this.CylinderSerialNumber.Value))
                {
                    // The dialog's result is ignored, so the Documents list is refreshed or
                    // selected whichever way the dialog closes.
                    docsDlg.ShowDialog();

                    // Selecting a tab that is already selected raises no SelectedPageChanged. So
                    // when the Documents tab is showing, its list is refreshed directly. Otherwise
                    // switching to that tab lets the page-changed handler load it.
                    if (this.xtcMain.SelectedTabPage == this.xtpDocuments)
                        this.cylHistDocumentsList1.OpenRefreshData();
                    else
                        this.xtcMain.SelectedTabPage = this.xtpDocuments;
                }
            }
        }

        public void OpenBySerialNumber(Int32 aSerialNumber)
        {
        }

        public void OpenByBarcodeID(String aBarcodeID)
        {
            #region Assertions ...................................................................

            if (String.IsNullOrWhiteSpace(aBarcodeID)) return;

            #endregion ...............................................................................
        }

        public void OpenByMfg(String aCylinderID, String aMfgCode, String aMfgMonth, String aMfgYear)
        {
            #region Assertions ...................................................................

            if (String.IsNullOrWhiteSpace(aCylinderID)) return;

            #endregion ...............................................................................
        }

        public void OpenByUniqueCylinderID(String aUniqueCylinderID)
        {
            #region Assertions ...................................................................

            if (String.IsNullOrWhiteSpace(aUniqueCylinderID)) return;

            #endregion ...............................................................................
        }
        #endregion Functions ======================================================================

        #region Event Handlers ====================================================================

        /// <summary>
        /// This button never shows, because InitializeComponent sets its visibility to Never.
        /// </summary>
        private void bbiUpdateCylinder_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.UpdateCylinder();
        }
        
        /// <summary>
        /// Documents is not included in EnableDisableButtons, so this button stays enabled on every
        /// tab.
        /// </summary>
        private void bbiDocuments_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.ManageDocuments();
        }

        /// <summary>
        /// Refresh reloads only the Main tab's details. The list tabs reload when they are selected
        /// again.
        /// </summary>
        private void bbiRefresh_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.cylinderDetailViewer1.OpenRefreshData();
        }

        /// <summary>
        /// Gas service, test info and refresh all act on the detail viewer on the Main tab, so they
        /// are enabled only while that tab is selected.
        /// </summary>
        private void EnableDisableButtons()
        {
            // For example, after a switch to the Notes tab all three of these become false. A
            // switch back to Main sets them true again.
            this.bbiUpdateGasService.Enabled = (this.xtcMain.SelectedTabPage == this.xtpMain);

            this.bbiUpdateTestInfo.Enabled = (this.xtcMain.SelectedTabPage == this.xtpMain);

            this.bbiRefresh.Enabled = (this.xtcMain.SelectedTabPage == this.xtpMain);
        }
        #endregion Event Handlers =================================================================

        /// <summary>
        /// Tabs load their data only when they are selected, so switching tabs is what fills them
        /// for the current cylinder. Nothing loads while there is no serial number, but the button
        /// state is still updated.
        /// </summary>
        private void xtcMain_SelectedPageChanged(Object sender, TabPageChangedEventArgs e)
        {
            if (this.CylinderSerialNumber.HasValue)
            {
                // Reloading the Main tab each time it is shown keeps it current after edits made
                // while another tab was open.
                if (e.Page == this.xtpMain)
                    this.cylinderDetailViewer1.OpenRefreshData();

                // Notes, milestones and prep orders receive the serial number through
                // ChangeCylinder. Lab assignments and documents use ChangeCylinderSerialNumber
                // instead.
                if (e.Page == this.xtpNotes)
                    this.cylHistNotesList1.ChangeCylinder(this.CylinderSerialNumber.Value);

                if (e.Page == this.xtpMilestones)
                    this.cylHistMilestonesList1.ChangeCylinder(this.CylinderSerialNumber.Value);

                if (e.Page == this.xtpPrepOrders)
                    this.cylHistPrepOrdersList1.ChangeCylinder(this.CylinderSerialNumber.Value);

                if (e.Page == this.xtpVBORuns)
                    this.cylHistVBORunsList1.OpenRefreshData();

                // The designer sets this list's serial number to 0, so it holds 0 until this tab
                // has been shown for a cylinder.
                if (e.Page == this.xtpLabAssignments)
                    this.cylHistLabAssignmentsList1.ChangeCylinderSerialNumber(this.CylinderSerialNumber.Value);

                if (e.Page == this.xtpDefects)
                    this.cylHistDefectsList1.OpenRefreshData();

                if (e.Page == this.xtpDocuments)
                    this.cylHistDocumentsList1.ChangeCylinderSerialNumber(this.CylinderSerialNumber.Value);

                if (e.Page == this.xtpVBORuns)
                    this.cylHistVBORunsList1.ChangeCylinder(this.CylinderSerialNumber.Value);
            }

            // This runs even when there is no serial number, so the button state always follows
            // the newly selected tab.
            EnableDisableButtons();
        }

        /// <summary>
        /// The button is enabled only while the Main tab is selected, and UpdateGasService reloads
        /// only the detail viewer on that tab.
        /// </summary>
        private void bbiUpdateGasService_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.UpdateGasService();
        }

        /// <summary>
        /// This has the same tab rule as the gas service button, and UpdateTestInfo likewise
        /// reloads only the detail viewer.
        /// </summary>
        private void bbiUpdateTestInfo_ItemClick(Object sender, ItemClickEventArgs e)
        {
            this.UpdateTestInfo();
        }

        #region Component Designer generated code

        /// <summary>
        /// Dispose releases this container. The designer creates it at the start of
        /// InitializeComponent.
        /// </summary>
        private IContainer components = null;
        private BarButtonItem bbiUpdateCylinder;
        private BarButtonItem bbiDocuments;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpMain;
        private XtraTabPage xtpMilestones;
        private XtraTabPage xtpNotes;
        private XtraTabPage xtpDocuments;
        private XtraTabPage xtpPrepOrders;
        private XtraTabPage xtpVBORuns;
        private XtraTabPage xtpLabAssignments;
        private XtraTabPage xtpDefects;
        /// <summary>
        /// This is the only child that ConfigureData loads directly. The public CylinderID property
        /// also reads its value from here.
        /// </summary>
        private CylinderDetailViewer cylinderDetailViewer1;
        private CylHistMilestonesList cylHistMilestonesList1;
        private CylHistNotesList cylHistNotesList1;
        private CylHistDocumentsList cylHistDocumentsList1;
        private CylHistPrepOrdersList cylHistPrepOrdersList1;
        private CylHistVBORunsList cylHistVBORunsList1;
        private CylHistLabAssignmentsList cylHistLabAssignmentsList1;
        private CylHistDefectsList cylHistDefectsList1;
        private BarButtonItem bbiRefresh;
        private BarButtonItem bbiUpdateGasService;
        private BarButtonItem bbiUpdateTestInfo;

        /// <summary>
        /// The designer container is disposed only on an explicit dispose. The base class then
        /// handles its own cleanup.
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
        /// This builds eight tab pages, each holding one child docked to fill its page, and adds
        /// five buttons with Ids 1 to 5 to the ribbon. MaxItemId is 6, one above the highest Id.
        /// The Main tab starts selected, and SelectedPageChanged is wired to the handler that loads
        /// tabs. Every child starts with a null connection and session 0, which is why the null
        /// checks in ConfigureData succeed on first use. Button images index into ic16 and ic32 by
        /// position: 0 for update cylinder, 1 for documents, 2 for test info, 3 for gas service and
        /// 4 for refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CylinderHistoryMain));
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            SuperToolTip superToolTip2 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            SuperToolTip superToolTip3 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            SuperToolTip superToolTip4 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
            ToolTipItem toolTipItem4 = new ToolTipItem();
            this.bbiUpdateCylinder = new BarButtonItem();
            this.xtcMain = new XtraTabControl();
            this.xtpMain = new XtraTabPage();
            this.cylinderDetailViewer1 = new CylinderDetailViewer();
            this.xtpNotes = new XtraTabPage();
            this.cylHistNotesList1 = new CylHistNotesList();
            this.xtpMilestones = new XtraTabPage();
            this.cylHistMilestonesList1 = new CylHistMilestonesList();
            this.xtpPrepOrders = new XtraTabPage();
            this.cylHistPrepOrdersList1 = new CylHistPrepOrdersList();
            this.xtpVBORuns = new XtraTabPage();
            this.cylHistVBORunsList1 = new CylHistVBORunsList();
            this.xtpLabAssignments = new XtraTabPage();
            this.cylHistLabAssignmentsList1 = new CylHistLabAssignmentsList();
            this.xtpDefects = new XtraTabPage();
            this.cylHistDefectsList1 = new CylHistDefectsList();
            this.xtpDocuments = new XtraTabPage();
            this.cylHistDocumentsList1 = new CylHistDocumentsList();
            this.bbiDocuments = new BarButtonItem();
            this.bbiRefresh = new BarButtonItem();
            this.bbiUpdateGasService = new BarButtonItem();
            this.bbiUpdateTestInfo = new BarButtonItem();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.ic16)).BeginInit();
            ((ISupportInitialize)(this.ic32)).BeginInit();
            ((ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpMilestones.SuspendLayout();
            this.xtpPrepOrders.SuspendLayout();
            this.xtpVBORuns.SuspendLayout();
            this.xtpLabAssignments.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.xtpDocuments.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] {
            this.bbiUpdateCylinder,
            this.bbiDocuments,
            this.bbiRefresh,
            this.bbiUpdateGasService,
            this.bbiUpdateTestInfo});
            this.ribbon.MaxItemId = 6;
            this.ribbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.ribbon.Size = new Size(822, 31);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiRefresh);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateGasService);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateTestInfo);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateCylinder);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            // 
            // statusBar
            // 
            this.statusBar.Location = new Point(0, 455);
            this.statusBar.Size = new Size(822, 29);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "CylinderEdit.ico");
            this.ic16.Images.SetKeyName(1, "Documents.ico");
            this.ic16.Images.SetKeyName(2, "MetalsAssignmentImport.ico");
            this.ic16.Images.SetKeyName(3, "GasStandardProductsEdit.ico");
            this.ic16.Images.SetKeyName(4, "Refresh.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "CylinderEdit.ico");
            this.ic32.Images.SetKeyName(1, "Documents.ico");
            this.ic32.Images.SetKeyName(2, "MetalsAssignmentImport.ico");
            this.ic32.Images.SetKeyName(3, "GasStandardProductsEdit.ico");
            this.ic32.Images.SetKeyName(4, "Refresh.ico");
            // 
            // bbiUpdateCylinder
            // 
            this.bbiUpdateCylinder.Caption = "Update Cylinder (not visible)";
            this.bbiUpdateCylinder.Id = 1;
            this.bbiUpdateCylinder.ImageOptions.ImageIndex = 0;
            this.bbiUpdateCylinder.ImageOptions.LargeImageIndex = 0;
            this.bbiUpdateCylinder.Name = "bbiUpdateCylinder";
            this.bbiUpdateCylinder.Visibility = BarItemVisibility.Never;
            this.bbiUpdateCylinder.ItemClick += new ItemClickEventHandler(this.bbiUpdateCylinder_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = DockStyle.Fill;
            this.xtcMain.Location = new Point(0, 31);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new Size(822, 424);
            this.xtcMain.TabIndex = 2;
            this.xtcMain.TabPages.AddRange(new XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpMilestones,
            this.xtpPrepOrders,
            this.xtpVBORuns,
            this.xtpLabAssignments,
            this.xtpDefects,
            this.xtpDocuments});
            this.xtcMain.SelectedPageChanged += new TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.cylinderDetailViewer1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new Size(816, 396);
            this.xtpMain.Text = "Main";
            // 
            // cylinderDetailViewer1
            // 
            this.cylinderDetailViewer1.ApplicationName = "";
            this.cylinderDetailViewer1.Connection = null;
            this.cylinderDetailViewer1.Dock = DockStyle.Fill;
            this.cylinderDetailViewer1.LanguageSelect = null;
            this.cylinderDetailViewer1.Location = new Point(0, 0);
            this.cylinderDetailViewer1.Name = "cylinderDetailViewer1";
            this.cylinderDetailViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderDetailViewer1.ReportDialogPlainTitle = "Reports";
            this.cylinderDetailViewer1.ReportGroupName = "";
            this.cylinderDetailViewer1.ScreenName = "CylinderDetailViewer";
            this.cylinderDetailViewer1.SessionID = 0;
            this.cylinderDetailViewer1.Size = new Size(816, 396);
            this.cylinderDetailViewer1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.cylHistNotesList1);
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new Size(816, 398);
            this.xtpNotes.Text = "Notes";
            // 
            // cylHistNotesList1
            // 
            this.cylHistNotesList1.ApplicationName = "";
            this.cylHistNotesList1.Connection = null;
            this.cylHistNotesList1.Dock = DockStyle.Fill;
            this.cylHistNotesList1.EnableOneWayNoteTaking = false;
            this.cylHistNotesList1.LanguageSelect = null;
            this.cylHistNotesList1.Location = new Point(0, 0);
            this.cylHistNotesList1.Name = "cylHistNotesList1";
            this.cylHistNotesList1.NotesMenuVisible = true;
            this.cylHistNotesList1.ReadOnly = false;
            this.cylHistNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistNotesList1.ReportDialogPlainTitle = "Reports";
            this.cylHistNotesList1.ReportGroupName = "";
            this.cylHistNotesList1.ScreenName = "BaseNotesCardList";
            this.cylHistNotesList1.SessionID = 0;
            this.cylHistNotesList1.Size = new Size(816, 398);
            this.cylHistNotesList1.TabIndex = 0;
            // 
            // xtpMilestones
            // 
            this.xtpMilestones.Controls.Add(this.cylHistMilestonesList1);
            this.xtpMilestones.Name = "xtpMilestones";
            this.xtpMilestones.Size = new Size(816, 398);
            this.xtpMilestones.Text = "Milestones";
            // 
            // cylHistMilestonesList1
            // 
            this.cylHistMilestonesList1.ApplicationName = "";
            this.cylHistMilestonesList1.AutoHideHiddenDataColumns = true;
            this.cylHistMilestonesList1.BestFitAllColumns = true;
            this.cylHistMilestonesList1.ChildMenuBarName = "";
            this.cylHistMilestonesList1.Connection = null;
            this.cylHistMilestonesList1.Dock = DockStyle.Fill;
            this.cylHistMilestonesList1.GroupPanelVisible = true;
            this.cylHistMilestonesList1.HiddenFields = ((List<string>)(resources.GetObject("cylHistMilestonesList1.HiddenFields")));
            this.cylHistMilestonesList1.LanguageSelect = null;
            this.cylHistMilestonesList1.Location = new Point(0, 0);
            this.cylHistMilestonesList1.MenuBarVisible = true;
            this.cylHistMilestonesList1.Name = "cylHistMilestonesList1";
            this.cylHistMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.cylHistMilestonesList1.ReportGroupName = "";
            this.cylHistMilestonesList1.ScreenName = "BaseGridControl";
            this.cylHistMilestonesList1.SessionID = 0;
            this.cylHistMilestonesList1.ShowFindPanel = false;
            this.cylHistMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.cylHistMilestonesList1.ShowViewCaption = false;
            this.cylHistMilestonesList1.Size = new Size(816, 398);
            this.cylHistMilestonesList1.StatusBarVisible = true;
            this.cylHistMilestonesList1.TabIndex = 0;
            this.cylHistMilestonesList1.ViewCaption = "";
            // 
            // xtpPrepOrders
            // 
            this.xtpPrepOrders.Controls.Add(this.cylHistPrepOrdersList1);
            this.xtpPrepOrders.Name = "xtpPrepOrders";
            this.xtpPrepOrders.Size = new Size(816, 396);
            this.xtpPrepOrders.Text = "Prep Orders";
            // 
            // cylHistPrepOrdersList1
            // 
            this.cylHistPrepOrdersList1.ApplicationName = "";
            this.cylHistPrepOrdersList1.AutoHideHiddenDataColumns = true;
            this.cylHistPrepOrdersList1.BestFitAllColumns = true;
            this.cylHistPrepOrdersList1.ChildMenuBarName = "";
            this.cylHistPrepOrdersList1.Connection = null;
            this.cylHistPrepOrdersList1.Dock = DockStyle.Fill;
            this.cylHistPrepOrdersList1.GroupPanelVisible = true;
            this.cylHistPrepOrdersList1.HiddenFields = ((List<string>)(resources.GetObject("cylHistPrepOrdersList1.HiddenFields")));
            this.cylHistPrepOrdersList1.LanguageSelect = null;
            this.cylHistPrepOrdersList1.Location = new Point(0, 0);
            this.cylHistPrepOrdersList1.MenuBarVisible = true;
            this.cylHistPrepOrdersList1.Name = "cylHistPrepOrdersList1";
            this.cylHistPrepOrdersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistPrepOrdersList1.ReportDialogPlainTitle = "Reports";
            this.cylHistPrepOrdersList1.ReportGroupName = "";
            this.cylHistPrepOrdersList1.ScreenName = "BaseGridControl";
            this.cylHistPrepOrdersList1.SessionID = 0;
            this.cylHistPrepOrdersList1.ShowFindPanel = false;
            this.cylHistPrepOrdersList1.ShowImageColumnAsPictureEdit = false;
            this.cylHistPrepOrdersList1.ShowViewCaption = false;
            this.cylHistPrepOrdersList1.Size = new Size(816, 396);
            this.cylHistPrepOrdersList1.StatusBarVisible = true;
            this.cylHistPrepOrdersList1.TabIndex = 0;
            this.cylHistPrepOrdersList1.ViewCaption = "";
            // 
            // xtpVBORuns
            // 
            this.xtpVBORuns.Controls.Add(this.cylHistVBORunsList1);
            this.xtpVBORuns.Name = "xtpVBORuns";
            this.xtpVBORuns.Size = new Size(816, 396);
            this.xtpVBORuns.Text = "VBO Runs";
            // 
            // cylHistVBORunsList1
            // 
            this.cylHistVBORunsList1.ApplicationName = "";
            this.cylHistVBORunsList1.AutoHideHiddenDataColumns = true;
            this.cylHistVBORunsList1.BestFitAllColumns = true;
            this.cylHistVBORunsList1.ChildMenuBarName = "";
            this.cylHistVBORunsList1.Connection = null;
            this.cylHistVBORunsList1.Dock = DockStyle.Fill;
            this.cylHistVBORunsList1.GroupPanelVisible = true;
            this.cylHistVBORunsList1.HiddenFields = ((List<string>)(resources.GetObject("cylHistVBORunsList1.HiddenFields")));
            this.cylHistVBORunsList1.LanguageSelect = null;
            this.cylHistVBORunsList1.Location = new Point(0, 0);
            this.cylHistVBORunsList1.MenuBarVisible = true;
            this.cylHistVBORunsList1.Name = "cylHistVBORunsList1";
            this.cylHistVBORunsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistVBORunsList1.ReportDialogPlainTitle = "Reports";
            this.cylHistVBORunsList1.ReportGroupName = "";
            this.cylHistVBORunsList1.ScreenName = "BaseGridControl";
            this.cylHistVBORunsList1.SessionID = 0;
            this.cylHistVBORunsList1.ShowFindPanel = false;
            this.cylHistVBORunsList1.ShowImageColumnAsPictureEdit = false;
            this.cylHistVBORunsList1.ShowViewCaption = false;
            this.cylHistVBORunsList1.Size = new Size(816, 396);
            this.cylHistVBORunsList1.StatusBarVisible = true;
            this.cylHistVBORunsList1.TabIndex = 0;
            this.cylHistVBORunsList1.ViewCaption = "";
            // 
            // xtpLabAssignments
            // 
            this.xtpLabAssignments.Controls.Add(this.cylHistLabAssignmentsList1);
            this.xtpLabAssignments.Name = "xtpLabAssignments";
            this.xtpLabAssignments.Size = new Size(816, 398);
            this.xtpLabAssignments.Text = "Lab Assignments";
            // 
            // cylHistLabAssignmentsList1
            // 
            this.cylHistLabAssignmentsList1.ApplicationName = "";
            this.cylHistLabAssignmentsList1.AutoHideHiddenDataColumns = true;
            this.cylHistLabAssignmentsList1.BestFitAllColumns = true;
            this.cylHistLabAssignmentsList1.ChildMenuBarName = "";
            this.cylHistLabAssignmentsList1.Connection = null;
            this.cylHistLabAssignmentsList1.CylinderSerialNumber = 0;
            this.cylHistLabAssignmentsList1.Dock = DockStyle.Fill;
            this.cylHistLabAssignmentsList1.GroupPanelVisible = true;
            this.cylHistLabAssignmentsList1.HiddenFields = ((List<string>)(resources.GetObject("cylHistLabAssignmentsList1.HiddenFields")));
            this.cylHistLabAssignmentsList1.LanguageSelect = null;
            this.cylHistLabAssignmentsList1.Location = new Point(0, 0);
            this.cylHistLabAssignmentsList1.MenuBarVisible = true;
            this.cylHistLabAssignmentsList1.Name = "cylHistLabAssignmentsList1";
            this.cylHistLabAssignmentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistLabAssignmentsList1.ReportDialogPlainTitle = "Reports";
            this.cylHistLabAssignmentsList1.ReportGroupName = "";
            this.cylHistLabAssignmentsList1.ScreenName = "BaseGridControl";
            this.cylHistLabAssignmentsList1.SessionID = 0;
            this.cylHistLabAssignmentsList1.ShowFindPanel = false;
            this.cylHistLabAssignmentsList1.ShowImageColumnAsPictureEdit = false;
            this.cylHistLabAssignmentsList1.ShowViewCaption = false;
            this.cylHistLabAssignmentsList1.Size = new Size(816, 398);
            this.cylHistLabAssignmentsList1.StatusBarVisible = true;
            this.cylHistLabAssignmentsList1.TabIndex = 0;
            this.cylHistLabAssignmentsList1.ViewCaption = "";
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.cylHistDefectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new Size(816, 398);
            this.xtpDefects.Text = "Defects";
            // 
            // cylHistDefectsList1
            // 
            this.cylHistDefectsList1.ApplicationName = "";
            this.cylHistDefectsList1.AutoHideHiddenDataColumns = true;
            this.cylHistDefectsList1.BestFitAllColumns = true;
            this.cylHistDefectsList1.ChildMenuBarName = "";
            this.cylHistDefectsList1.Connection = null;
            this.cylHistDefectsList1.Dock = DockStyle.Fill;
            this.cylHistDefectsList1.GroupPanelVisible = true;
            this.cylHistDefectsList1.HiddenFields = ((List<string>)(resources.GetObject("cylHistDefectsList1.HiddenFields")));
            this.cylHistDefectsList1.LanguageSelect = null;
            this.cylHistDefectsList1.Location = new Point(0, 0);
            this.cylHistDefectsList1.MenuBarVisible = true;
            this.cylHistDefectsList1.Name = "cylHistDefectsList1";
            this.cylHistDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistDefectsList1.ReportDialogPlainTitle = "Reports";
            this.cylHistDefectsList1.ReportGroupName = "";
            this.cylHistDefectsList1.ScreenName = "BaseGridControl";
            this.cylHistDefectsList1.SessionID = 0;
            this.cylHistDefectsList1.ShowFindPanel = false;
            this.cylHistDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.cylHistDefectsList1.ShowViewCaption = false;
            this.cylHistDefectsList1.Size = new Size(816, 398);
            this.cylHistDefectsList1.StatusBarVisible = true;
            this.cylHistDefectsList1.TabIndex = 0;
            this.cylHistDefectsList1.ViewCaption = "";
            // 
            // xtpDocuments
            // 
            this.xtpDocuments.Controls.Add(this.cylHistDocumentsList1);
            this.xtpDocuments.Name = "xtpDocuments";
            this.xtpDocuments.Size = new Size(816, 398);
            this.xtpDocuments.Text = "Documents";
            // 
            // cylHistDocumentsList1
            // 
            this.cylHistDocumentsList1.ApplicationName = "";
            this.cylHistDocumentsList1.AutoHideHiddenDataColumns = true;
            this.cylHistDocumentsList1.BestFitAllColumns = true;
            this.cylHistDocumentsList1.ChildMenuBarName = "";
            this.cylHistDocumentsList1.Connection = null;
            this.cylHistDocumentsList1.Dock = DockStyle.Fill;
            this.cylHistDocumentsList1.GroupPanelVisible = true;
            this.cylHistDocumentsList1.HiddenFields = ((List<string>)(resources.GetObject("cylHistDocumentsList1.HiddenFields")));
            this.cylHistDocumentsList1.LanguageSelect = null;
            this.cylHistDocumentsList1.Location = new Point(0, 0);
            this.cylHistDocumentsList1.MenuBarVisible = true;
            this.cylHistDocumentsList1.Name = "cylHistDocumentsList1";
            this.cylHistDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylHistDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.cylHistDocumentsList1.ReportGroupName = "";
            this.cylHistDocumentsList1.ScreenName = "DocumentsList";
            this.cylHistDocumentsList1.SessionID = 0;
            this.cylHistDocumentsList1.ShowFindPanel = false;
            this.cylHistDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.cylHistDocumentsList1.ShowViewCaption = false;
            this.cylHistDocumentsList1.Size = new Size(816, 398);
            this.cylHistDocumentsList1.StatusBarVisible = true;
            this.cylHistDocumentsList1.TabIndex = 0;
            this.cylHistDocumentsList1.ViewCaption = "";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 2;
            this.bbiDocuments.ImageOptions.ImageIndex = 1;
            this.bbiDocuments.ImageOptions.LargeImageIndex = 1;
            this.bbiDocuments.Name = "bbiDocuments";
            toolTipTitleItem1.Text = "Manage Documents\r\n";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to manage all documents associated with this cylinder # \r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiDocuments.SuperTip = superToolTip1;
            this.bbiDocuments.ItemClick += new ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // bbiRefresh
            // 
            this.bbiRefresh.Caption = "Refresh";
            this.bbiRefresh.Id = 3;
            this.bbiRefresh.ImageOptions.ImageIndex = 4;
            this.bbiRefresh.ImageOptions.LargeImageIndex = 4;
            this.bbiRefresh.Name = "bbiRefresh";
            toolTipTitleItem2.Text = "Refresh Main Properties ";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to refresh all the main properties for this cylinder #.\r\n";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiRefresh.SuperTip = superToolTip2;
            this.bbiRefresh.ItemClick += new ItemClickEventHandler(this.bbiRefresh_ItemClick);
            // 
            // bbiUpdateGasService
            // 
            this.bbiUpdateGasService.Caption = "Update Gas Service";
            this.bbiUpdateGasService.Id = 4;
            this.bbiUpdateGasService.ImageOptions.ImageIndex = 3;
            this.bbiUpdateGasService.ImageOptions.LargeImageIndex = 3;
            this.bbiUpdateGasService.Name = "bbiUpdateGasService";
            superToolTip3.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem3.Text = "Update Gas Service";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>UPDATE/CHANGE</b> the current <i>Gas Service</i> for this cylinder #.\r\n";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiUpdateGasService.SuperTip = superToolTip3;
            this.bbiUpdateGasService.ItemClick += new ItemClickEventHandler(this.bbiUpdateGasService_ItemClick);
            // 
            // bbiUpdateTestInfo
            // 
            this.bbiUpdateTestInfo.Caption = "Update Test Info";
            this.bbiUpdateTestInfo.Id = 5;
            this.bbiUpdateTestInfo.ImageOptions.ImageIndex = 2;
            this.bbiUpdateTestInfo.ImageOptions.LargeImageIndex = 2;
            this.bbiUpdateTestInfo.Name = "bbiUpdateTestInfo";
            superToolTip4.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem4.Text = "Update Test Info";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>UPDATE/CHANGE</b> the <i>test information</i> for this cylinder #\r\n";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiUpdateTestInfo.SuperTip = superToolTip4;
            this.bbiUpdateTestInfo.ItemClick += new ItemClickEventHandler(this.bbiUpdateTestInfo_ItemClick);
            // 
            // CylinderHistoryMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "CylinderHistoryMain";
            this.Size = new Size(822, 484);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.ic16)).EndInit();
            ((ISupportInitialize)(this.ic32)).EndInit();
            ((ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpMilestones.ResumeLayout(false);
            this.xtpPrepOrders.ResumeLayout(false);
            this.xtpVBORuns.ResumeLayout(false);
            this.xtpLabAssignments.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.xtpDocuments.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
