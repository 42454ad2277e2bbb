namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs
{
    partial class FillAreaDefectDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreaDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teArea = new DevExpress.XtraEditors.TextEdit();
            this.teShift = new DevExpress.XtraEditors.TextEdit();
            this.tePosition = new DevExpress.XtraEditors.TextEdit();
            this.teManifold = new DevExpress.XtraEditors.TextEdit();
            this.teFillOperator = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveType = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
            this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
            this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
            this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.xtpAdditionalPackages = new DevExpress.XtraTab.XtraTabPage();
            this.fillDefectAffectedPackagesList1 = new ObreTia.TLIMS.Windows.Defects.FillFailures.Lists.FillDefectAffectedPackagesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            this.xtpAdditionalPackages.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(766, 624);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAdditionalPackages});
            this.xtcMain.Controls.SetChildIndex(this.xtpAdditionalPackages, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(760, 596);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiUpdateMain,
            this.blbiCloseDefect});
            this.bmBaseForm.MaxItemId = 41;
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
            this.Images16x.Images.SetKeyName(23, "OBRORELReports.ico");
            this.Images16x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            this.Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images16x.Images.SetKeyName(26, "Reports.ico");
            this.Images16x.Images.SetKeyName(27, "FillDefect.ico");
            this.Images16x.Images.SetKeyName(28, "FillDefectAdd.ico");
            this.Images16x.Images.SetKeyName(29, "FillDefectCancel.ico");
            this.Images16x.Images.SetKeyName(30, "FillDefectClose.ico");
            this.Images16x.Images.SetKeyName(31, "FillDefectDesigner.ico");
            this.Images16x.Images.SetKeyName(32, "FillDefectEdit.ico");
            this.Images16x.Images.SetKeyName(33, "FillDefectNew.ico");
            this.Images16x.Images.SetKeyName(34, "FillDefectProperties.ico");
            this.Images16x.Images.SetKeyName(35, "FillDefectRemove.ico");
            this.Images16x.Images.SetKeyName(36, "FillDefectSearch.ico");
            this.Images16x.Images.SetKeyName(37, "FillDefectView.ico");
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
            this.Images32x.Images.SetKeyName(23, "OBRORELReports.ico");
            this.Images32x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images32x.Images.SetKeyName(26, "Reports.ico");
            this.Images32x.Images.SetKeyName(27, "FillDefect.ico");
            this.Images32x.Images.SetKeyName(28, "FillDefectAdd.ico");
            this.Images32x.Images.SetKeyName(29, "FillDefectCancel.ico");
            this.Images32x.Images.SetKeyName(30, "FillDefectClose.ico");
            this.Images32x.Images.SetKeyName(31, "FillDefectDesigner.ico");
            this.Images32x.Images.SetKeyName(32, "FillDefectEdit.ico");
            this.Images32x.Images.SetKeyName(33, "FillDefectNew.ico");
            this.Images32x.Images.SetKeyName(34, "FillDefectProperties.ico");
            this.Images32x.Images.SetKeyName(35, "FillDefectRemove.ico");
            this.Images32x.Images.SetKeyName(36, "FillDefectSearch.ico");
            this.Images32x.Images.SetKeyName(37, "FillDefectView.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUpdateMain, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseDefect)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;

            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teArea);
            this.layoutControl1.Controls.Add(this.teShift);
            this.layoutControl1.Controls.Add(this.tePosition);
            this.layoutControl1.Controls.Add(this.teManifold);
            this.layoutControl1.Controls.Add(this.teFillOperator);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.teValveMfgMonth);
            this.layoutControl1.Controls.Add(this.teValveMaterial);
            this.layoutControl1.Controls.Add(this.teValveType);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Controls.Add(this.memMaterialDescription);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.teApprovedBy);
            this.layoutControl1.Controls.Add(this.teCylinderHistory);
            this.layoutControl1.Controls.Add(this.teFinalDisposition);
            this.layoutControl1.Controls.Add(this.teDisposition);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teOpenedDate);
            this.layoutControl1.Controls.Add(this.teOpenedBy);
            this.layoutControl1.Controls.Add(this.teReportedDate);
            this.layoutControl1.Controls.Add(this.teReportedBy);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(563, 212, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(760, 596);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(123, 414);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.ReadOnly = true;
            this.teValveSerialNumber.Size = new System.Drawing.Size(256, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 69;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(123, 332);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Properties.ReadOnly = true;
            this.rgIsValveRefurb.Size = new System.Drawing.Size(256, 78);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 68;
            // 
            // teArea
            // 
            this.teArea.Location = new System.Drawing.Point(123, 90);
            this.teArea.MenuManager = this.bmBaseForm;
            this.teArea.Name = "teArea";
            this.teArea.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teArea.Properties.Appearance.Options.UseBackColor = true;
            this.teArea.Properties.ReadOnly = true;
            this.teArea.Size = new System.Drawing.Size(254, 20);
            this.teArea.StyleController = this.layoutControl1;
            this.teArea.TabIndex = 67;
            // 
            // teShift
            // 
            this.teShift.Location = new System.Drawing.Point(480, 90);
            this.teShift.MenuManager = this.bmBaseForm;
            this.teShift.Name = "teShift";
            this.teShift.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teShift.Properties.Appearance.Options.UseBackColor = true;
            this.teShift.Properties.ReadOnly = true;
            this.teShift.Size = new System.Drawing.Size(256, 20);
            this.teShift.StyleController = this.layoutControl1;
            this.teShift.TabIndex = 66;
            // 
            // tePosition
            // 
            this.tePosition.Location = new System.Drawing.Point(123, 138);
            this.tePosition.MenuManager = this.bmBaseForm;
            this.tePosition.Name = "tePosition";
            this.tePosition.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tePosition.Properties.Appearance.Options.UseBackColor = true;
            this.tePosition.Properties.ReadOnly = true;
            this.tePosition.Size = new System.Drawing.Size(255, 20);
            this.tePosition.StyleController = this.layoutControl1;
            this.tePosition.TabIndex = 65;
            // 
            // teManifold
            // 
            this.teManifold.Location = new System.Drawing.Point(480, 114);
            this.teManifold.MenuManager = this.bmBaseForm;
            this.teManifold.Name = "teManifold";
            this.teManifold.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teManifold.Properties.Appearance.Options.UseBackColor = true;
            this.teManifold.Properties.ReadOnly = true;
            this.teManifold.Size = new System.Drawing.Size(256, 20);
            this.teManifold.StyleController = this.layoutControl1;
            this.teManifold.TabIndex = 64;
            // 
            // teFillOperator
            // 
            this.teFillOperator.Location = new System.Drawing.Point(123, 114);
            this.teFillOperator.MenuManager = this.bmBaseForm;
            this.teFillOperator.Name = "teFillOperator";
            this.teFillOperator.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teFillOperator.Properties.Appearance.Options.UseBackColor = true;
            this.teFillOperator.Properties.ReadOnly = true;
            this.teFillOperator.Size = new System.Drawing.Size(254, 20);
            this.teFillOperator.StyleController = this.layoutControl1;
            this.teFillOperator.TabIndex = 63;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(302, 308);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgYear.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgYear.Properties.ReadOnly = true;
            this.teValveMfgYear.Size = new System.Drawing.Size(77, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 62;
            // 
            // teValveMfgMonth
            // 
            this.teValveMfgMonth.Location = new System.Drawing.Point(123, 308);
            this.teValveMfgMonth.MenuManager = this.bmBaseForm;
            this.teValveMfgMonth.Name = "teValveMfgMonth";
            this.teValveMfgMonth.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgMonth.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgMonth.Properties.ReadOnly = true;
            this.teValveMfgMonth.Size = new System.Drawing.Size(76, 20);
            this.teValveMfgMonth.StyleController = this.layoutControl1;
            this.teValveMfgMonth.TabIndex = 61;
            // 
            // teValveMaterial
            // 
            this.teValveMaterial.Location = new System.Drawing.Point(123, 284);
            this.teValveMaterial.MenuManager = this.bmBaseForm;
            this.teValveMaterial.Name = "teValveMaterial";
            this.teValveMaterial.Properties.ReadOnly = true;
            this.teValveMaterial.Size = new System.Drawing.Size(256, 20);
            this.teValveMaterial.StyleController = this.layoutControl1;
            this.teValveMaterial.TabIndex = 60;
            // 
            // teValveType
            // 
            this.teValveType.Location = new System.Drawing.Point(123, 260);
            this.teValveType.MenuManager = this.bmBaseForm;
            this.teValveType.Name = "teValveType";
            this.teValveType.Properties.ReadOnly = true;
            this.teValveType.Size = new System.Drawing.Size(256, 20);
            this.teValveType.StyleController = this.layoutControl1;
            this.teValveType.TabIndex = 59;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(480, 66);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(256, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 58;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(123, 66);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrderNumber.Properties.ReadOnly = true;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(254, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 57;
            // 
            // memMaterialDescription
            // 
            this.memMaterialDescription.Location = new System.Drawing.Point(480, 162);
            this.memMaterialDescription.MenuManager = this.bmBaseForm;
            this.memMaterialDescription.Name = "memMaterialDescription";
            this.memMaterialDescription.Properties.ReadOnly = true;
            this.memMaterialDescription.Size = new System.Drawing.Size(256, 70);
            this.memMaterialDescription.StyleController = this.layoutControl1;
            this.memMaterialDescription.TabIndex = 56;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(482, 260);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(254, 150);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 53;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(123, 438);
            this.teApprovedBy.MenuManager = this.bmBaseForm;
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(256, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 55;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(482, 236);
            this.teCylinderHistory.MenuManager = this.bmBaseForm;
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(254, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 42;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(482, 438);
            this.teFinalDisposition.MenuManager = this.bmBaseForm;
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(254, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 54;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(482, 414);
            this.teDisposition.MenuManager = this.bmBaseForm;
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(254, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 51;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(484, 552);
            this.teClosedDate.MenuManager = this.bmBaseForm;
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(252, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 43;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(123, 552);
            this.teClosedBy.MenuManager = this.bmBaseForm;
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(258, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 44;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(484, 528);
            this.teOpenedDate.MenuManager = this.bmBaseForm;
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(252, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 45;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(123, 528);
            this.teOpenedBy.MenuManager = this.bmBaseForm;
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(258, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 46;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(484, 504);
            this.teReportedDate.MenuManager = this.bmBaseForm;
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(252, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 47;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(123, 504);
            this.teReportedBy.MenuManager = this.bmBaseForm;
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(258, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 48;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(123, 162);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(254, 70);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 52;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(123, 42);
            this.teFailureType.MenuManager = this.bmBaseForm;
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(254, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 49;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(480, 42);
            this.teDefectStatus.MenuManager = this.bmBaseForm;
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(256, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 50;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(123, 236);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(256, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 41;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(760, 596);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectDescription,
            this.lciCylinderID,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.lciCylinderHistory,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.lciFailureType,
            this.lciDefectStatus,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.lciApprovedBy,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(740, 462);
            this.layoutControlGroup2.Text = "Main";
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 120);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(357, 74);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 194);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(359, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(359, 218);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(357, 154);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teValveType;
            this.layoutControlItem5.CustomizationFormText = "Valve Type";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 218);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem5.Text = "Valve Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMaterial;
            this.layoutControlItem6.CustomizationFormText = "Valve Material";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 242);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem6.Text = "Valve Material";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teValveMfgMonth;
            this.layoutControlItem7.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 266);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem7.Text = "Valve Mfg Month";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveMfgYear;
            this.layoutControlItem8.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem8.Location = new System.Drawing.Point(179, 266);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem8.Text = "Valve Mfg Year";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(359, 194);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(357, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.rgIsValveRefurb;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 290);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(359, 82);
            this.layoutControlItem14.Text = "Valve Refurbished?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveSerialNumber;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 372);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem15.Text = "Valve Serial Number";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teArea;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem13.Text = "Area";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teFillOperator;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem9.Text = "Fill Operator";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memMaterialDescription;
            this.layoutControlItem4.CustomizationFormText = "Material Description";
            this.layoutControlItem4.Location = new System.Drawing.Point(357, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(359, 74);
            this.layoutControlItem4.Text = "Material Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(357, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(357, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(359, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProductionOrderNumber;
            this.layoutControlItem2.CustomizationFormText = "Production Order #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem2.Text = "Production Order #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialNumber;
            this.layoutControlItem3.CustomizationFormText = "Material #";
            this.layoutControlItem3.Location = new System.Drawing.Point(357, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teShift;
            this.layoutControlItem12.Location = new System.Drawing.Point(357, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem12.Text = "Shift";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teManifold;
            this.layoutControlItem10.Location = new System.Drawing.Point(357, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem10.Text = "Manifold";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tePosition;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem11.Text = "Position";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(359, 372);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(357, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(359, 396);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(357, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(0, 396);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(359, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(358, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(358, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Date Info";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 462);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(740, 114);
            this.layoutControlGroup4.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(361, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(361, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(361, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(355, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(361, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(361, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(355, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(361, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(355, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // blbiUpdateMain
            // 
            this.blbiUpdateMain.Caption = "Update Main";
            this.blbiUpdateMain.Id = 39;
            this.blbiUpdateMain.ImageOptions.ImageIndex = 32;
            this.blbiUpdateMain.ImageOptions.LargeImageIndex = 32;
            this.blbiUpdateMain.Name = "blbiUpdateMain";
            this.blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
            // 
            // blbiCloseDefect
            // 
            this.blbiCloseDefect.Caption = "Close Defect";
            this.blbiCloseDefect.Id = 40;
            this.blbiCloseDefect.ImageOptions.ImageIndex = 30;
            this.blbiCloseDefect.ImageOptions.LargeImageIndex = 30;
            this.blbiCloseDefect.Name = "blbiCloseDefect";
            this.blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseDefect_ItemClick);
            // 
            // xtpAdditionalPackages
            // 
            this.xtpAdditionalPackages.Controls.Add(this.fillDefectAffectedPackagesList1);
            this.xtpAdditionalPackages.Name = "xtpAdditionalPackages";
            this.xtpAdditionalPackages.Size = new System.Drawing.Size(760, 596);
            this.xtpAdditionalPackages.Text = "Additional Packages";
            // 
            // fillDefectAffectedPackagesList1
            // 
            this.fillDefectAffectedPackagesList1.ApplicationName = "";
            this.fillDefectAffectedPackagesList1.AutoHideHiddenDataColumns = true;
            this.fillDefectAffectedPackagesList1.BestFitAllColumns = true;
            this.fillDefectAffectedPackagesList1.ChildMenuBarName = "";
            this.fillDefectAffectedPackagesList1.Connection = null;
            this.fillDefectAffectedPackagesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillDefectAffectedPackagesList1.GroupPanelVisible = true;
            this.fillDefectAffectedPackagesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillDefectAffectedPackagesList1.HiddenFields")));
            this.fillDefectAffectedPackagesList1.LanguageSelect = null;
            this.fillDefectAffectedPackagesList1.Location = new System.Drawing.Point(0, 0);
            this.fillDefectAffectedPackagesList1.MenuBarVisible = true;
            this.fillDefectAffectedPackagesList1.Name = "fillDefectAffectedPackagesList1";
            this.fillDefectAffectedPackagesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.fillDefectAffectedPackagesList1.ReportDialogPlainTitle = "Reports";
            this.fillDefectAffectedPackagesList1.ReportGroupName = "";
            this.fillDefectAffectedPackagesList1.ScreenName = "BaseGridControl";
            this.fillDefectAffectedPackagesList1.SessionID = 0;
            this.fillDefectAffectedPackagesList1.ShowFindPanel = false;
            this.fillDefectAffectedPackagesList1.ShowImageColumnAsPictureEdit = false;
            this.fillDefectAffectedPackagesList1.ShowViewCaption = false;
            this.fillDefectAffectedPackagesList1.Size = new System.Drawing.Size(760, 596);
            this.fillDefectAffectedPackagesList1.StatusBarVisible = true;
            this.fillDefectAffectedPackagesList1.TabIndex = 0;
            this.fillDefectAffectedPackagesList1.ViewCaption = "";
            // 
            // FillAreaDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(766, 703);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FillAreaDefectDlg.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.Name = "FillAreaDefectDlg";
            this.ReportGroupName = "FillAreaDefects";
            this.ScreenName = "FillAreaDefectDlg";
            this.Text = "Fill Area Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            this.xtpAdditionalPackages.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Designer generated variables
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraEditors.TextEdit teValveType;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.TextEdit teApprovedBy;
        private DevExpress.XtraEditors.TextEdit teCylinderHistory;
        private DevExpress.XtraEditors.TextEdit teFinalDisposition;
        private DevExpress.XtraEditors.TextEdit teDisposition;
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teOpenedDate;
        private DevExpress.XtraEditors.TextEdit teOpenedBy;
        private DevExpress.XtraEditors.TextEdit teReportedDate;
        private DevExpress.XtraEditors.TextEdit teReportedBy;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;
        private DevExpress.XtraEditors.TextEdit teFillOperator;
        private DevExpress.XtraEditors.TextEdit teManifold;
        private DevExpress.XtraEditors.TextEdit tePosition;
        private DevExpress.XtraEditors.TextEdit teShift;
        private DevExpress.XtraEditors.TextEdit teArea;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraTab.XtraTabPage xtpAdditionalPackages;
        private Lists.FillDefectAffectedPackagesList fillDefectAffectedPackagesList1;
        #endregion
    }
}
