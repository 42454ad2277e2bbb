/*
 * Hosts a leak-test management screen whose tab control holds a master-detail grid of leak tests,
 * a grid of recently closed tests, and one editor tab per opened test. ConfigureData hands the
 * shared Connection and SessionID to both grids and the data library before refreshing them, so it
 * must run before any add, edit or refresh. Grid double-clicks and ribbon buttons open
 * LeakTestMain editors in tabs tagged with the test ID. Record-change events raised by those
 * editors close the tab and refresh the lists. Every selection or tab change recomputes the
 * status-bar test ID and the enabled state of the buttons.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class LeakTestsManager : BaseManager
    {
        /// <summary>
        /// Created lazily in ConfigureData once a connection exists and used by AddTest to insert
        /// new tests; it stays null until then.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem bbiAddTest;
        private DevExpress.XtraBars.BarButtonItem bbiEditTest;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Shows the focused test ID, or the Text_NA resource when no positive ID is focused.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiSelectedTestIDValueText;
        private DevExpress.XtraBars.BarButtonItem bbiViewTest;
        private DevExpress.XtraTab.XtraTabPage xtpRecentlyClosed;
        private LeakTestsClosedList leakTestsClosedList1;
        private LeakTestCylindersMasterDetail leakTestCylindersMasterDetail1;

        #region Constructor(s)

        public LeakTestsManager()
            : base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }

        #endregion

        #region Initializations

        /// <summary>
        /// Status bar and button states are derived from the current tab, so they are computed
        /// after the base display setup has run.
        /// </summary>
        public override void InitializeDispaly()
        {
            base.InitializeDispaly();

            SetStatusBar();
            EnableDisableButtons();
        }

        protected override void ConfigureData()
        {
            // Do the base config data first
            base.ConfigureData();

            // Without a connection nothing is created and neither grid is refreshed.
            if (Connection != null)
            {
                // Built only once; later calls reuse this instance even if Connection has since
                // changed.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, this.SessionID);
                }

                // Each grid receives the connection and session only while it has none, so
                // repeated ConfigureData calls never reassign them.
                if (leakTestCylindersMasterDetail1.Connection == null)
                {
                    leakTestCylindersMasterDetail1.Connection = this.Connection;
                    leakTestCylindersMasterDetail1.SessionID = this.SessionID;
                }

                if (leakTestsClosedList1.Connection == null)
                {
                    leakTestsClosedList1.Connection = this.Connection;
                    leakTestsClosedList1.SessionID = this.SessionID;
                }

                // Both grids are re-queried on every call, including when the objects above
                // already existed.
                leakTestCylindersMasterDetail1.OpenRefreshData();
                leakTestsClosedList1.OpenRefreshData();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Scans the tabs linearly and returns the first one whose Tag is a boxed int equal to
        /// aTestID, or null when no tab carries that ID.
        /// </summary>
        private XtraTabPage GetTestTabPage(int aTestID)
        {
            XtraTabPage rv = null;

            foreach (XtraTabPage tabPage in xtcMain.TabPages)
            {
                // The type check before unboxing keeps tabs with a non-int Tag from throwing
                // InvalidCastException.
                if (tabPage.Tag != null && tabPage.Tag is int && (int)tabPage.Tag == aTestID)
                {
                    rv = tabPage;
                    break;
                }
            }
            return rv;
        }

        /// <summary>
        /// Reuses an existing tab for the same ID, so the read-only mode of the first opening
        /// persists; for example, viewing test 7 and then editing it only reselects the read-only
        /// tab.
        /// </summary>
        private void OpenTestTabPage(int aTestID, bool isReadOnly)
        {
            xtcMain.BeginUpdate();
            XtraTabPage xtp = GetTestTabPage(aTestID);
            if (xtp == null)
            {
                xtp = new XtraTabPage();
                LeakTestMain ltm = new LeakTestMain(this.Connection, this.SessionID, aTestID, isReadOnly);
                // Lets the editor report a cancel or close back to OnRecordChanged, which then
                // removes this tab.
                ltm.OnRecordChanged += new BaseControl.OnRecordChangedHandler(this.OnRecordChanged);
                ltm.Dock = DockStyle.Fill;
                // GetTestTabPage and GetFocusedTestID read the ID back from this Tag.
                xtp.Tag = aTestID;
                xtp.Text = string.Format(Properties.Resources.TabText_OpenLeakTest_FormatString, aTestID);
                xtp.Controls.Add(ltm);
                xtcMain.TabPages.Add(xtp);
            }

            if (xtp != null)
            {
                xtcMain.SelectedTabPage = xtp;
            }
            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Does nothing when no tab carries the ID; otherwise removes the tab and disposes it along
        /// with its LeakTestMain control.
        /// </summary>
        private void CloseTestTab(int aTestID)
        {
            XtraTabPage xtp = GetTestTabPage(aTestID);
            if (xtp != null)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(xtp);
                xtp.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Returns 0 when an editor tab is selected, because only the two grid tabs supply a row
        /// selection.
        /// </summary>
        private int GetDataRowSelectedTestID()
        {
            int rv = 0;

            // Get the Selected TestID (if any)
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                rv = leakTestCylindersMasterDetail1.SelectedTestID;
            }

            if (xtcMain.SelectedTabPage == xtpRecentlyClosed)
            {
                rv = leakTestsClosedList1.SelectedTestID;
            }
            return rv;
        }

        /// <summary>
        /// Falls back to the editor tab's Tag: with the tab for test 42 selected, the grid lookup
        /// yields 0 and the Tag yields 42.
        /// </summary>
        private int GetFocusedTestID()
        {
            // First try from selected row
            int rv = this.GetDataRowSelectedTestID();

            if (rv == 0)
            {
                // See if the Focused Tab has the property Tag with TestID embedded (such tab is Test Edit tab page)
                object objTestID = ((XtraTabPage)xtcMain.SelectedTabPage).Tag;
                if (objTestID != null && objTestID is int)
                {
                    rv = (int)objTestID;
                }
            }

            return rv;
        }

        /// <summary>
        /// On OK, LeakTestCreate reports success and returns the new ID through its out parameters;
        /// a failure message is shown, and the ID check that follows decides whether anything is
        /// opened.
        /// </summary>
        private void AddTest()
        {
            using (AddEditLeakTestDlg dlg = new AddEditLeakTestDlg(Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {

                    int? testID;
                    string errMessage = string.Empty;
                    if (!_CylindersDataLib.LeakTestCreate(dlg.CurrentLeakTest, dlg.LeakTestProdCylinders, out testID, out errMessage))
                    {
                        this.ShowErrorMessage(errMessage);
                    }

                    // The editor tab is opened first, then the main grid is re-queried and
                    // positioned on the new row.
                    if (testID.HasValue && testID.Value > 0)
                    {
                        this.EditTest(testID.Value);
                        leakTestCylindersMasterDetail1.OpenRefreshDataAndLocateTestID(testID.Value);
                    }
                }
            }
        }

        private void EditTest(int aTestID)
        {
            this.OpenTestTabPage(aTestID, false);
        }

        private void ViewTest(int aTestID)
        {
            this.OpenTestTabPage(aTestID, true);
        }

        private void SetStatusBar()
        {
            int focusedTestID = GetFocusedTestID();
            // Zero and negative IDs both show the N/A text.
            if (focusedTestID > 0)
            {
                this.bsiSelectedTestIDValueText.Caption = focusedTestID.ToString();
            }
            else
            {
                this.bsiSelectedTestIDValueText.Caption = Properties.Resources.Text_NA;
            }
        }

        private void EnableDisableButtons()
        {
            // Editing is allowed only from the open-tests grid, viewing from either grid, and both
            // are disabled on editor tabs.
            bbiEditTest.Enabled = (xtcMain.SelectedTabPage == xtpMain);
            bbiViewTest.Enabled = (xtcMain.SelectedTabPage == xtpMain || xtcMain.SelectedTabPage == xtpRecentlyClosed);
        }

        #endregion

        #region Events

        private void OnRecordChanged(RecordChangedEventArgs eventArgs)
        {
            // Events whose key cannot be read as an int are ignored, as is any change type other
            // than Delete or Update.
            int? testID = eventArgs.GetRecordKeyValueInt();
            if (testID.HasValue)
            {
                switch (eventArgs.ChangeType)
                {
                    case RecordChangeTypes.Delete:
                        this.ShowInfoAlertMessage("Leak Test Canceled", string.Format("Leak Test #{0} has been canceled Successfully", testID.Value));
                        this.CloseTestTab(testID.Value); // Close the Leak Test Edit Tab
                        leakTestCylindersMasterDetail1.OpenRefreshData();
                        break;

                    case RecordChangeTypes.Update:
                        this.ShowInfoAlertMessage("Leak Test Closed", string.Format("Leak Test #{0} has been closed Successfully", testID.Value));
                        this.CloseTestTab(testID.Value); // Close the Leak Test Edit Tab
                        leakTestCylindersMasterDetail1.OpenRefreshData();
                        // Switching tabs raises xtcMain_SelectedPageChanged, which refreshes this
                        // list; the next call then locates the just-closed test.
                        xtcMain.SelectedTabPage = xtpRecentlyClosed;
                        leakTestsClosedList1.OpenRefreshDataAndLocate(testID.Value);
                        break;
                }
            }
        }

        private void bbiAddTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddTest();
        }

        private void bbiEditTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If On MasterDetail Grid & on Master Grid, it returns Value Null or 0
            int selectedTestID = leakTestCylindersMasterDetail1.SelectedTestID;

            if (selectedTestID > 0)
            {
                // If it is on Detail Grid even empty, it will returns 0
                // OR if selectedTestID > 0 then Editing the Master Row which was selected
                EditTest(selectedTestID);
            }
        }

        private void bbiViewTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses whichever grid belongs to the selected tab, so viewing works from both the open
            // and the closed list.
            int selectedTestID = GetDataRowSelectedTestID();

            if (selectedTestID > 0)
            {
                ViewTest(selectedTestID);
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Re-queries the grid on return and relocates the row that was selected before, then
            // refreshes the status bar and buttons for the new tab.
            if (e.Page == xtpMain)
            {
                leakTestCylindersMasterDetail1.OpenRefreshDataAndLocateTestID(leakTestCylindersMasterDetail1.SelectedTestID);
            }

            if (e.Page == xtpRecentlyClosed)
            {
                leakTestsClosedList1.OpenRefreshDataAndLocate(leakTestsClosedList1.SelectedTestID);
            }
            SetStatusBar();
            EnableDisableButtons();
        }

        private void leakTestsList_OnDataRowChanged(MasterDetailViewerEventArgs e)
        {
            SetStatusBar();
        }

        private void leakTestsClosedList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        private void leakTestCylindersMasterDetail1_MasterListDataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Modify Form of Selected LeakTest
            int? testID = e.GetFieldValue(TableFieldNames._tf_TestID) as int?;
            if (testID.HasValue)
            {
                EditTest(testID.Value);
            }
        }

        /// <summary>
        /// Closed tests open read-only, while master-row double-clicks open the editable form.
        /// </summary>
        private void leakTestsClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int? testID = e.GetFieldValue(TableFieldNames._tf_TestID) as int?;
            if (testID.HasValue)
            {
                ViewTest(testID.Value);
            }
        }

        private void leakTestsClosedList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            // The optional second result table carries the day window that SetLastXDays reads.
            if (e.SourceDataSet.Tables.Count > 1)
            {
                leakTestsClosedList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }

            // Change the Tab Caption
            if (leakTestsClosedList1.LastXDays.HasValue)
            {
                if (leakTestsClosedList1.LastXDays.Value > 0)
                {
                    xtpRecentlyClosed.Text = string.Format(Properties.Resources.Generic_LastXDays_RecentlyClosed_FormatString, leakTestsClosedList1.LastXDays.Value);
                }
            }
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeakTestsManager));
            this.bbiAddTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditTest = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedTestIDValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bbiViewTest = new DevExpress.XtraBars.BarButtonItem();
            this.xtpRecentlyClosed = new DevExpress.XtraTab.XtraTabPage();
            this.leakTestsClosedList1 = new ObreTia.TLIMS.Cylinders.LeakTestsClosedList();
            this.leakTestCylindersMasterDetail1 = new ObreTia.TLIMS.Cylinders.LeakTestCylindersMasterDetail();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRecentlyClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddTest,
            this.bbiEditTest,
            this.barStaticItem1,
            this.bsiSelectedTestIDValueText,
            this.bbiViewTest});
            this.rcMain.MaxItemId = 12;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // StatusBar
            // 
            this.sbMain.ItemLinks.Add(this.barStaticItem1);
            this.sbMain.ItemLinks.Add(this.bsiSelectedTestIDValueText, true);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentlyClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            // 
            // backstageViewControl.BackstageViewClientControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.leakTestCylindersMasterDetail1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddTest);
            this.rpgMain.ItemLinks.Add(this.bbiEditTest);
            this.rpgMain.ItemLinks.Add(this.bbiViewTest);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "CalCheckDefectNew.ico");
            this.icRibbon16.Images.SetKeyName(2, "CalCheckDefectEdit.ico");
            this.icRibbon16.Images.SetKeyName(3, "CalCheckDefectView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "CalCheckDefectNew.ico");
            this.icRibbon32.Images.SetKeyName(2, "CalCheckDefectEdit.ico");
            this.icRibbon32.Images.SetKeyName(3, "CalCheckDefectView.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddTest
            // 
            this.bbiAddTest.Caption = "Add Leak Test";
            this.bbiAddTest.Id = 5;
            this.bbiAddTest.ImageIndex = 1;
            this.bbiAddTest.LargeImageIndex = 1;
            this.bbiAddTest.Name = "bbiAddTest";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Leak Test";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>Leak Test</i> record. \r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddTest.SuperTip = superToolTip1;
            this.bbiAddTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddTest_ItemClick);
            // 
            // bbiEditTest
            // 
            this.bbiEditTest.Caption = "Edit Leak Test";
            this.bbiEditTest.Id = 6;
            this.bbiEditTest.ImageIndex = 2;
            this.bbiEditTest.LargeImageIndex = 2;
            this.bbiEditTest.Name = "bbiEditTest";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Leak Test";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>Leak Test</i> record. \r\n";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditTest.SuperTip = superToolTip2;
            this.bbiEditTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditTest_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Test #";
            this.barStaticItem1.Id = 8;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedTestIDValueText
            // 
            this.bsiSelectedTestIDValueText.Caption = "N/A";
            this.bsiSelectedTestIDValueText.Id = 9;
            this.bsiSelectedTestIDValueText.Name = "bsiSelectedTestIDValueText";
            this.bsiSelectedTestIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiViewTest
            // 
            this.bbiViewTest.Caption = "View Leak Test";
            this.bbiViewTest.Id = 11;
            this.bbiViewTest.ImageIndex = 3;
            this.bbiViewTest.LargeImageIndex = 3;
            this.bbiViewTest.Name = "bbiViewTest";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "View Leak Test";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>VIEW/OPEN</b> the selected <i>Leak Test</i> record. \r\n";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiViewTest.SuperTip = superToolTip3;
            this.bbiViewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewTest_ItemClick);
            // 
            // xtpRecentlyClosed
            // 
            this.xtpRecentlyClosed.Controls.Add(this.leakTestsClosedList1);
            this.xtpRecentlyClosed.Name = "xtpRecentlyClosed";
            this.xtpRecentlyClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClosed.Size = new System.Drawing.Size(782, 444);
            this.xtpRecentlyClosed.Text = "Recently Closed (Last X Days)";
            // 
            // leakTestsClosedList1
            // 
            this.leakTestsClosedList1.ApplicationName = "";
            this.leakTestsClosedList1.AutoHideHiddenDataColumns = true;
            this.leakTestsClosedList1.BestFitAllColumns = true;
            this.leakTestsClosedList1.ChildMenuBarName = "";
            this.leakTestsClosedList1.Connection = null;
            this.leakTestsClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestsClosedList1.GroupPanelVisible = true;
            this.leakTestsClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("leakTestsClosedList1.HiddenFields")));
            this.leakTestsClosedList1.LanguageSelect = null;
            this.leakTestsClosedList1.Location = new System.Drawing.Point(0, 0);
            this.leakTestsClosedList1.MenuBarVisible = true;
            this.leakTestsClosedList1.Name = "leakTestsClosedList1";
            this.leakTestsClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestsClosedList1.ReportDialogPlainTitle = "Reports";
            this.leakTestsClosedList1.ReportGroupName = "";
            this.leakTestsClosedList1.ScreenName = "BaseGridControl";
            this.leakTestsClosedList1.SessionID = 0;
            this.leakTestsClosedList1.ShowImageColumnAsPictureEdit = false;
            this.leakTestsClosedList1.ShowViewCaption = false;
            this.leakTestsClosedList1.Size = new System.Drawing.Size(782, 444);
            this.leakTestsClosedList1.StatusBarVisible = true;
            this.leakTestsClosedList1.TabIndex = 0;
            this.leakTestsClosedList1.ViewCaption = "";
            this.leakTestsClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.leakTestsClosedList1_DataRowChanged);
            this.leakTestsClosedList1.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(this.leakTestsClosedList1_DataRowDoubleClicked);
            this.leakTestsClosedList1.AfterAssignDataSet += new BaseGridControl.AfterAssignDataSetHandler(this.leakTestsClosedList1_AfterAssignDataSet);
            // 
            // leakTestCylindersMasterDetail1
            // 
            this.leakTestCylindersMasterDetail1.ApplicationName = "";
            this.leakTestCylindersMasterDetail1.Connection = null;
            this.leakTestCylindersMasterDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestCylindersMasterDetail1.LanguageSelect = null;
            this.leakTestCylindersMasterDetail1.Location = new System.Drawing.Point(0, 0);
            this.leakTestCylindersMasterDetail1.Name = "leakTestCylindersMasterDetail1";
            this.leakTestCylindersMasterDetail1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestCylindersMasterDetail1.ReportDialogPlainTitle = "Reports";
            this.leakTestCylindersMasterDetail1.ReportGroupName = "";
            this.leakTestCylindersMasterDetail1.ScreenName = "LeakTestCylindersMasterDetail";
            this.leakTestCylindersMasterDetail1.SessionID = 0;
            this.leakTestCylindersMasterDetail1.Size = new System.Drawing.Size(782, 444);
            this.leakTestCylindersMasterDetail1.TabIndex = 0;
            this.leakTestCylindersMasterDetail1.OnMasterListDataRowChanged += new MasterDetailViewer.OnMasterListDataRowChangedHandler(this.leakTestsList_OnDataRowChanged);
            this.leakTestCylindersMasterDetail1.OnMasterListDataRowDoubleClicked += new MasterDetailViewer.OnMasterListDataRowDoubleClickedEventHandler(this.leakTestCylindersMasterDetail1_MasterListDataRowDoubleClicked);
            // 
            // LeakTestsManager
            // 
            this.Name = "LeakTestsManager";
            this.ReportGroupName = "LeakTestsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRecentlyClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
