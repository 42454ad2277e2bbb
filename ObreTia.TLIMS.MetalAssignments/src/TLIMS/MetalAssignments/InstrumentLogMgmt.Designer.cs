namespace ObreTia.TLIMS.MetalAssignments
{
    partial class InstrumentLogMgmt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentLogMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.blbiAddEntry = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiResumeEntry = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewEntry = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.instrumentLogActiveList1 = new InstrumentLogActiveList();
            this.xtpClosed = new DevExpress.XtraTab.XtraTabPage();
            this.instrumentLogClosedList1 = new InstrumentLogClosedList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "MtlInstrumentLog.ico");
            this.ilLarge.Images.SetKeyName(1, "MtlInstrumentLogAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "MtlInstrumentLogCancel.ico");
            this.ilLarge.Images.SetKeyName(3, "MtlInstrumentLogEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "MtlInstrumentLogInfo.ico");
            this.ilLarge.Images.SetKeyName(5, "MtlInstrumentLogLock.ico");
            this.ilLarge.Images.SetKeyName(6, "MtlInstrumentLogNew.ico");
            this.ilLarge.Images.SetKeyName(7, "MtlInstrumentLogSearch.ico");
            this.ilLarge.Images.SetKeyName(8, "MtlInstrumentLogView.ico");
            this.ilLarge.Images.SetKeyName(9, "Reports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 82);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(581, 241);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.instrumentLogActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(579, 216);
            this.xtpMain.Text = "Active Entries";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(579, 274);
            // 
            // bsiSelectedTitle
            // 
            this.bsiSelectedTitle.Caption = "Selected Log Entry #";
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddEntry,
            this.blbiResumeEntry,
            this.blbiViewEntry,
            this.blbiReports});
            this.barMain.MaxItemId = 9;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiResumeEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewEntry)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "MtlInstrumentLog.ico");
            this.ilSmall.Images.SetKeyName(1, "MtlInstrumentLogAdd.ico");
            this.ilSmall.Images.SetKeyName(2, "MtlInstrumentLogCancel.ico");
            this.ilSmall.Images.SetKeyName(3, "MtlInstrumentLogEdit.ico");
            this.ilSmall.Images.SetKeyName(4, "MtlInstrumentLogInfo.ico");
            this.ilSmall.Images.SetKeyName(5, "MtlInstrumentLogLock.ico");
            this.ilSmall.Images.SetKeyName(6, "MtlInstrumentLogNew.ico");
            this.ilSmall.Images.SetKeyName(7, "MtlInstrumentLogSearch.ico");
            this.ilSmall.Images.SetKeyName(8, "MtlInstrumentLogView.ico");
            this.ilSmall.Images.SetKeyName(9, "Reports.ico");
            // 
            // blbiAddEntry
            // 
            this.blbiAddEntry.Caption = "New Log Entry";
            this.blbiAddEntry.Id = 5;
            this.blbiAddEntry.LargeImageIndex = 6;
            this.blbiAddEntry.Name = "blbiAddEntry";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Log Entry";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Metals Instrument Log Entry</i>.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> You can only create a new entry for a single instrument if no other open/active entries exist for that instrument.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAddEntry.SuperTip = superToolTip1;
            this.blbiAddEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddEntry_ItemClick);
            // 
            // blbiResumeEntry
            // 
            this.blbiResumeEntry.Caption = "Resume Log Entry";
            this.blbiResumeEntry.Id = 6;
            this.blbiResumeEntry.ImageIndex = 3;
            this.blbiResumeEntry.LargeImageIndex = 3;
            this.blbiResumeEntry.Name = "blbiResumeEntry";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Resume Log Entry";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>RESUME/EDIT</b> the <i>Currently Selected Log Entry</i> that is in an <b>ACTIVE/OPEN</b> status.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiResumeEntry.SuperTip = superToolTip2;
            this.blbiResumeEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiResumeEntry_ItemClick);
            // 
            // blbiViewEntry
            // 
            this.blbiViewEntry.Caption = "View Log Entry";
            this.blbiViewEntry.Id = 7;
            this.blbiViewEntry.ImageIndex = 8;
            this.blbiViewEntry.LargeImageIndex = 8;
            this.blbiViewEntry.Name = "blbiViewEntry";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "View Log Entry";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>VIEW</b> the currently <i>Selected Log Entry</i>.";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiViewEntry.SuperTip = superToolTip3;
            this.blbiViewEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewEntry_ItemClick);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 8;
            this.blbiReports.ImageIndex = 9;
            this.blbiReports.LargeImageIndex = 9;
            this.blbiReports.Name = "blbiReports";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Reports";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to access the <b>REPORTS</b> for Metals Instrment Log.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiReports.SuperTip = superToolTip4;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // instrumentLogActiveList1
            // 
            this.instrumentLogActiveList1.ApplicationName = "";
            this.instrumentLogActiveList1.AutoHideHiddenDataColumns = true;
            this.instrumentLogActiveList1.ChildMenuBarName = "";
            this.instrumentLogActiveList1.Connection = null;
            this.instrumentLogActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogActiveList1.GroupPanelVisible = true;
            this.instrumentLogActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentLogActiveList1.HiddenFields")));
            this.instrumentLogActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentLogActiveList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentLogActiveList1.MenuBarVisible = true;
            this.instrumentLogActiveList1.Name = "instrumentLogActiveList1";
            this.instrumentLogActiveList1.ReportGroupName = null;
            this.instrumentLogActiveList1.ScreenName = "";
            this.instrumentLogActiveList1.SessionID = 0;
            this.instrumentLogActiveList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentLogActiveList1.ShowViewCaption = false;
            this.instrumentLogActiveList1.Size = new System.Drawing.Size(579, 216);
            this.instrumentLogActiveList1.StatusBarVisible = true;
            this.instrumentLogActiveList1.TabIndex = 0;
            this.instrumentLogActiveList1.ViewCaption = "";
            this.instrumentLogActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.instrumentLogActiveList1_DataRowChanged);
            // 
            // xtpClosed
            // 
            this.xtpClosed.Controls.Add(this.instrumentLogClosedList1);
            this.xtpClosed.Name = "xtpClosed";
            this.xtpClosed.PageVisible = false;
            this.xtpClosed.Size = new System.Drawing.Size(579, 274);
            this.xtpClosed.Text = "Closed Entries";
            // 
            // instrumentLogClosedList1
            // 
            this.instrumentLogClosedList1.ApplicationName = "";
            this.instrumentLogClosedList1.AutoHideHiddenDataColumns = true;
            this.instrumentLogClosedList1.ChildMenuBarName = "";
            this.instrumentLogClosedList1.Connection = null;
            this.instrumentLogClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentLogClosedList1.GroupPanelVisible = true;
            this.instrumentLogClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentLogClosedList1.HiddenFields")));
            this.instrumentLogClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentLogClosedList1.Location = new System.Drawing.Point(0, 0);
            this.instrumentLogClosedList1.MenuBarVisible = true;
            this.instrumentLogClosedList1.Name = "instrumentLogClosedList1";
            this.instrumentLogClosedList1.ReportGroupName = null;
            this.instrumentLogClosedList1.ScreenName = "";
            this.instrumentLogClosedList1.SessionID = 0;
            this.instrumentLogClosedList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentLogClosedList1.ShowViewCaption = false;
            this.instrumentLogClosedList1.Size = new System.Drawing.Size(579, 274);
            this.instrumentLogClosedList1.StatusBarVisible = true;
            this.instrumentLogClosedList1.TabIndex = 0;
            this.instrumentLogClosedList1.ViewCaption = "";
            // 
            // InstrumentLogMgmt
            // 
            this.Name = "InstrumentLogMgmt";
            this.ReportGroupName = "MetalsInstrumentLog";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarLargeButtonItem blbiAddEntry;
        private DevExpress.XtraBars.BarLargeButtonItem blbiResumeEntry;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewEntry;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private InstrumentLogActiveList instrumentLogActiveList1;
        private DevExpress.XtraTab.XtraTabPage xtpClosed;
        private InstrumentLogClosedList instrumentLogClosedList1;
    }
}
