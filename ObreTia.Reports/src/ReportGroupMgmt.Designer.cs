namespace ObreTia.Reports
{
    partial class ReportGroupMgmt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportGroupMgmt));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.blbiAddGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.blbiAddReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteReport1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.blbiDeleteReport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bbiDeleteReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddReport = new DevExpress.XtraBars.BarButtonItem();
            this.tcReportGroup = new DevExpress.XtraTab.XtraTabControl();
            this.tptcReportGroup = new DevExpress.XtraTab.XtraTabPage();
            this.reportGroupList1 = new ObreTia.Reports.ReportGroupList();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.tcReportGroupReport = new DevExpress.XtraTab.XtraTabControl();
            this.tptcReportGroupReport = new DevExpress.XtraTab.XtraTabPage();
            this.reportGroupReportsList1 = new ObreTia.Reports.ReportGroupReportsListOld();
            this.splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
            this.tcReportGroupParameter = new DevExpress.XtraTab.XtraTabControl();
            this.tptcReportGroupParameter = new DevExpress.XtraTab.XtraTabPage();
            this.reportGroupParametersList1 = new ObreTia.Reports.ReportGroupParametersEditor();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReportGroup)).BeginInit();
            this.tcReportGroup.SuspendLayout();
            this.tptcReportGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcReportGroupReport)).BeginInit();
            this.tcReportGroupReport.SuspendLayout();
            this.tptcReportGroupReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcReportGroupParameter)).BeginInit();
            this.tcReportGroupParameter.SuspendLayout();
            this.tptcReportGroupParameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.HideBarsWhenMerging = false;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddGroup,
            this.blbiEditGroup,
            this.blbiDeleteGroup,
            this.blbiAddReport,
            this.blbiEditReport,
            this.blbiDeleteReport1});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 22;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteGroup)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAddGroup
            // 
            this.blbiAddGroup.Caption = "Add Group";
            this.blbiAddGroup.Id = 9;
            this.blbiAddGroup.LargeImageIndex = 9;
            this.blbiAddGroup.Name = "blbiAddGroup";
            this.blbiAddGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddGroup_ItemClick);
            // 
            // blbiEditGroup
            // 
            this.blbiEditGroup.Caption = "Edit Group";
            this.blbiEditGroup.Id = 10;
            this.blbiEditGroup.LargeImageIndex = 8;
            this.blbiEditGroup.Name = "blbiEditGroup";
            this.blbiEditGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditGroup_ItemClick);
            // 
            // blbiDeleteGroup
            // 
            this.blbiDeleteGroup.Caption = "Delete Group";
            this.blbiDeleteGroup.Id = 11;
            this.blbiDeleteGroup.LargeImageIndex = 10;
            this.blbiDeleteGroup.Name = "blbiDeleteGroup";
            this.blbiDeleteGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteGroup_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(701, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 730);
            this.barDockControlBottom.Size = new System.Drawing.Size(701, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 674);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(701, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 674);
            // 
            // blbiAddReport
            // 
            this.blbiAddReport.Id = 19;
            this.blbiAddReport.Name = "blbiAddReport";
            // 
            // blbiEditReport
            // 
            this.blbiEditReport.Id = 20;
            this.blbiEditReport.Name = "blbiEditReport";
            // 
            // blbiDeleteReport1
            // 
            this.blbiDeleteReport1.Id = 21;
            this.blbiDeleteReport1.Name = "blbiDeleteReport1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 1 Edit.ico");
            this.imageList1.Images.SetKeyName(1, "Report.ico");
            this.imageList1.Images.SetKeyName(2, "Report Add.ico");
            this.imageList1.Images.SetKeyName(3, "Report Check.ico");
            this.imageList1.Images.SetKeyName(4, "Report Delete.ico");
            this.imageList1.Images.SetKeyName(5, "Report Edit.ico");
            this.imageList1.Images.SetKeyName(6, "Document 1 Add.ico");
            this.imageList1.Images.SetKeyName(7, "Document 1 Delete.ico");
            this.imageList1.Images.SetKeyName(8, "Folder 1 Edit.ico");
            this.imageList1.Images.SetKeyName(9, "Folder 1 Add.ico");
            this.imageList1.Images.SetKeyName(10, "Folder 1 Delete.ico");
            this.imageList1.Images.SetKeyName(11, "Symbol Edit.ico");
            this.imageList1.Images.SetKeyName(12, "Symbol Add.ico");
            this.imageList1.Images.SetKeyName(13, "Symbol Delete.ico");
            // 
            // blbiDeleteReport
            // 
            this.blbiDeleteReport.Id = -1;
            this.blbiDeleteReport.Name = "blbiDeleteReport";
            // 
            // bbiDeleteReport
            // 
            this.bbiDeleteReport.Id = -1;
            this.bbiDeleteReport.Name = "bbiDeleteReport";
            // 
            // bbiEditReport
            // 
            this.bbiEditReport.Id = -1;
            this.bbiEditReport.Name = "bbiEditReport";
            // 
            // bbiAddReport
            // 
            this.bbiAddReport.Id = -1;
            this.bbiAddReport.Name = "bbiAddReport";
            // 
            // tcReportGroup
            // 
            this.tcReportGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcReportGroup.Location = new System.Drawing.Point(0, 56);
            this.tcReportGroup.Name = "tcReportGroup";
            this.tcReportGroup.SelectedTabPage = this.tptcReportGroup;
            this.tcReportGroup.Size = new System.Drawing.Size(701, 300);
            this.tcReportGroup.TabIndex = 4;
            this.tcReportGroup.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tptcReportGroup});
            // 
            // tptcReportGroup
            // 
            this.tptcReportGroup.Controls.Add(this.reportGroupList1);
            this.tptcReportGroup.Name = "tptcReportGroup";
            this.tptcReportGroup.Size = new System.Drawing.Size(695, 272);
            this.tptcReportGroup.Text = "Report Group";
            // 
            // reportGroupList1
            // 
            this.reportGroupList1.ApplicationName = "";
            this.reportGroupList1.AutoHideHiddenDataColumns = true;
            this.reportGroupList1.Connection = null;
            this.reportGroupList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportGroupList1.GroupPanelVisible = false;
            this.reportGroupList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("reportGroupList1.HiddenFields")));
            this.reportGroupList1.LanguageSelect = "ObreTia.en.Resource";
            this.reportGroupList1.Location = new System.Drawing.Point(0, 0);
            this.reportGroupList1.MenuBarVisible = true;
            this.reportGroupList1.Name = "reportGroupList1";
            this.reportGroupList1.ReportGroupName = null;
            this.reportGroupList1.ReportGroupReportsListing = null;
            this.reportGroupList1.ScreenName = "";
            this.reportGroupList1.SelectedGroup = "";
            this.reportGroupList1.SessionID = 0;
            this.reportGroupList1.ShowImageColumnAsPictureEdit = false;
            this.reportGroupList1.ShowViewCaption = false;
            this.reportGroupList1.Size = new System.Drawing.Size(695, 272);
            this.reportGroupList1.StatusBarVisible = true;
            this.reportGroupList1.TabIndex = 0;
            this.reportGroupList1.ViewCaption = "";
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 356);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(701, 5);
            this.splitterControl1.TabIndex = 5;
            this.splitterControl1.TabStop = false;
            // 
            // tcReportGroupReport
            // 
            this.tcReportGroupReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.tcReportGroupReport.Location = new System.Drawing.Point(0, 361);
            this.tcReportGroupReport.Name = "tcReportGroupReport";
            this.tcReportGroupReport.SelectedTabPage = this.tptcReportGroupReport;
            this.tcReportGroupReport.Size = new System.Drawing.Size(431, 369);
            this.tcReportGroupReport.TabIndex = 6;
            this.tcReportGroupReport.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tptcReportGroupReport});
            // 
            // tptcReportGroupReport
            // 
            this.tptcReportGroupReport.Controls.Add(this.reportGroupReportsList1);
            this.tptcReportGroupReport.Name = "tptcReportGroupReport";
            this.tptcReportGroupReport.Size = new System.Drawing.Size(425, 341);
            this.tptcReportGroupReport.Text = "Group Reports";
            // 
            // reportGroupReportsList1
            // 
            this.reportGroupReportsList1.ApplicationName = "Contoso Suite";
            this.reportGroupReportsList1.AutoHideHiddenDataColumns = true;
            this.reportGroupReportsList1.Connection = null;
            this.reportGroupReportsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportGroupReportsList1.GroupPanelVisible = true;
            this.reportGroupReportsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("reportGroupReportsList1.HiddenFields")));
            this.reportGroupReportsList1.LanguageSelect = "ObreTia.en.Resource";
            this.reportGroupReportsList1.Location = new System.Drawing.Point(0, 0);
            this.reportGroupReportsList1.MenuBarVisible = false;
            this.reportGroupReportsList1.Name = "reportGroupReportsList1";
            this.reportGroupReportsList1.ReportGroupName = null;
            this.reportGroupReportsList1.ScreenName = "Report Group Mgmt Report Group Reports Listing";
            this.reportGroupReportsList1.SelectedReport = "";
            this.reportGroupReportsList1.SelectedReportGroup = null;
            this.reportGroupReportsList1.SessionID = 0;
            this.reportGroupReportsList1.ShowImageColumnAsPictureEdit = false;
            this.reportGroupReportsList1.ShowViewCaption = false;
            this.reportGroupReportsList1.Size = new System.Drawing.Size(425, 341);
            this.reportGroupReportsList1.StatusBarVisible = true;
            this.reportGroupReportsList1.TabIndex = 0;
            this.reportGroupReportsList1.ViewCaption = "";
            // 
            // splitterControl2
            // 
            this.splitterControl2.Location = new System.Drawing.Point(431, 361);
            this.splitterControl2.Name = "splitterControl2";
            this.splitterControl2.Size = new System.Drawing.Size(5, 369);
            this.splitterControl2.TabIndex = 7;
            this.splitterControl2.TabStop = false;
            // 
            // tcReportGroupParameter
            // 
            this.tcReportGroupParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcReportGroupParameter.Location = new System.Drawing.Point(436, 361);
            this.tcReportGroupParameter.Name = "tcReportGroupParameter";
            this.tcReportGroupParameter.SelectedTabPage = this.tptcReportGroupParameter;
            this.tcReportGroupParameter.Size = new System.Drawing.Size(265, 369);
            this.tcReportGroupParameter.TabIndex = 8;
            this.tcReportGroupParameter.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tptcReportGroupParameter});
            // 
            // tptcReportGroupParameter
            // 
            this.tptcReportGroupParameter.Controls.Add(this.reportGroupParametersList1);
            this.tptcReportGroupParameter.Name = "tptcReportGroupParameter";
            this.tptcReportGroupParameter.Size = new System.Drawing.Size(259, 341);
            this.tptcReportGroupParameter.Text = "Group Parameters";
            // 
            // reportGroupParametersList1
            // 
            this.reportGroupParametersList1.ApplicationName = "Contoso Suite";
            this.reportGroupParametersList1.AutoHideHiddenDataColumns = true;
            this.reportGroupParametersList1.Connection = null;
            this.reportGroupParametersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportGroupParametersList1.GroupPanelVisible = false;
            this.reportGroupParametersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("reportGroupParametersList1.HiddenFields")));
            this.reportGroupParametersList1.LanguageSelect = "ObreTia.en.Resource";
            this.reportGroupParametersList1.Location = new System.Drawing.Point(0, 0);
            this.reportGroupParametersList1.MenuBarVisible = false;
            this.reportGroupParametersList1.Name = "reportGroupParametersList1";
            this.reportGroupParametersList1.ReportGroupName = null;
            this.reportGroupParametersList1.ScreenName = "Report Group Mgmt Report Group Parameters Listing";
            this.reportGroupParametersList1.SelectedParameter = "";
            this.reportGroupParametersList1.SelectedReportGroup = null;
            this.reportGroupParametersList1.SessionID = 0;
            this.reportGroupParametersList1.ShowImageColumnAsPictureEdit = false;
            this.reportGroupParametersList1.ShowViewCaption = false;
            this.reportGroupParametersList1.Size = new System.Drawing.Size(259, 341);
            this.reportGroupParametersList1.StatusBarVisible = true;
            this.reportGroupParametersList1.TabIndex = 0;
            this.reportGroupParametersList1.ViewCaption = "";
            // 
            // ReportGroupMgmt
            // 
            this.ApplicationName = "Contoso Suite";
            this.Controls.Add(this.tcReportGroupParameter);
            this.Controls.Add(this.splitterControl2);
            this.Controls.Add(this.tcReportGroupReport);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.tcReportGroup);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ReportGroupMgmt";
            this.ScreenName = "Report Group Mgmt";
            this.Size = new System.Drawing.Size(701, 753);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReportGroup)).EndInit();
            this.tcReportGroup.ResumeLayout(false);
            this.tptcReportGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcReportGroupReport)).EndInit();
            this.tcReportGroupReport.ResumeLayout(false);
            this.tptcReportGroupReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcReportGroupParameter)).EndInit();
            this.tcReportGroupParameter.ResumeLayout(false);
            this.tptcReportGroupParameter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddGroup;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditGroup;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteGroup;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddReport;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditReport;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteReport;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteReport;
        private DevExpress.XtraBars.BarButtonItem bbiEditReport;
        private DevExpress.XtraBars.BarButtonItem bbiAddReport;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteReport1;
        private DevExpress.XtraTab.XtraTabControl tcReportGroup;
        private DevExpress.XtraTab.XtraTabPage tptcReportGroup;
        private DevExpress.XtraTab.XtraTabControl tcReportGroupParameter;
        private DevExpress.XtraTab.XtraTabPage tptcReportGroupParameter;
        private ReportGroupParametersEditor reportGroupParametersList1;
        private DevExpress.XtraEditors.SplitterControl splitterControl2;
        private DevExpress.XtraTab.XtraTabControl tcReportGroupReport;
        private DevExpress.XtraTab.XtraTabPage tptcReportGroupReport;
        private ReportGroupReportsListOld reportGroupReportsList1;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private ReportGroupList reportGroupList1;

    }
}
