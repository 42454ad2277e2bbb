/*
 * A tabbed defect dialog. Constructors fix the defect number and the view-only flag after
 * InitializeComponent builds the tab pages, status items and toolbar buttons. ConfigureData is the
 * one entry point that moves data in. It creates the shared data library and copies the form's
 * connection and session into each embedded view that still lacks one. It then loads six views for
 * DefectID, calls the FormEnableMode hook and resets the status bar. After that, tab switches
 * reload three lists, and the toolbar opens either a documents dialog or a report dialog whose
 * DefectID parameter is already filled.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;

using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts;
using ObreTia.TLIMS.Windows.Defects.Common.List;
using ObreTia.TLIMS.Windows.Defects.Common.Standard;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.Documents;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.Team;
using System.ComponentModel;
using System.Drawing;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    /// <summary>
    /// Hosts one defect's tabs and keeps them keyed to DefectID. Subclasses supply the main tab's
    /// content and call ConfigureData once the connection and session are known.
    /// </summary>
    public class BaseDefectManagerDlg : BaseDataForm
    {
        #region Fields 

        /// <summary>
        /// Null until ConfigureData runs with a non-null Connection. It is created once there and
        /// reused on later calls. Protected, so subclasses work through the same instance.
        /// </summary>
        protected CommonDataLibrary _DefectsDataLib;
        /// <summary>
        /// Set only by the two constructors that take a defect number. The parameterless and
        /// connection-only constructors leave it 0, and that 0 is what the views and the report
        /// parameter then receive.
        /// </summary>
        private int _DefectID;
        /// <summary>
        /// Written only by the four-argument constructor.
        /// </summary>
        private bool _ViewMode;
        /// <summary>
        /// {0} takes DefectID, so for 42 this gives "Defect ID #42 Management".
        /// </summary>
        private string _DefectManager_Title_FormatString = "Defect ID #{0} Management";
        /// <summary>
        /// Released in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;
        private BarStaticItem bsiDefectIDTitle;
        private BarStaticItem bsiDefectID;
        private BarStaticItem bsiDefectTypeTitle;
        private BarStaticItem bsiDefectType;
        private XtraTabPage xtpItemCosts;
        /// <summary>
        /// The team page starts hidden, because PageVisible is false in InitializeComponent. Its
        /// view is still wired and loaded by ConfigureData like the other five eager tabs.
        /// </summary>
        private XtraTabPage xtpTeam;
        private XtraTabPage xtpContainment;
        private XtraTabPage xtpCauses;
        private XtraTabPage xtpCorrectiveAction;
        private XtraTabPage xtpPreventActions;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiDocuments;
        private DefectTeamMembersView defectTeamMembersView1;
        private DefectContainmentActionView defectContainmentActionView1;
        private DefectCauseView defectCauseView1;
        private DefectCorrectiveActionView defectCorrectiveActionView1;
        private DefectPreventActionsView defectPreventActionsView1;
        private DefectItemCostsView defectItemCostsView1;
        /// <summary>
        /// Protected, as is xtpMain, so subclasses can put their own content on the first page.
        /// xtpMain is also the page that UpdateDefectStatusBar returns to.
        /// </summary>
        protected XtraTabControl xtcMain;
        protected XtraTabPage xtpMain;
        private XtraTabPage xtpAllNotes;
        private DefectAllNotesList defectAllNotesList1;
        private XtraTabPage xtpMilestones;
        private MilestonesList milestonesList1;
        private XtraTabPage xtpDocuments;
        private DefectDocumentsList defectDocumentsList1;

        #endregion
       

        #region Properties 

        /// <summary>
        /// A new format string is used only by later SetDialogTitle calls.
        /// </summary>
        public string DefectManager_Title_FormatString
        {
            get { return _DefectManager_Title_FormatString; }
            set { _DefectManager_Title_FormatString = value; }
        }

        /// <summary>
        /// Read-only. The value is fixed by the constructor, and every load, report parameter and
        /// status caption uses it.
        /// </summary>
        [System.ComponentModel.Description("Defect ID #")]
        public int DefectID
        {
            get { return _DefectID; }
        }

        [Description("Viewer Only Mode")]
        public bool ViewMode
        {
            get { return _ViewMode; }
        }

        #endregion

        
        #region Constructors 

        /// <summary>
        /// There is no connection here, so ConfigureData skips all view wiring.
        /// </summary>
        public BaseDefectManagerDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Leaves DefectID at 0 and ViewMode false. ConfigureData can still wire the views from
        /// this connection.
        /// </summary>
        public BaseDefectManagerDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// ViewMode stays false through this constructor.
        /// </summary>
        public BaseDefectManagerDlg(SqlConnection AConnection, int aSessionID, int aDefectID) : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _DefectID = aDefectID;
            
            SetDialogTitle();
        }

        /// <summary>
        /// viewOnly is stored once. ViewMode has no setter, so it stays fixed for the life of the
        /// dialog.
        /// </summary>
        public BaseDefectManagerDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly) : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _DefectID = aDefectID;
            _ViewMode = viewOnly;

            SetDialogTitle();
        }

        #endregion


        #region "Methods"  

        /// <summary>
        /// bsiDefectID shows "N/A" from InitializeComponent until this runs, then shows the number,
        /// for example "42" for DefectID 42. An override that skips the base call also skips both
        /// the caption update and the switch to xtpMain.
        /// </summary>
        protected virtual void UpdateDefectStatusBar()
        {
            bsiDefectID.Caption = DefectID.ToString();
            // Every call returns the user to the main tab. Leaving another tab this way raises
            // SelectedPageChanged, which has no branch for xtpMain.
            xtcMain.SelectedTabPage = xtpMain;
        }

        /// <summary>
        /// Calling this again re-creates nothing and rewires no view that is already wired. It does
        /// reload the six eager views, rerun FormEnableMode and return to the main tab. With a null
        /// Connection it goes straight to loading, so _DefectsDataLib stays null.
        /// </summary>
        protected virtual void ConfigureData()
        {
            if (Connection != null)
            {
                if (_DefectsDataLib == null)
                {
                    // Built only on the first call that has a connection. Later calls reuse it and
                    // do not pass a newer SessionID to it.
                    _DefectsDataLib = new CommonDataLibrary(Connection) { SessionID = SessionID };
                }

                // Each view is wired only while its Connection is null. Repeated ConfigureData
                // calls therefore never replace a connection or session already set.
                if (defectTeamMembersView1.Connection == null)
                {
                    defectTeamMembersView1.Connection = Connection;
                    defectTeamMembersView1.SessionID = SessionID;
                }

                if (defectContainmentActionView1.Connection == null)
                {
                    defectContainmentActionView1.Connection = Connection;
                    defectContainmentActionView1.SessionID = SessionID;
                }

                if (defectCauseView1.Connection == null)
                {
                    defectCauseView1.Connection = Connection;
                    defectCauseView1.SessionID = SessionID;
                }

                if (defectCorrectiveActionView1.Connection == null)
                {
                    defectCorrectiveActionView1.Connection = Connection;
                    defectCorrectiveActionView1.SessionID = SessionID;
                }

                if (defectPreventActionsView1.Connection == null)
                {
                    defectPreventActionsView1.Connection = Connection;
                    defectPreventActionsView1.SessionID = SessionID;
                }

                if (defectItemCostsView1.Connection == null)
                {
                    defectItemCostsView1.Connection = Connection;
                    defectItemCostsView1.SessionID = SessionID;
                }

                if (defectAllNotesList1.Connection == null)
                {
                    defectAllNotesList1.Connection = Connection;
                    defectAllNotesList1.SessionID = SessionID;
                    // Hides the notes menu only on first wiring, together with the connection.
                    defectAllNotesList1.NotesMenuVisible = false;
                }

                if (milestonesList1.Connection == null)
                {
                    milestonesList1.Connection = Connection;
                    milestonesList1.SessionID = SessionID;
                }

                if (defectDocumentsList1.Connection == null)
                {
                    defectDocumentsList1.Connection = Connection;
                    defectDocumentsList1.SessionID = SessionID;
                }
            }

            // This runs after the wiring above, so the six eagerly loaded views get their
            // connection and session before they load the defect. Without a connection they are
            // still asked to load, but unwired.
            OpenRefreshReadingsList();

            // This subclass hook runs before the status bar update, so an override still ends on
            // the main tab.
            FormEnableMode();
            UpdateDefectStatusBar();
        }

        /// <summary>
        /// Virtual, so subclasses can add views to the eager set. DefectID cannot change after
        /// construction, so repeated calls pass the same number to ChangeDefectID each time.
        /// </summary>
        protected virtual void OpenRefreshReadingsList()
        {
            // Only these six tabs load up front. Notes, milestones and documents load when their
            // tab is selected (see xtcMain_SelectedPageChanged).
            defectTeamMembersView1.ChangeDefectID(DefectID);
            defectContainmentActionView1.ChangeDefectID(DefectID);
            defectCauseView1.ChangeDefectID(DefectID);
            defectCorrectiveActionView1.ChangeDefectID(DefectID);
            defectPreventActionsView1.ChangeDefectID(DefectID);
            defectItemCostsView1.ChangeDefectID(DefectID);
        }

        /// <summary>
        /// Empty by default. Overrides can enable or disable controls, for example by ViewMode.
        /// </summary>
        protected virtual void FormEnableMode()
        {
        }

        /// <summary>
        /// Opens a separate documents dialog for the same connection, session and DefectID, apart
        /// from the embedded Documents tab. If that tab is open, it is not reloaded when this
        /// dialog closes, only on its next selection.
        /// </summary>
        protected virtual void blbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The documents dialog is modal and is disposed once it closes.
            using (DefectDocumentsListDlg dialog = new DefectDocumentsListDlg(Connection, SessionID, DefectID))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Only a change of page fires this, so clicking the tab that is already open does not
        /// reload it. Every other page does nothing here, and the six eager views keep what
        /// ConfigureData loaded.
        /// </summary>
        protected virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // These three lists reload on every visit to their tab, so they show current rows for
            // DefectID.
            if (e.Page == xtpAllNotes)
            {
                defectAllNotesList1.ChangeDefectID(DefectID);
            }

            if (e.Page == xtpMilestones)
            {
                milestonesList1.ChangeDefectID(DefectID);
            }

            if (e.Page == xtpDocuments)
            {
                defectDocumentsList1.ChangeDefectID(DefectID);
            }
        }

        protected virtual void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Reads the parameter list for the form's report group and sets every DefectID parameter.
        /// It then passes that same array to ReportDialog, so the filled-in values reach the
        /// dialog. An empty array still opens the dialog, only with no parameters set.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // Disposed only after the report dialog closes, because the dialog is shown inside
            // this block.
            using (ReportDataObjects lLIMSReports = new ReportDataObjects(Connection))
            {
                // base.ReportGroupName is "Defects", as set in InitializeComponent.
                NORLAVEXReportGroupParams[] lReportParametersInfo = lLIMSReports.GetReportGroupParameters(base.ReportGroupName);

                foreach (NORLAVEXReportGroupParams lReportParameter in lReportParametersInfo)
                {
                    // The names are compared upper-cased, so "defectid" and "DefectID" both match.
                    // Every matching parameter gets DefectID, and the rest keep their values.
                    if (lReportParameter.ParameterName.ToUpper() == Properties.Resources.BaseDefectManagerDlg_ReportParameter_DefectID.ToUpper())
                    {
                        lReportParameter.Value = DefectID;
                    }
                }

                // ShowDialog blocks until the user closes the dialog. Both objects are then
                // disposed, the inner one first.
                using (ReportDialog lReportDialogToShow = new ReportDialog(Connection, ReportGroupName, lReportParametersInfo))
                {
                    // The resource format string gets DefectID as argument {0}.
                    lReportDialogToShow.Text = string.Format(Properties.Resources.BaseDefectManagerDlg_ReportsDialog_Title_FormatString, DefectID);
                    lReportDialogToShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Virtual. The base result follows any format set through DefectManager_Title_FormatString
        /// before the call. A format that refers to an argument other than {0}, such as "{1}",
        /// makes string.Format throw FormatException here and in the constructors that call this.
        /// </summary>
        public virtual string SetDialogTitle()
        {
            return (string.Format(DefectManager_Title_FormatString, DefectID));
        }

        /// <summary>
        /// Subclasses and the assembly set the type text. It reads "N/A" until then.
        /// </summary>
        internal protected void SetDefectTypeCaption(string aDefectTypeDescription)
        {
            bsiDefectType.Caption = aDefectTypeDescription;
        }

        #endregion

        /// <summary>
        /// When called with disposing true, components is disposed first and then the base form
        /// releases the rest. When disposing is false, only the base runs.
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
        /// Builds ten tab pages in this order: Main, Team, Containment, Causes, Corrective Actions,
        /// Preventative Actions, Item Costs, Milestones, Documents, All Notes, with Main selected.
        /// Each embedded view starts with Connection null and SessionID 0, which is what lets
        /// ConfigureData's null checks wire them later. It also sets ReportGroupName to "Defects"
        /// and hooks the tab change and both toolbar clicks. The six new bar items get Ids 33 to
        /// 38, below MaxItemId 39. Image indexes 26 and 25 pick Reports.ico and
        /// DocumentsAttach.ico.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BaseDefectManagerDlg));
            xtcMain = new XtraTabControl();
            xtpMain = new XtraTabPage();
            xtpTeam = new XtraTabPage();
            defectTeamMembersView1 = new DefectTeamMembersView();
            xtpContainment = new XtraTabPage();
            defectContainmentActionView1 = new DefectContainmentActionView();
            xtpCauses = new XtraTabPage();
            defectCauseView1 = new DefectCauseView();
            xtpCorrectiveAction = new XtraTabPage();
            defectCorrectiveActionView1 = new DefectCorrectiveActionView();
            xtpPreventActions = new XtraTabPage();
            defectPreventActionsView1 = new DefectPreventActionsView();
            xtpItemCosts = new XtraTabPage();
            defectItemCostsView1 = new DefectItemCostsView();
            xtpMilestones = new XtraTabPage();
            milestonesList1 = new MilestonesList();
            xtpDocuments = new XtraTabPage();
            defectDocumentsList1 = new DefectDocumentsList();
            xtpAllNotes = new XtraTabPage();
            defectAllNotesList1 = new DefectAllNotesList();
            bsiDefectIDTitle = new BarStaticItem();
            bsiDefectID = new BarStaticItem();
            bsiDefectTypeTitle = new BarStaticItem();
            bsiDefectType = new BarStaticItem();
            blbiReports = new BarLargeButtonItem();
            blbiDocuments = new BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpTeam.SuspendLayout();
            xtpContainment.SuspendLayout();
            xtpCauses.SuspendLayout();
            xtpCorrectiveAction.SuspendLayout();
            xtpPreventActions.SuspendLayout();
            xtpItemCosts.SuspendLayout();
            xtpMilestones.SuspendLayout();
            xtpDocuments.SuspendLayout();
            xtpAllNotes.SuspendLayout();
            SuspendLayout();
            // 
            // bmBaseForm
            // 
            bmBaseForm.Items.AddRange(new BarItem[] {
            bsiDefectIDTitle,
            bsiDefectID,
            bsiDefectTypeTitle,
            bsiDefectType,
            blbiReports,
            blbiDocuments});
            bmBaseForm.MaxItemId = 39;
            Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            Images16x.Images.SetKeyName(23, "TLIMSReports.ico");
            Images16x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
            Images16x.Images.SetKeyName(26, "Reports.ico");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            Images32x.Images.SetKeyName(23, "TLIMSReports.ico");
            Images32x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
            Images32x.Images.SetKeyName(26, "Reports.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(blbiDocuments)});
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(bsiDefectIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(bsiDefectID),
            new DevExpress.XtraBars.LinkPersistInfo(bsiDefectTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(bsiDefectType)});
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // xtcMain
            // 
            xtcMain.Dock = DockStyle.Fill;
            xtcMain.Location = new System.Drawing.Point(0, 60);
            xtcMain.Name = "xtcMain";
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new Size(819, 363);
            xtcMain.TabIndex = 4;
            xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpMain, xtpTeam, xtpContainment, xtpCauses, xtpCorrectiveAction, xtpPreventActions, xtpItemCosts, xtpMilestones, xtpDocuments, xtpAllNotes });
            xtcMain.SelectedPageChanged += new TabPageChangedEventHandler(xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            xtpMain.Name = "xtpMain";
            xtpMain.Size = new Size(817, 338);
            xtpMain.Text = "Main Properties";
            // 
            // xtpTeam
            // 
            xtpTeam.Controls.Add(defectTeamMembersView1);
            xtpTeam.Name = "xtpTeam";
            xtpTeam.PageVisible = false;
            xtpTeam.Size = new Size(766, 338);
            xtpTeam.Text = "Team";
            // 
            // defectTeamMembersView1
            // 
            defectTeamMembersView1.ApplicationName = "";
            defectTeamMembersView1.BarManager = null;
            defectTeamMembersView1.Connection = null;
            defectTeamMembersView1.Dock = DockStyle.Fill;
            defectTeamMembersView1.LanguageSelect = "ObreTia.en.Resource";
            defectTeamMembersView1.Location = new System.Drawing.Point(0, 0);
            defectTeamMembersView1.Name = "defectTeamMembersView1";
            defectTeamMembersView1.ReportGroupName = null;
            defectTeamMembersView1.ScreenName = "";
            defectTeamMembersView1.SessionID = 0;
            defectTeamMembersView1.Size = new Size(766, 338);
            defectTeamMembersView1.TabIndex = 0;
            defectTeamMembersView1.ViewOnlyMode = false;
            // 
            // xtpContainment
            // 
            xtpContainment.Controls.Add(defectContainmentActionView1);
            xtpContainment.Name = "xtpContainment";
            xtpContainment.Size = new Size(766, 338);
            xtpContainment.Text = "Containment";
            // 
            // defectContainmentActionView1
            // 
            defectContainmentActionView1.ApplicationName = "";
            defectContainmentActionView1.BarManager = null;
            defectContainmentActionView1.Connection = null;
            defectContainmentActionView1.Dock = DockStyle.Fill;
            defectContainmentActionView1.LanguageSelect = "ObreTia.en.Resource";
            defectContainmentActionView1.Location = new System.Drawing.Point(0, 0);
            defectContainmentActionView1.Name = "defectContainmentActionView1";
            defectContainmentActionView1.ReportGroupName = null;
            defectContainmentActionView1.ScreenName = "";
            defectContainmentActionView1.SessionID = 0;
            defectContainmentActionView1.Size = new Size(766, 338);
            defectContainmentActionView1.TabIndex = 0;
            defectContainmentActionView1.ViewOnlyMode = false;
            // 
            // xtpCauses
            // 
            xtpCauses.Controls.Add(defectCauseView1);
            xtpCauses.Name = "xtpCauses";
            xtpCauses.Size = new Size(766, 338);
            xtpCauses.Text = "Causes";
            // 
            // defectCauseView1
            // 
            defectCauseView1.ApplicationName = "";
            defectCauseView1.BarManager = null;
            defectCauseView1.Connection = null;
            defectCauseView1.Dock = DockStyle.Fill;
            defectCauseView1.LanguageSelect = "ObreTia.en.Resource";
            defectCauseView1.Location = new System.Drawing.Point(0, 0);
            defectCauseView1.Name = "defectCauseView1";
            defectCauseView1.ReportGroupName = null;
            defectCauseView1.ScreenName = "";
            defectCauseView1.SessionID = 0;
            defectCauseView1.Size = new Size(766, 338);
            defectCauseView1.TabIndex = 0;
            defectCauseView1.ViewOnlyMode = false;
            // 
            // xtpCorrectiveAction
            // 
            xtpCorrectiveAction.Controls.Add(defectCorrectiveActionView1);
            xtpCorrectiveAction.Name = "xtpCorrectiveAction";
            xtpCorrectiveAction.Size = new Size(766, 338);
            xtpCorrectiveAction.Text = "Corrective Actions";
            // 
            // defectCorrectiveActionView1
            // 
            defectCorrectiveActionView1.ApplicationName = "";
            defectCorrectiveActionView1.BarManager = null;
            defectCorrectiveActionView1.Connection = null;
            defectCorrectiveActionView1.Dock = DockStyle.Fill;
            defectCorrectiveActionView1.LanguageSelect = "ObreTia.en.Resource";
            defectCorrectiveActionView1.Location = new System.Drawing.Point(0, 0);
            defectCorrectiveActionView1.Name = "defectCorrectiveActionView1";
            defectCorrectiveActionView1.ReportGroupName = null;
            defectCorrectiveActionView1.ScreenName = "";
            defectCorrectiveActionView1.SessionID = 0;
            defectCorrectiveActionView1.Size = new Size(766, 338);
            defectCorrectiveActionView1.TabIndex = 0;
            defectCorrectiveActionView1.ViewOnlyMode = false;
            // 
            // xtpPreventActions
            // 
            xtpPreventActions.Controls.Add(defectPreventActionsView1);
            xtpPreventActions.Name = "xtpPreventActions";
            xtpPreventActions.Size = new Size(766, 338);
            xtpPreventActions.Text = "Preventative Actions";
            // 
            // defectPreventActionsView1
            // 
            defectPreventActionsView1.ApplicationName = "";
            defectPreventActionsView1.BarManager = null;
            defectPreventActionsView1.Connection = null;
            defectPreventActionsView1.Dock = DockStyle.Fill;
            defectPreventActionsView1.LanguageSelect = "ObreTia.en.Resource";
            defectPreventActionsView1.Location = new System.Drawing.Point(0, 0);
            defectPreventActionsView1.Name = "defectPreventActionsView1";
            defectPreventActionsView1.ReportGroupName = null;
            defectPreventActionsView1.ScreenName = "";
            defectPreventActionsView1.SessionID = 0;
            defectPreventActionsView1.Size = new Size(766, 338);
            defectPreventActionsView1.TabIndex = 0;
            defectPreventActionsView1.ViewOnlyMode = false;
            // 
            // xtpItemCosts
            // 
            xtpItemCosts.Controls.Add(defectItemCostsView1);
            xtpItemCosts.Name = "xtpItemCosts";
            xtpItemCosts.Size = new Size(766, 338);
            xtpItemCosts.Text = "Item Costs";
            // 
            // defectItemCostsView1
            // 
            defectItemCostsView1.ApplicationName = "";
            defectItemCostsView1.BarManager = null;
            defectItemCostsView1.Connection = null;
            defectItemCostsView1.Dock = DockStyle.Fill;
            defectItemCostsView1.LanguageSelect = "ObreTia.en.Resource";
            defectItemCostsView1.Location = new System.Drawing.Point(0, 0);
            defectItemCostsView1.Name = "defectItemCostsView1";
            defectItemCostsView1.ReportGroupName = null;
            defectItemCostsView1.ScreenName = "";
            defectItemCostsView1.SessionID = 0;
            defectItemCostsView1.Size = new Size(766, 338);
            defectItemCostsView1.TabIndex = 0;
            defectItemCostsView1.ViewOnlyMode = false;
            // 
            // xtpMilestones
            // 
            xtpMilestones.Controls.Add(milestonesList1);
            xtpMilestones.Name = "xtpMilestones";
            xtpMilestones.Size = new Size(766, 338);
            xtpMilestones.Text = "Milestones";
            // 
            // milestonesList1
            // 
            milestonesList1.ApplicationName = "";
            milestonesList1.AutoHideHiddenDataColumns = true;
            milestonesList1.ChildMenuBarName = "";
            milestonesList1.Connection = null;
            milestonesList1.Dock = DockStyle.Fill;
            milestonesList1.GroupPanelVisible = true;
            milestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("milestonesList1.HiddenFields")));
            milestonesList1.LanguageSelect = "ObreTia.en.Resource";
            milestonesList1.Location = new System.Drawing.Point(0, 0);
            milestonesList1.MenuBarVisible = true;
            milestonesList1.Name = "milestonesList1";
            milestonesList1.ReportGroupName = null;
            milestonesList1.ScreenName = "";
            milestonesList1.SessionID = 0;
            milestonesList1.ShowImageColumnAsPictureEdit = false;
            milestonesList1.ShowViewCaption = false;
            milestonesList1.Size = new Size(766, 338);
            milestonesList1.StatusBarVisible = true;
            milestonesList1.TabIndex = 0;
            milestonesList1.ViewCaption = "";
            // 
            // xtpDocuments
            // 
            xtpDocuments.Controls.Add(defectDocumentsList1);
            xtpDocuments.Name = "xtpDocuments";
            xtpDocuments.Size = new Size(766, 338);
            xtpDocuments.Text = "Documents";
            // 
            // defectDocumentsList1
            // 
            defectDocumentsList1.ApplicationName = "";
            defectDocumentsList1.AutoHideHiddenDataColumns = true;
            defectDocumentsList1.ChildMenuBarName = "";
            defectDocumentsList1.Connection = null;
            defectDocumentsList1.Dock = DockStyle.Fill;
            defectDocumentsList1.GroupPanelVisible = true;
            defectDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDocumentsList1.HiddenFields")));
            defectDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            defectDocumentsList1.Location = new System.Drawing.Point(0, 0);
            defectDocumentsList1.MenuBarVisible = true;
            defectDocumentsList1.Name = "defectDocumentsList1";
            defectDocumentsList1.ReportGroupName = null;
            defectDocumentsList1.ScreenName = "";
            defectDocumentsList1.SessionID = 0;
            defectDocumentsList1.ShowImageColumnAsPictureEdit = false;
            defectDocumentsList1.ShowViewCaption = false;
            defectDocumentsList1.Size = new Size(766, 338);
            defectDocumentsList1.StatusBarVisible = true;
            defectDocumentsList1.TabIndex = 0;
            defectDocumentsList1.ViewCaption = "";
            // 
            // xtpAllNotes
            // 
            xtpAllNotes.Controls.Add(defectAllNotesList1);
            xtpAllNotes.Name = "xtpAllNotes";
            xtpAllNotes.Size = new Size(766, 338);
            xtpAllNotes.Text = "All Notes";
            // 
            // defectAllNotesList1
            // 
            defectAllNotesList1.ApplicationName = "";
            defectAllNotesList1.BarManager = null;
            defectAllNotesList1.Connection = null;
            defectAllNotesList1.DefectsDataLib = null;
            defectAllNotesList1.Dock = DockStyle.Fill;
            defectAllNotesList1.EnableOneWayNoteTaking = false;
            defectAllNotesList1.LanguageSelect = "ObreTia.en.Resource";
            defectAllNotesList1.Location = new System.Drawing.Point(0, 0);
            defectAllNotesList1.Name = "defectAllNotesList1";
            defectAllNotesList1.ReportGroupName = null;
            defectAllNotesList1.ScreenName = "";
            defectAllNotesList1.SessionID = 0;
            defectAllNotesList1.Size = new Size(766, 338);
            defectAllNotesList1.TabIndex = 0;
            // 
            // bsiDefectIDTitle
            // 
            bsiDefectIDTitle.Caption = "Defect #";
            bsiDefectIDTitle.Id = 33;
            bsiDefectIDTitle.Name = "bsiDefectIDTitle";
            bsiDefectIDTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiDefectID
            // 
            bsiDefectID.Caption = "N/A";
            bsiDefectID.Id = 34;
            bsiDefectID.Name = "bsiDefectID";
            bsiDefectID.TextAlignment = StringAlignment.Near;
            // 
            // bsiDefectTypeTitle
            // 
            bsiDefectTypeTitle.Caption = "Defect Type";
            bsiDefectTypeTitle.Id = 35;
            bsiDefectTypeTitle.Name = "bsiDefectTypeTitle";
            bsiDefectTypeTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiDefectType
            // 
            bsiDefectType.Caption = "N/A";
            bsiDefectType.Id = 36;
            bsiDefectType.Name = "bsiDefectType";
            bsiDefectType.TextAlignment = StringAlignment.Near;
            // 
            // blbiReports
            // 
            blbiReports.Caption = "Reports";
            blbiReports.Id = 37;
            blbiReports.ImageIndex = 26;
            blbiReports.LargeImageIndex = 26;
            blbiReports.Name = "blbiReports";
            blbiReports.ItemClick += blbiReports_ItemClick;
            // 
            // blbiDocuments
            // 
            blbiDocuments.Caption = "Documents List";
            blbiDocuments.Id = 38;
            blbiDocuments.ImageIndex = 25;
            blbiDocuments.LargeImageIndex = 25;
            blbiDocuments.Name = "blbiDocuments";
            blbiDocuments.ItemClick += blbiDocuments_ItemClick;
            // 
            // BaseDefectManagerDlg
            // 
            Appearance.Options.UseFont = true;
            ApplicationName = "TLIMS";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new Size(819, 449);
            Controls.Add(xtcMain);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "BaseDefectManagerDlg";
            ReportGroupName = "Defects";
            ScreenName = "BaseDefectManagerDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Base Defect Manager";
            Controls.SetChildIndex(xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).EndInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpTeam.ResumeLayout(false);
            xtpContainment.ResumeLayout(false);
            xtpCauses.ResumeLayout(false);
            xtpCorrectiveAction.ResumeLayout(false);
            xtpPreventActions.ResumeLayout(false);
            xtpItemCosts.ResumeLayout(false);
            xtpMilestones.ResumeLayout(false);
            xtpDocuments.ResumeLayout(false);
            xtpAllNotes.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
