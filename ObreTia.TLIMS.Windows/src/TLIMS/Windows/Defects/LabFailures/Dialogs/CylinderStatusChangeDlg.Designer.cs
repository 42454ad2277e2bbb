namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
    partial class CylinderStatusChangeDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderStatusChangeDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();

            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectAffectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.LabFailures.Controls.SelectAffectedCylindersList();
            this.ceChangeAffectedCyls = new DevExpress.XtraEditors.CheckEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.memChangeComment = new DevExpress.XtraEditors.MemoEdit();
            this.rgNewCylStatus = new DevExpress.XtraEditors.RadioGroup();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewCylStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeAffectedCyls.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeDate)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 26);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(801, 473);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1018, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(799, 471);
            this.xtpMain.Text = "Cylinder Status";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 499);
            this.pnlBottom.Size = new System.Drawing.Size(801, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(937, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bbiSelectAll,
            this.barButtonItem2});
            this.bmBaseForm.MaxItemId = 38;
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
            this.Images16x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images16x.Images.SetKeyName(24, "UnCheckAll.ico");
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
            this.Images32x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images32x.Images.SetKeyName(24, "UnCheckAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectAffectedCylindersList1);
            this.layoutControl1.Controls.Add(this.ceChangeAffectedCyls);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.memChangeComment);
            this.layoutControl1.Controls.Add(this.rgNewCylStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(876, 104, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(799, 471);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectAffectedCylindersList1
            // 
            this.selectAffectedCylindersList1.ApplicationName = "";
            this.selectAffectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.selectAffectedCylindersList1.ChildMenuBarName = "";
            this.selectAffectedCylindersList1.Connection = null;
            this.selectAffectedCylindersList1.GroupPanelVisible = false;
            this.selectAffectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectAffectedCylindersList1.HiddenFields")));
            this.selectAffectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.selectAffectedCylindersList1.Location = new System.Drawing.Point(144, 120);
            this.selectAffectedCylindersList1.MenuBarVisible = false;
            this.selectAffectedCylindersList1.Name = "selectAffectedCylindersList1";
            this.selectAffectedCylindersList1.ReportGroupName = null;
            this.selectAffectedCylindersList1.ScreenName = "";
            this.selectAffectedCylindersList1.SelectedFieldName = "Selected";
            this.selectAffectedCylindersList1.SessionID = 0;
            this.selectAffectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.selectAffectedCylindersList1.ShowViewCaption = false;
            this.selectAffectedCylindersList1.Size = new System.Drawing.Size(631, 184);
            this.selectAffectedCylindersList1.StatusBarVisible = false;
            this.selectAffectedCylindersList1.TabIndex = 14;
            this.selectAffectedCylindersList1.ViewCaption = "";
            // 
            // ceChangeAffectedCyls
            // 
            this.ceChangeAffectedCyls.Location = new System.Drawing.Point(144, 97);
            this.ceChangeAffectedCyls.MenuManager = this.bmBaseForm;
            this.ceChangeAffectedCyls.Name = "ceChangeAffectedCyls";
            this.ceChangeAffectedCyls.Properties.Caption = "";
            this.ceChangeAffectedCyls.Size = new System.Drawing.Size(631, 19);
            this.ceChangeAffectedCyls.StyleController = this.layoutControl1;
            this.ceChangeAffectedCyls.TabIndex = 13;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(144, 403);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(631, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 9;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(144, 427);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(631, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 7;
            // 
            // memChangeComment
            // 
            this.memChangeComment.Location = new System.Drawing.Point(144, 308);
            this.memChangeComment.MenuManager = this.bmBaseForm;
            this.memChangeComment.Name = "memChangeComment";
            this.memChangeComment.Size = new System.Drawing.Size(631, 91);
            this.memChangeComment.StyleController = this.layoutControl1;
            this.memChangeComment.TabIndex = 9;
            // 
            // rgNewCylStatus
            // 
            this.rgNewCylStatus.Location = new System.Drawing.Point(144, 68);
            this.rgNewCylStatus.MenuManager = this.bmBaseForm;
            this.rgNewCylStatus.Name = "rgNewCylStatus";
            this.rgNewCylStatus.Properties.Columns = 3;
            this.rgNewCylStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FAILED", "FAILED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HOLD", "HOLD"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("READY", "READY")});
            this.rgNewCylStatus.Properties.NullText = "[EditValue is null]";
            this.rgNewCylStatus.Size = new System.Drawing.Size(631, 25);
            this.rgNewCylStatus.StyleController = this.layoutControl1;
            this.rgNewCylStatus.TabIndex = 10;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(144, 44);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(253, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 12;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(521, 44);
            this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(254, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(799, 471);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.lciCurrentCylinderStatus,
            this.lciNewCylStatus,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lciChangeComment,
            this.lciChangedBy,
            this.lciChangeDate});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(779, 451);
            this.layoutControlGroup2.Text = "Status Change Properties";
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(377, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(377, 0);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(378, 24);
            this.lciCurrentCylinderStatus.Text = "Current Status";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciNewCylStatus
            // 
            this.lciNewCylStatus.Control = this.rgNewCylStatus;
            this.lciNewCylStatus.CustomizationFormText = "New Status";
            this.lciNewCylStatus.Location = new System.Drawing.Point(0, 24);
            this.lciNewCylStatus.MaxSize = new System.Drawing.Size(0, 29);
            this.lciNewCylStatus.MinSize = new System.Drawing.Size(128, 29);
            this.lciNewCylStatus.Name = "lciNewCylStatus";
            this.lciNewCylStatus.Size = new System.Drawing.Size(755, 29);
            this.lciNewCylStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciNewCylStatus.Text = "New Status";
            this.lciNewCylStatus.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceChangeAffectedCyls;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 53);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(755, 23);
            this.layoutControlItem1.Text = "Flag Affected Cylinders?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.selectAffectedCylindersList1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(755, 188);
            this.layoutControlItem2.Text = "Affected Packages";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciChangeComment
            // 
            this.lciChangeComment.Control = this.memChangeComment;
            this.lciChangeComment.CustomizationFormText = "Comment";
            this.lciChangeComment.Location = new System.Drawing.Point(0, 264);
            this.lciChangeComment.Name = "lciChangeComment";
            this.lciChangeComment.Size = new System.Drawing.Size(755, 95);
            this.lciChangeComment.Text = "Comment";
            this.lciChangeComment.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciChangedBy
            // 
            this.lciChangedBy.Control = this.lueReportedBy;
            this.lciChangedBy.CustomizationFormText = "Changed By";
            this.lciChangedBy.Location = new System.Drawing.Point(0, 359);
            this.lciChangedBy.Name = "lciChangedBy";
            this.lciChangedBy.Size = new System.Drawing.Size(755, 24);
            this.lciChangedBy.Text = "Changed By";
            this.lciChangedBy.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciChangeDate
            // 
            this.lciChangeDate.Control = this.deDateReported;
            this.lciChangeDate.CustomizationFormText = "Change Date";
            this.lciChangeDate.Location = new System.Drawing.Point(0, 383);
            this.lciChangeDate.Name = "lciChangeDate";
            this.lciChangeDate.Size = new System.Drawing.Size(755, 24);
            this.lciChangeDate.Text = "Change Date";
            this.lciChangeDate.TextSize = new System.Drawing.Size(117, 13);
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 34;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            this.bsiLabAssignmentIDTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 35;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            this.bsiLabAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 36;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.LargeImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem1.Text = "Select All";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Select <b>ALL</b> Affected Cylinders to change the status.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiSelectAll.SuperTip = superToolTip1;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Unselect All";
            this.barButtonItem2.Id = 37;
            this.barButtonItem2.ImageIndex = 24;
            this.barButtonItem2.LargeImageIndex = 24;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            toolTipTitleItem2.Text = "Unselect All";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Unselect <b>ALL</b> Affected Cylinders for status change.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem3);
            this.barButtonItem2.SuperTip = superToolTip2;
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // CylinderStatusChangeDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);            
            this.ClientSize = new System.Drawing.Size(801, 564);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CylinderStatusChangeDlg";
            this.ScreenName = "LabFailChangeCylinderStatusDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Cylinder Status";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeAffectedCyls.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraEditors.RadioGroup rgNewCylStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciNewCylStatus;
        private DevExpress.XtraEditors.MemoEdit memChangeComment;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeComment;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeDate;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciChangedBy;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraEditors.CheckEdit ceChangeAffectedCyls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private TLIMS.Windows.Defects.LabFailures.Controls.SelectAffectedCylindersList selectAffectedCylindersList1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}
