using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Manager screen for active and recently closed safety changes.
    /// </summary>
    public partial class SafetyChangesManager : BaseManager
    {
        #region class-scope-variables

        private CylindersDataLibrary _CylindersDataLib = null;

        #endregion class-scope-variables

        #region class-private-variables
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem bbiAddOperation;
        private DevExpress.XtraBars.BarButtonItem bbiEditOperation;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedTestIDValueText;
        private DevExpress.XtraBars.BarButtonItem bbiViewOperation;
        private SafetyChangesList safetyChangesList1;
        private DevExpress.XtraTab.XtraTabPage xtpRecentlyClosed;
        private SafetyChangesClosedList safetyChangesClosedList1;

        #endregion class-private-variables
        #region public-properties
        public int SelectedActiveOperationID
        {
            get
            {
                return safetyChangesList1.SelectedOperationID;
            }
        }

        public int SelectedClosedOperationID
        {
            get
            {
                return safetyChangesClosedList1.SelectedOperationID;
            }
        }
        #endregion public-properties

        #region constructor-from-designer / constructor
        public SafetyChangesManager()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion constructor-from-designer / constructor

        #region public-methods / overridden-methods
        public override void InitializeDispaly()
        {
            base.InitializeDispaly();

            // Set status bar
            this.SetStatusBar();
            this.EnableDisableButtons();
        }
        #endregion public-methods / overridden-methods

        #region protected-methods
        
        #region database-utilities
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if ((this.Connection != null))
            {
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);

                #region Apply-Connection-and-SessionID
                // safetyChangesList1
                if (safetyChangesList1.Connection == null)
                {
                    safetyChangesList1.Connection = this.Connection;
                    safetyChangesList1.SessionID = this.SessionID;
                }

                // safetyChangesClosedList1
                if (safetyChangesClosedList1.Connection == null)
                {
                    safetyChangesClosedList1.Connection = this.Connection;
                    safetyChangesClosedList1.SessionID = this.SessionID;
                }
                #endregion Apply-Connection-and-SessionID

                // safetyChangesList1
                safetyChangesList1.OpenRefreshData();

                // safetyChangesClosedList1
                safetyChangesClosedList1.OpenRefreshData();
            }
        }

        #endregion database-utilities
        
        #region utility-methods
        private DevExpress.XtraTab.XtraTabPage GetOperationTabPage (int aOperationID)
        {
            DevExpress.XtraTab.XtraTabPage lPage = null;
            foreach (DevExpress.XtraTab.XtraTabPage lTabPage in this.xtcMain.TabPages)
            {
                if ((lTabPage.Tag != null) && (lTabPage.Tag is int) && ((int)lTabPage.Tag == aOperationID))
                {
                    lPage = lTabPage;

                    break;
                }
            }

            return lPage;
        }

        private void OpenOperationTabPage (int aOperationID)
        {
            this.xtcMain.BeginUpdate();

            DevExpress.XtraTab.XtraTabPage lPage = this.GetOperationTabPage(aOperationID);
            if (lPage == null)
            {
                lPage = new DevExpress.XtraTab.XtraTabPage();

                SafetyChangeMain lSafetyChangeMain = new SafetyChangeMain(this.Connection, this.SessionID, aOperationID);
                lSafetyChangeMain.OnRecordChanged += new BaseControl.OnRecordChangedHandler(this.OnRecordChanged);
                lSafetyChangeMain.Dock = System.Windows.Forms.DockStyle.Fill;

                lPage.Tag = aOperationID;
                lPage.Text = string.Format(Properties.Resources.TabText_OpenSafetyChange_FormatString, aOperationID);
                lPage.Controls.Add(lSafetyChangeMain);
                this.xtcMain.TabPages.Add(lPage);
            }
            if (lPage != null)
                this.xtcMain.SelectedTabPage = lPage;

            this.xtcMain.EndUpdate();
        }

        private void CloseOperationTab (int aOperationID)
        {
            DevExpress.XtraTab.XtraTabPage lPage = this.GetOperationTabPage(aOperationID);
            if (lPage != null)
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(lPage);
                lPage.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private int GetSelectedOperationID ()
        {
            int lSelectedOperationID = 0;

            if (this.xtcMain.SelectedTabPage == xtpMain)
                return this.SelectedActiveOperationID;
            else if (this.xtcMain.SelectedTabPage == xtpRecentlyClosed)
                return this.SelectedClosedOperationID;

            return lSelectedOperationID;
        }

        private int GetFocusedOperationID ()
        {
            int lFocusedOperationID = this.GetSelectedOperationID();
            if (lFocusedOperationID == 0)
            {
                object lTag = this.xtcMain.SelectedTabPage.Tag;
                if ((lTag != null) && (lTag is int))
                    lFocusedOperationID = (int)lTag;
            }

            return lFocusedOperationID;
        }

        private void OnRecordChanged(RecordChangedEventArgs eventArgs)
        {
            int? liRecordKey = eventArgs.GetRecordKeyValueInt();
            if (liRecordKey != null)
            {
                switch (eventArgs.ChangeType)
                {
                    case RecordChangeTypes.Canceled:
                        {
                            this.ShowInfoAlertMessage(Properties.Resources.SafetyChange_Cancel_AlertInfo_Title_Text, String.Format(Properties.Resources.SafetyChange_Cancel_AlertInfo_Message_FormatString, liRecordKey.Value));
                            this.CloseOperationTab(liRecordKey.Value);
                            this.safetyChangesList1.OpenRefreshData();
                        }
                        break;

                    case RecordChangeTypes.Closed:
                        {
                            this.ShowInfoAlertMessage(Properties.Resources.SafetyChange_Closed_AlertInfo_Title_Text, String.Format(Properties.Resources.SafetyChange_Closed_AlertInfo_Message_FormatString, liRecordKey.Value));
                            this.CloseOperationTab(liRecordKey.Value);
                            this.safetyChangesList1.OpenRefreshData();

                            this.xtcMain.SelectedTabPage = this.xtpRecentlyClosed;
                            this.safetyChangesClosedList1.OpenRefreshDataAndLocate(liRecordKey.Value);
                        }
                        break;
                }
            }
        }
        #endregion utility-methods

        #region action-methods
        private void AddSafetyChange()
        {
            using (SafetyChangeUtils lSafetyChangeUtils = new SafetyChangeUtils(this.Connection, this.SessionID))
            {
                string lsMessage = string.Empty;
                int? liRecordKey = 0;
                bool lbRecentlyClosedCheck = false;
                bool lCanceled = false;
                if (lSafetyChangeUtils.AddSafetyChange(out liRecordKey, out lCanceled, out lbRecentlyClosedCheck, out lsMessage))
                {
                    if ((liRecordKey != null) && (liRecordKey > 0))
                    {
                        if (lbRecentlyClosedCheck)
                        {
                            this.ViewSafetyChange(liRecordKey.Value);
                            this.safetyChangesList1.OpenRefreshData();
                            this.safetyChangesClosedList1.OpenRefreshDataAndLocate(liRecordKey.Value);
                        }
                        else
                        {
                            this.EditSafetyChange(liRecordKey.Value);
                            this.safetyChangesList1.OpenRefreshDataAndLocate(liRecordKey.Value);
                        }
                    }
                }
                else
                {
                    if (lCanceled == false)
                        this.ShowErrorMessage(lsMessage);
                }
            }
        }

        private void EditSafetyChange(int aTestID)
        {
            this.OpenOperationTabPage(aTestID);
        }

        private void ViewSafetyChange(int aTestID)
        {
            this.OpenOperationTabPage(aTestID);
        }
        #endregion action-methods

        #region button-and-status-bar-utilities
        private void SetStatusBar()
        {
            int lOperationID = this.GetFocusedOperationID();

            if (lOperationID > 0)
                bsiSelectedTestIDValueText.Caption = lOperationID.ToString();
            else
                bsiSelectedTestIDValueText.Caption = Properties.Resources.Text_NA;
        }

        private void EnableDisableButtons()
        {
            bbiEditOperation.Enabled = this.xtcMain.SelectedTabPage == this.xtpMain;
            bbiViewOperation.Enabled = this.xtcMain.SelectedTabPage == this.xtpRecentlyClosed;
        }

        #endregion button-and-status-bar-utilities

        #endregion protected-methods

        #region event-handling-methods
        private void bbiAddOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.AddSafetyChange();
        }

        private void bbiEditOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int lOperationID = this.SelectedActiveOperationID;
            if (lOperationID > 0)
                this.EditSafetyChange(lOperationID);
        }

        private void bbiViewOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int lOperationID = 0;

            lOperationID = this.GetSelectedOperationID();
            if (lOperationID > 0)
                this.ViewSafetyChange(lOperationID);
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == this.xtpMain)
                this.safetyChangesList1.OpenRefreshDataAndLocate(this.SelectedActiveOperationID);
            if (e.Page == this.xtpRecentlyClosed)
                this.safetyChangesClosedList1.OpenRefreshDataAndLocate(this.SelectedClosedOperationID);

            this.SetStatusBar();
            this.EnableDisableButtons();
        }
        #endregion event-handling-methods


        #region safetyChangesList1-events
        private void safetyChangesList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int? liRecordKey = e.GetFieldValue(TableFieldNames._tf_OperationID) as int?;
            if (liRecordKey != null)
            {
                this.EditSafetyChange(liRecordKey.Value);
            }
        }

        private void safetyChangesList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetStatusBar();
        }
        #endregion safetyChangesList1-events

        #region safetyChangesClosedList1-events
        private void safetyChangesClosedList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            if (e.SourceDataSet.Tables.Count > 1)
                this.safetyChangesClosedList1.SetLastXDays(e.SourceDataSet.Tables[1]);

            if (this.safetyChangesClosedList1.LastXDays != null)
            {
                if (this.safetyChangesClosedList1.LastXDays.Value > 0)
                    this.xtpRecentlyClosed.Text = string.Format(Properties.Resources.Generic_LastXDays_RecentlyClosed_FormatString, this.safetyChangesClosedList1.LastXDays.Value);
            }
        }

        private void safetyChangesClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int? liRecordKey = e.GetFieldValue(TableFieldNames._tf_OperationID) as int?;
            if (liRecordKey != null)
            {
                this.ViewSafetyChange(liRecordKey.Value);
            }
        }

        private void safetyChangesClosedList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.SetStatusBar();
        }
        #endregion safetyChangesClosedList1-events

