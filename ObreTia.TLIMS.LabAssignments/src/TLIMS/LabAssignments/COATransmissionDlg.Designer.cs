namespace ObreTia.TLIMS.LabAssignments
{
  partial class COATransmissionDlg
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COATransmissionDlg));
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      this.colMessageStatus = new DevExpress.XtraGrid.Columns.GridColumn();
      this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
      this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
      this.xtpSelections = new DevExpress.XtraTab.XtraTabPage();
      this.coaTransmissionSelectionList1 = new COATransmissionSelectionList();
      this.xtpTransmissionDetails = new DevExpress.XtraTab.XtraTabPage();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.gcTransmissionLog = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colTransmissionID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMessageStatusIcon = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riicStatusIcons = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.colWebServiceType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMessageTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
      this.pbcOverall = new DevExpress.XtraEditors.ProgressBarControl();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.xtpUploadParams = new DevExpress.XtraTab.XtraTabPage();
      this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
      this.ceFlagCylinderUploaded = new DevExpress.XtraEditors.CheckEdit();
      this.teSalesOrder = new DevExpress.XtraEditors.TextEdit();
      this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
      this.ceRunTestMode = new DevExpress.XtraEditors.CheckEdit();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciFlagCylinderUploaded = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.blbiUploadToSAP = new DevExpress.XtraBars.BarLargeButtonItem();
      this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
      this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
      this.bsiCertsTransmittedTitle = new DevExpress.XtraBars.BarStaticItem();
      this.bsiCertsTransmitted = new DevExpress.XtraBars.BarStaticItem();
      this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
      this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitUploadCOA), true, true);
      this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
      this.blbiSaveLog = new DevExpress.XtraBars.BarLargeButtonItem();
      this.rimProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
      this.blbiResetCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.blbiUploadOptions = new DevExpress.XtraBars.BarLargeButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpSelections.SuspendLayout();
      this.xtpTransmissionDetails.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcTransmissionLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riicStatusIcons)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbcOverall.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      this.xtpUploadParams.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
      this.layoutControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceFlagCylinderUploaded.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teSalesOrder.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceRunTestMode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFlagCylinderUploaded)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rimProgressBar)).BeginInit();
      this.SuspendLayout();
      // 
      // bmBaseForm
      // 
      this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiUploadToSAP,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bsiCertsTransmittedTitle,
            this.bsiCertsTransmitted,
            this.blbiSaveLog,
            this.blbiResetCylinder,
            this.barStaticItem1,
            this.blbiUploadOptions});
      this.bmBaseForm.MaxItemId = 51;
      this.bmBaseForm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemProgressBar1,
            this.rimProgressBar});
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
      this.Images16x.Images.SetKeyName(23, "SAPWebServiceParamShipSet.ico");
      this.Images16x.Images.SetKeyName(24, "ResetCOAUploadStatus.ico");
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
      this.Images32x.Images.SetKeyName(23, "SAPWebServiceParamShipSet.ico");
      this.Images32x.Images.SetKeyName(24, "DownBlue.ico");
      this.Images32x.Images.SetKeyName(25, "ResetCOAUploadStatus.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUploadToSAP),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSaveLog),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiResetCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUploadOptions)});
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      // 
      // StatusBar
      // 
      this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCertsTransmittedTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCertsTransmitted)});
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // colMessageStatus
      // 
      this.colMessageStatus.FieldName = "MessageStatus";
      this.colMessageStatus.Name = "colMessageStatus";
      this.colMessageStatus.Width = 165;
      // 
      // imageCollection1
      // 
      this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
      this.imageCollection1.Images.SetKeyName(0, "InfoSmall.ico");
      this.imageCollection1.Images.SetKeyName(1, "OKCheckSmall.ico");
      this.imageCollection1.Images.SetKeyName(2, "WarningSmall.ico");
      this.imageCollection1.Images.SetKeyName(3, "ErrorSmall.ico");
      // 
      // xtcMain
      // 
      this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InTabControlHeader;
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.Location = new System.Drawing.Point(0, 56);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpSelections;
      this.xtcMain.Size = new System.Drawing.Size(717, 310);
      this.xtcMain.TabIndex = 4;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSelections,
            this.xtpTransmissionDetails,
            this.xtpUploadParams});
      this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
      this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
      // 
      // xtpSelections
      // 
      this.xtpSelections.Controls.Add(this.coaTransmissionSelectionList1);
      this.xtpSelections.Name = "xtpSelections";
      this.xtpSelections.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
      this.xtpSelections.Size = new System.Drawing.Size(711, 282);
      this.xtpSelections.Text = "Selections";
      // 
      // coaTransmissionSelectionList1
      // 
      this.coaTransmissionSelectionList1.ApplicationName = "TLIMS";
      this.coaTransmissionSelectionList1.AutoHideHiddenDataColumns = true;
      this.coaTransmissionSelectionList1.BestFitAllColumns = true;
      this.coaTransmissionSelectionList1.ChildMenuBarName = "";
      this.coaTransmissionSelectionList1.Connection = null;
      this.coaTransmissionSelectionList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.coaTransmissionSelectionList1.GroupPanelVisible = false;
      this.coaTransmissionSelectionList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("coaTransmissionSelectionList1.HiddenFields")));
      this.coaTransmissionSelectionList1.LanguageSelect = "ObreTia.en.Resource";
      this.coaTransmissionSelectionList1.Location = new System.Drawing.Point(0, 0);
      this.coaTransmissionSelectionList1.MenuBarVisible = true;
      this.coaTransmissionSelectionList1.Name = "coaTransmissionSelectionList1";
      this.coaTransmissionSelectionList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.coaTransmissionSelectionList1.ReportDialogPlainTitle = "Reports";
      this.coaTransmissionSelectionList1.ReportGroupName = null;
      this.coaTransmissionSelectionList1.ScreenName = "LabAssignmentCOATransDlg";
      this.coaTransmissionSelectionList1.SelectedFieldName = "Selected";
      this.coaTransmissionSelectionList1.SessionID = 0;
      this.coaTransmissionSelectionList1.ShowImageColumnAsPictureEdit = false;
      this.coaTransmissionSelectionList1.ShowViewCaption = false;
      this.coaTransmissionSelectionList1.Size = new System.Drawing.Size(711, 282);
      this.coaTransmissionSelectionList1.StatusBarVisible = false;
      this.coaTransmissionSelectionList1.TabIndex = 0;
      this.coaTransmissionSelectionList1.ViewCaption = "";
      // 
      // xtpTransmissionDetails
      // 
      this.xtpTransmissionDetails.Controls.Add(this.layoutControl1);
      this.xtpTransmissionDetails.Name = "xtpTransmissionDetails";
      this.xtpTransmissionDetails.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
      this.xtpTransmissionDetails.Size = new System.Drawing.Size(711, 282);
      this.xtpTransmissionDetails.Text = "Transmission Log";
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.gcTransmissionLog);
      this.layoutControl1.Controls.Add(this.teCylinderID);
      this.layoutControl1.Controls.Add(this.pbcOverall);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(668, 257, 250, 350);
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(711, 282);
      this.layoutControl1.TabIndex = 1;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // gcTransmissionLog
      // 
      this.gcTransmissionLog.Location = new System.Drawing.Point(24, 108);
      this.gcTransmissionLog.MainView = this.gridView1;
      this.gcTransmissionLog.MenuManager = this.bmBaseForm;
      this.gcTransmissionLog.Name = "gcTransmissionLog";
      this.gcTransmissionLog.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riicStatusIcons});
      this.gcTransmissionLog.Size = new System.Drawing.Size(663, 150);
      this.gcTransmissionLog.TabIndex = 9;
      this.gcTransmissionLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransmissionID,
            this.colCylinderID,
            this.colMessageStatusIcon,
            this.colMessageStatus,
            this.colWebServiceType,
            this.colMessage,
            this.colMessageTime});
      styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      styleFormatCondition1.Appearance.Options.UseBackColor = true;
      styleFormatCondition1.Appearance.Options.UseFont = true;
      styleFormatCondition1.ApplyToRow = true;
      styleFormatCondition1.Column = this.colMessageStatus;
      styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition1.Expression = "[MessageStatus] == 3";
      styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      styleFormatCondition2.Appearance.Options.UseBackColor = true;
      styleFormatCondition2.ApplyToRow = true;
      styleFormatCondition2.Column = this.colMessageStatus;
      styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition2.Expression = "[MessageStatus] == 2";
      this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
      this.gridView1.GridControl = this.gcTransmissionLog;
      this.gridView1.GroupCount = 2;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTransmissionID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colWebServiceType, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
      // 
      // colTransmissionID
      // 
      this.colTransmissionID.FieldName = "TransmissionID";
      this.colTransmissionID.Name = "colTransmissionID";
      this.colTransmissionID.Visible = true;
      this.colTransmissionID.VisibleIndex = 0;
      // 
      // colCylinderID
      // 
      this.colCylinderID.FieldName = "CylinderID";
      this.colCylinderID.Name = "colCylinderID";
      this.colCylinderID.Visible = true;
      this.colCylinderID.VisibleIndex = 0;
      this.colCylinderID.Width = 128;
      // 
      // colMessageStatusIcon
      // 
      this.colMessageStatusIcon.Caption = "Status";
      this.colMessageStatusIcon.ColumnEdit = this.riicStatusIcons;
      this.colMessageStatusIcon.FieldName = "MessageStatusIcon";
      this.colMessageStatusIcon.Name = "colMessageStatusIcon";
      this.colMessageStatusIcon.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      this.colMessageStatusIcon.Visible = true;
      this.colMessageStatusIcon.VisibleIndex = 1;
      this.colMessageStatusIcon.Width = 118;
      // 
      // riicStatusIcons
      // 
      this.riicStatusIcons.AutoHeight = false;
      this.riicStatusIcons.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riicStatusIcons.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Information", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OK", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Warning", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Error", 3, 3)});
      this.riicStatusIcons.Name = "riicStatusIcons";
      this.riicStatusIcons.SmallImages = this.imageCollection1;
      // 
      // colWebServiceType
      // 
      this.colWebServiceType.FieldName = "WebServiceType";
      this.colWebServiceType.Name = "colWebServiceType";
      this.colWebServiceType.Visible = true;
      this.colWebServiceType.VisibleIndex = 2;
      this.colWebServiceType.Width = 122;
      // 
      // colMessage
      // 
      this.colMessage.FieldName = "Message";
      this.colMessage.Name = "colMessage";
      this.colMessage.Visible = true;
      this.colMessage.VisibleIndex = 2;
      this.colMessage.Width = 733;
      // 
      // colMessageTime
      // 
      this.colMessageTime.DisplayFormat.FormatString = "g";
      this.colMessageTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colMessageTime.FieldName = "MessageTime";
      this.colMessageTime.Name = "colMessageTime";
      this.colMessageTime.OptionsColumn.ReadOnly = true;
      this.colMessageTime.Visible = true;
      this.colMessageTime.VisibleIndex = 3;
      this.colMessageTime.Width = 173;
      // 
      // teCylinderID
      // 
      this.teCylinderID.Location = new System.Drawing.Point(106, 42);
      this.teCylinderID.MenuManager = this.bmBaseForm;
      this.teCylinderID.Name = "teCylinderID";
      this.teCylinderID.Size = new System.Drawing.Size(247, 20);
      this.teCylinderID.StyleController = this.layoutControl1;
      this.teCylinderID.TabIndex = 7;
      // 
      // pbcOverall
      // 
      this.pbcOverall.Location = new System.Drawing.Point(439, 42);
      this.pbcOverall.MenuManager = this.bmBaseForm;
      this.pbcOverall.Name = "pbcOverall";
      this.pbcOverall.Properties.ShowTitle = true;
      this.pbcOverall.Size = new System.Drawing.Size(248, 18);
      this.pbcOverall.StyleController = this.layoutControl1;
      this.pbcOverall.TabIndex = 7;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(711, 282);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.CustomizationFormText = "Transmission Log";
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 66);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(691, 196);
      this.layoutControlGroup2.Text = "Transmission Log";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.gcTransmissionLog;
      this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(667, 154);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.CustomizationFormText = "Transmission Details";
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(691, 66);
      this.layoutControlGroup3.Text = "Transmission Details";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.pbcOverall;
      this.layoutControlItem3.CustomizationFormText = "Overall Progress";
      this.layoutControlItem3.Location = new System.Drawing.Point(333, 0);
      this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 22);
      this.layoutControlItem3.MinSize = new System.Drawing.Size(145, 22);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(334, 24);
      this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem3.Text = "Overall Progress";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.teCylinderID;
      this.layoutControlItem4.CustomizationFormText = "Cylinder #";
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(333, 24);
      this.layoutControlItem4.Text = "Cylinder #";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(79, 13);
      // 
      // xtpUploadParams
      // 
      this.xtpUploadParams.Controls.Add(this.layoutControl2);
      this.xtpUploadParams.Name = "xtpUploadParams";
      this.xtpUploadParams.PageVisible = false;
      this.xtpUploadParams.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;
      this.xtpUploadParams.Size = new System.Drawing.Size(711, 282);
      this.xtpUploadParams.Text = "Upload Parameters";
      // 
      // layoutControl2
      // 
      this.layoutControl2.Controls.Add(this.ceFlagCylinderUploaded);
      this.layoutControl2.Controls.Add(this.teSalesOrder);
      this.layoutControl2.Controls.Add(this.teProductionOrder);
      this.layoutControl2.Controls.Add(this.ceRunTestMode);
      this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl2.Location = new System.Drawing.Point(0, 0);
      this.layoutControl2.Name = "layoutControl2";
      this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(488, 174, 486, 532);
      this.layoutControl2.Root = this.layoutControlGroup4;
      this.layoutControl2.Size = new System.Drawing.Size(711, 282);
      this.layoutControl2.TabIndex = 3;
      this.layoutControl2.Text = "layoutControl2";
      // 
      // ceFlagCylinderUploaded
      // 
      this.ceFlagCylinderUploaded.Location = new System.Drawing.Point(144, 42);
      this.ceFlagCylinderUploaded.MenuManager = this.bmBaseForm;
      this.ceFlagCylinderUploaded.Name = "ceFlagCylinderUploaded";
      this.ceFlagCylinderUploaded.Properties.Caption = "";
      this.ceFlagCylinderUploaded.Size = new System.Drawing.Size(543, 19);
      this.ceFlagCylinderUploaded.StyleController = this.layoutControl2;
      this.ceFlagCylinderUploaded.TabIndex = 11;
      // 
      // teSalesOrder
      // 
      this.teSalesOrder.Location = new System.Drawing.Point(477, 130);
      this.teSalesOrder.MenuManager = this.bmBaseForm;
      this.teSalesOrder.Name = "teSalesOrder";
      this.teSalesOrder.Size = new System.Drawing.Size(210, 20);
      this.teSalesOrder.StyleController = this.layoutControl2;
      this.teSalesOrder.TabIndex = 6;
      // 
      // teProductionOrder
      // 
      this.teProductionOrder.Location = new System.Drawing.Point(144, 130);
      this.teProductionOrder.MenuManager = this.bmBaseForm;
      this.teProductionOrder.Name = "teProductionOrder";
      this.teProductionOrder.Size = new System.Drawing.Size(209, 20);
      this.teProductionOrder.StyleController = this.layoutControl2;
      this.teProductionOrder.TabIndex = 5;
      // 
      // ceRunTestMode
      // 
      this.ceRunTestMode.Location = new System.Drawing.Point(144, 107);
      this.ceRunTestMode.MenuManager = this.bmBaseForm;
      this.ceRunTestMode.Name = "ceRunTestMode";
      this.ceRunTestMode.Properties.Caption = "";
      this.ceRunTestMode.Size = new System.Drawing.Size(543, 19);
      this.ceRunTestMode.StyleController = this.layoutControl2;
      this.ceRunTestMode.TabIndex = 4;
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
      this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup4.GroupBordersVisible = false;
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.emptySpaceItem1});
      this.layoutControlGroup4.Name = "Root";
      this.layoutControlGroup4.Size = new System.Drawing.Size(711, 282);
      this.layoutControlGroup4.TextVisible = false;
      // 
      // layoutControlGroup5
      // 
      this.layoutControlGroup5.CustomizationFormText = "Test Setup Parameters";
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem9});
      this.layoutControlGroup5.Location = new System.Drawing.Point(0, 65);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(691, 89);
      this.layoutControlGroup5.Text = "Test Setup Parameters";
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.teProductionOrder;
      this.layoutControlItem8.CustomizationFormText = "Test Production Order #";
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 23);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(333, 24);
      this.layoutControlItem8.Text = "Test Production Order #";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(117, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.ceRunTestMode;
      this.layoutControlItem7.CustomizationFormText = "Run in Test Mode?";
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(667, 23);
      this.layoutControlItem7.Text = "Run in Test Mode?";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(117, 13);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.teSalesOrder;
      this.layoutControlItem9.CustomizationFormText = "Test Sales Order #";
      this.layoutControlItem9.Location = new System.Drawing.Point(333, 23);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(334, 24);
      this.layoutControlItem9.Text = "Test Sales Order #";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 13);
      // 
      // layoutControlGroup6
      // 
      this.layoutControlGroup6.CustomizationFormText = "Web Services To Run";
      this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFlagCylinderUploaded});
      this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup6.Name = "layoutControlGroup6";
      this.layoutControlGroup6.Size = new System.Drawing.Size(691, 65);
      this.layoutControlGroup6.Text = "Web Services To Run";
      // 
      // lciFlagCylinderUploaded
      // 
      this.lciFlagCylinderUploaded.Control = this.ceFlagCylinderUploaded;
      this.lciFlagCylinderUploaded.CustomizationFormText = "Flag Cylinder Uploaded?";
      this.lciFlagCylinderUploaded.Location = new System.Drawing.Point(0, 0);
      this.lciFlagCylinderUploaded.Name = "lciFlagCylinderUploaded";
      this.lciFlagCylinderUploaded.Size = new System.Drawing.Size(667, 23);
      this.lciFlagCylinderUploaded.Text = "Flag Cylinder Uploaded?";
      this.lciFlagCylinderUploaded.TextSize = new System.Drawing.Size(117, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 154);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(691, 108);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // blbiUploadToSAP
      // 
      this.blbiUploadToSAP.Caption = "Upload to SAP";
      this.blbiUploadToSAP.Id = 34;
      this.blbiUploadToSAP.ImageOptions.SvgImage = Properties.Resources.COADocUpload;
      this.blbiUploadToSAP.Name = "blbiUploadToSAP";
      this.blbiUploadToSAP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUploadToSAP_ItemClick);
      // 
      // bsiLabAssignmentIDTitle
      // 
      this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
      this.bsiLabAssignmentIDTitle.Id = 35;
      this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
      // 
      // bsiLabAssignmentID
      // 
      this.bsiLabAssignmentID.Caption = "N/A";
      this.bsiLabAssignmentID.Id = 36;
      this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
      // 
      // bsiCertsTransmittedTitle
      // 
      this.bsiCertsTransmittedTitle.Caption = "Certs Transmitted";
      this.bsiCertsTransmittedTitle.Id = 37;
      this.bsiCertsTransmittedTitle.Name = "bsiCertsTransmittedTitle";
      // 
      // bsiCertsTransmitted
      // 
      this.bsiCertsTransmitted.Caption = "0";
      this.bsiCertsTransmitted.Id = 38;
      this.bsiCertsTransmitted.Name = "bsiCertsTransmitted";
      // 
      // repositoryItemTextEdit1
      // 
      this.repositoryItemTextEdit1.AutoHeight = false;
      this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
      // 
      // repositoryItemMarqueeProgressBar1
      // 
      this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
      // 
      // repositoryItemProgressBar1
      // 
      this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
      // 
      // blbiSaveLog
      // 
      this.blbiSaveLog.Caption = "Save Log";
      this.blbiSaveLog.Enabled = false;
      this.blbiSaveLog.Id = 45;
      this.blbiSaveLog.ImageOptions.LargeImageIndex = 15;
      this.blbiSaveLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiSaveLog.ImageOptions.SvgImage")));
      this.blbiSaveLog.Name = "blbiSaveLog";
      superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem1.Text = "Save Transmission Log";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Use this option to <b>SAVE</b> the current <i>Transmission Log</i>.";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.blbiSaveLog.SuperTip = superToolTip1;
      this.blbiSaveLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSaveLog_ItemClick);
      // 
      // rimProgressBar
      // 
      this.rimProgressBar.Name = "rimProgressBar";
      this.rimProgressBar.ReadOnly = true;
      this.rimProgressBar.Stopped = true;
      // 
      // blbiResetCylinder
      // 
      this.blbiResetCylinder.Caption = "Reset Cylinder";
      this.blbiResetCylinder.Id = 47;
      this.blbiResetCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiResetCylinder.ImageOptions.SvgImage")));
      this.blbiResetCylinder.Name = "blbiResetCylinder";
      superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem2.Text = "Reset Cylinder Transmission Status";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "This option will <b>CLEAR</b> the currently <i>Selected</i> Cylinder #\'s <b>TRANSMISSION STATUS</b> to blank. ";
      toolTipTitleItem3.LeftIndent = 6;
      toolTipTitleItem3.Text = resources.GetString("toolTipTitleItem3.Text");
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      superToolTip2.Items.Add(toolTipSeparatorItem1);
      superToolTip2.Items.Add(toolTipTitleItem3);
      this.blbiResetCylinder.SuperTip = superToolTip2;
      this.blbiResetCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiResetCylinder_ItemClick);
      // 
      // barStaticItem1
      // 
      this.barStaticItem1.Caption = "barStaticItem1";
      this.barStaticItem1.Id = 48;
      this.barStaticItem1.Name = "barStaticItem1";
      // 
      // blbiUploadOptions
      // 
      this.blbiUploadOptions.Caption = "Show Options";
      this.blbiUploadOptions.Id = 50;
      this.blbiUploadOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiUploadOptions.ImageOptions.SvgImage")));
      this.blbiUploadOptions.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T));
      this.blbiUploadOptions.Name = "blbiUploadOptions";
      superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem4.Text = "Show Upload Options\r\n";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Enables the Show Upload Option Parameters tab to become visible.";
      superToolTip3.Items.Add(toolTipTitleItem4);
      superToolTip3.Items.Add(toolTipItem3);
      this.blbiUploadOptions.SuperTip = superToolTip3;
      this.blbiUploadOptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUploadOptions_ItemClick);
      // 
      // COATransmissionDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.ApplicationName = "TLIMS";
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(717, 389);
      this.Controls.Add(this.xtcMain);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "LabAssignmentCOATransmissionDlg";
      this.ScreenName = "LabAssignmentCOATransmissionDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Lab Assignment COA Transmission Manager";
      this.Controls.SetChildIndex(this.xtcMain, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpSelections.ResumeLayout(false);
      this.xtpTransmissionDetails.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcTransmissionLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riicStatusIcons)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbcOverall.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      this.xtpUploadParams.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
      this.layoutControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ceFlagCylinderUploaded.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teSalesOrder.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceRunTestMode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFlagCylinderUploaded)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rimProgressBar)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.BarLargeButtonItem blbiUploadToSAP;
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpSelections;
    private DevExpress.XtraTab.XtraTabPage xtpTransmissionDetails;
    private COATransmissionSelectionList coaTransmissionSelectionList1;
    private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
    private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
    private DevExpress.XtraBars.BarStaticItem bsiCertsTransmittedTitle;
    private DevExpress.XtraBars.BarStaticItem bsiCertsTransmitted;
    private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.TextEdit teCylinderID;
    private DevExpress.XtraEditors.ProgressBarControl pbcOverall;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraBars.BarLargeButtonItem blbiSaveLog;
    private DevExpress.XtraTab.XtraTabPage xtpUploadParams;
    private DevExpress.XtraLayout.LayoutControl layoutControl2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraEditors.TextEdit teSalesOrder;
    private DevExpress.XtraEditors.TextEdit teProductionOrder;
    private DevExpress.XtraEditors.CheckEdit ceRunTestMode;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    private DevExpress.XtraGrid.GridControl gcTransmissionLog;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraGrid.Columns.GridColumn colTransmissionID;
    private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
    private DevExpress.XtraGrid.Columns.GridColumn colMessageStatus;
    private DevExpress.XtraGrid.Columns.GridColumn colWebServiceType;
    private DevExpress.XtraGrid.Columns.GridColumn colMessage;
    private DevExpress.XtraGrid.Columns.GridColumn colMessageTime;
    private DevExpress.Utils.ImageCollection imageCollection1;
    private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimProgressBar;
    private DevExpress.XtraGrid.Columns.GridColumn colMessageStatusIcon;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riicStatusIcons;
    private DevExpress.XtraEditors.CheckEdit ceFlagCylinderUploaded;
    private DevExpress.XtraLayout.LayoutControlItem lciFlagCylinderUploaded;
    private DevExpress.XtraBars.BarLargeButtonItem blbiResetCylinder;
    private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.BarLargeButtonItem blbiUploadOptions;
  }
}