#region Windows-generated-code
        #region class-protected-methods
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion class-protected-methods

        #region class-private-methods
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyChangesManager));
            this.bbiAddOperation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditOperation = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedTestIDValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bbiViewOperation = new DevExpress.XtraBars.BarButtonItem();
            this.safetyChangesList1 = new ObreTia.TLIMS.Cylinders.SafetyChangesList();
            this.xtpRecentlyClosed = new DevExpress.XtraTab.XtraTabPage();
            this.safetyChangesClosedList1 = new ObreTia.TLIMS.Cylinders.SafetyChangesClosedList();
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
            this.bbiAddOperation,
            this.bbiEditOperation,
            this.barStaticItem1,
            this.bsiSelectedTestIDValueText,
            this.bbiViewOperation});
            this.rcMain.MaxItemId = 12;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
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
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.safetyChangesList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddOperation);
            this.rpgMain.ItemLinks.Add(this.bbiEditOperation);
            this.rpgMain.ItemLinks.Add(this.bbiViewOperation);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "SafetyChange.ico");
            this.icRibbon16.Images.SetKeyName(2, "SafetyChangeAdd.ico");
            this.icRibbon16.Images.SetKeyName(3, "SafetyChangeAdd1.ico");
            this.icRibbon16.Images.SetKeyName(4, "SafetyChangeAdd2.ico");
            this.icRibbon16.Images.SetKeyName(5, "SafetyChangeClose.ico");
            this.icRibbon16.Images.SetKeyName(6, "SafetyChangeDelete.ico");
            this.icRibbon16.Images.SetKeyName(7, "SafetyChangeDelete2.ico");
            this.icRibbon16.Images.SetKeyName(8, "SafetyChangeEdit.ico");
            this.icRibbon16.Images.SetKeyName(9, "SafetyChangeInfo.ico");
            this.icRibbon16.Images.SetKeyName(10, "SafetyChanges.ico");
            this.icRibbon16.Images.SetKeyName(11, "SafetyChangeView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "SafetyChange.ico");
            this.icRibbon32.Images.SetKeyName(2, "SafetyChangeAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "SafetyChangeAdd1.ico");
            this.icRibbon32.Images.SetKeyName(4, "SafetyChangeAdd2.ico");
            this.icRibbon32.Images.SetKeyName(5, "SafetyChangeClose.ico");
            this.icRibbon32.Images.SetKeyName(6, "SafetyChangeDelete.ico");
            this.icRibbon32.Images.SetKeyName(7, "SafetyChangeDelete2.ico");
            this.icRibbon32.Images.SetKeyName(8, "SafetyChangeEdit.ico");
            this.icRibbon32.Images.SetKeyName(9, "SafetyChangeInfo.ico");
            this.icRibbon32.Images.SetKeyName(10, "SafetyChanges.ico");
            this.icRibbon32.Images.SetKeyName(11, "SafetyChangeView.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddOperation
            // 
            this.bbiAddOperation.Caption = "Add Safety Change";
            this.bbiAddOperation.Id = 5;
            this.bbiAddOperation.ImageIndex = 2;
            this.bbiAddOperation.LargeImageIndex = 2;
            this.bbiAddOperation.Name = "bbiAddOperation";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Safety Change";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> new <i>Safety Change</i> record\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiAddOperation.SuperTip = superToolTip1;
            this.bbiAddOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddOperation_ItemClick);
            // 
            // bbiEditOperation
            // 
            this.bbiEditOperation.Caption = "Edit Safety Change";
            this.bbiEditOperation.Id = 6;
            this.bbiEditOperation.ImageIndex = 8;
            this.bbiEditOperation.LargeImageIndex = 8;
            this.bbiEditOperation.Name = "bbiEditOperation";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Safety Change";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>Safety Change</i> record\r\n";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditOperation.SuperTip = superToolTip2;
            this.bbiEditOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditOperation_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Selected Operation #";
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
            // bbiViewOperation
            // 
            this.bbiViewOperation.Caption = "View Safety Change";
            this.bbiViewOperation.Enabled = false;
            this.bbiViewOperation.Id = 11;
            this.bbiViewOperation.ImageIndex = 11;
            this.bbiViewOperation.LargeImageIndex = 11;
            this.bbiViewOperation.Name = "bbiViewOperation";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "View Safety Change";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>VIEW/OPEN</b> the selected <i>Safety Change</i> record\r\n";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiViewOperation.SuperTip = superToolTip3;
            this.bbiViewOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewOperation_ItemClick);
            // 
            // safetyChangesList1
            // 
            this.safetyChangesList1.ApplicationName = "";
            this.safetyChangesList1.AutoHideHiddenDataColumns = true;
            this.safetyChangesList1.BestFitAllColumns = true;
            this.safetyChangesList1.ChildMenuBarName = "";
            this.safetyChangesList1.Connection = null;
            this.safetyChangesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.safetyChangesList1.GroupPanelVisible = true;
            this.safetyChangesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("safetyChangesList1.HiddenFields")));
            this.safetyChangesList1.LanguageSelect = null;
            this.safetyChangesList1.Location = new System.Drawing.Point(0, 0);
            this.safetyChangesList1.MenuBarVisible = true;
            this.safetyChangesList1.Name = "safetyChangesList1";
            this.safetyChangesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.safetyChangesList1.ReportDialogPlainTitle = "Reports";
            this.safetyChangesList1.ReportGroupName = "";
            this.safetyChangesList1.ScreenName = "BaseGridControl";
            this.safetyChangesList1.SessionID = 0;
            this.safetyChangesList1.ShowImageColumnAsPictureEdit = false;
            this.safetyChangesList1.ShowViewCaption = false;
            this.safetyChangesList1.Size = new System.Drawing.Size(778, 438);
            this.safetyChangesList1.StatusBarVisible = true;
            this.safetyChangesList1.TabIndex = 0;
            this.safetyChangesList1.ViewCaption = "";
            this.safetyChangesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.safetyChangesList1_DataRowChanged);
            this.safetyChangesList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.safetyChangesList1_DataRowDoubleClicked);
            // 
            // xtpRecentlyClosed
            // 
            this.xtpRecentlyClosed.Controls.Add(this.safetyChangesClosedList1);
            this.xtpRecentlyClosed.Name = "xtpRecentlyClosed";
            this.xtpRecentlyClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClosed.Size = new System.Drawing.Size(782, 444);
            this.xtpRecentlyClosed.Text = "Recently Closed (Last X Days)";
            // 
            // safetyChangesClosedList1
            // 
            this.safetyChangesClosedList1.ApplicationName = "";
            this.safetyChangesClosedList1.AutoHideHiddenDataColumns = true;
            this.safetyChangesClosedList1.BestFitAllColumns = true;
            this.safetyChangesClosedList1.ChildMenuBarName = "";
            this.safetyChangesClosedList1.Connection = null;
            this.safetyChangesClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.safetyChangesClosedList1.GroupPanelVisible = true;
            this.safetyChangesClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("safetyChangesClosedList1.HiddenFields")));
            this.safetyChangesClosedList1.LanguageSelect = null;
            this.safetyChangesClosedList1.Location = new System.Drawing.Point(0, 0);
            this.safetyChangesClosedList1.MenuBarVisible = true;
            this.safetyChangesClosedList1.Name = "safetyChangesClosedList1";
            this.safetyChangesClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.safetyChangesClosedList1.ReportDialogPlainTitle = "Reports";
            this.safetyChangesClosedList1.ReportGroupName = "";
            this.safetyChangesClosedList1.ScreenName = "BaseGridControl";
            this.safetyChangesClosedList1.SessionID = 0;
            this.safetyChangesClosedList1.ShowImageColumnAsPictureEdit = false;
            this.safetyChangesClosedList1.ShowViewCaption = false;
            this.safetyChangesClosedList1.Size = new System.Drawing.Size(782, 444);
            this.safetyChangesClosedList1.StatusBarVisible = true;
            this.safetyChangesClosedList1.TabIndex = 0;
            this.safetyChangesClosedList1.ViewCaption = "";
            this.safetyChangesClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.safetyChangesClosedList1_DataRowChanged);
            this.safetyChangesClosedList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.safetyChangesClosedList1_DataRowDoubleClicked);
            this.safetyChangesClosedList1.AfterAssignDataSet += new ObreTia.Core.BaseGridControl.AfterAssignDataSetHandler(this.safetyChangesClosedList1_AfterAssignDataSet);
            // 
            // SafetyChangesManager
            // 
            this.Name = "SafetyChangesManager";
            this.ReportGroupName = "SafetyChangesManager";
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
        #endregion class-private-methods
        #endregion Windows-generated-code
    }
}
