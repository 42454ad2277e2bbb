namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    partial class AddNewShipDefDlg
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewShipDefDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.teDeliveryNumber = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTeCylinder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLueCylinder = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiLueCylinderID = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiTeCylinderID = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciValveMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiAddCylindersByDeliveryNumber = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddCylindersByProductionNumber = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiRemoveCylinders = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddCylindersManual = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xtpAffectedCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.AffectedCylindersList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiLueCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTeCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            this.xtpAffectedCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(766, 615);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAffectedCylinders});
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAffectedCylinders, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(7677, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(764, 590);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 311);
            this.historyAuditInfo1.Visible = false;
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 311);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 675);
            this.pnlBottom.Size = new System.Drawing.Size(766, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(7596, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddCylindersByDeliveryNumber,
            this.blbiAddCylindersByProductionNumber,
            this.blbiRemoveCylinders,
            this.blbiAddCylindersManual});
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
            this.Images16x.Images.SetKeyName(23, "AddCylsByDlvry.ico");
            this.Images16x.Images.SetKeyName(24, "AddCysByPAR.ico");
            this.Images16x.Images.SetKeyName(25, "CylinderAdd.ico");
            this.Images16x.Images.SetKeyName(26, "CylinderRemove.ico");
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
            this.Images32x.Images.SetKeyName(23, "AddCylsByDlvry.ico");
            this.Images32x.Images.SetKeyName(24, "AddCysByPAR.ico");
            this.Images32x.Images.SetKeyName(25, "CylinderAdd.ico");
            this.Images32x.Images.SetKeyName(26, "CylinderRemove.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersByDeliveryNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersByProductionNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylindersManual),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinders)});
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
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueCylinderID);
            this.layoutControl1.Controls.Add(this.teDeliveryNumber);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.lueValveType);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.lueCylinderHistory);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.rgDefectStatus);
            this.layoutControl1.Controls.Add(this.beMaterialNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(897, 179, 710, 749);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(764, 590);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(122, 116);
            this.lueCylinderID.MenuManager = this.bmBaseForm;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Size = new System.Drawing.Size(248, 20);
            this.lueCylinderID.StyleController = this.layoutControl1;
            this.lueCylinderID.TabIndex = 59;
            this.lueCylinderID.EditValueChanged += new System.EventHandler(this.lueCylinderID_EditValueChanged);
            // 
            // teDeliveryNumber
            // 
            this.teDeliveryNumber.Location = new System.Drawing.Point(122, 44);
            this.teDeliveryNumber.MenuManager = this.bmBaseForm;
            this.teDeliveryNumber.Name = "teDeliveryNumber";
            this.teDeliveryNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDeliveryNumber.Properties.MaxLength = 20;
            this.teDeliveryNumber.Size = new System.Drawing.Size(246, 20);
            this.teDeliveryNumber.StyleController = this.layoutControl1;
            this.teDeliveryNumber.TabIndex = 58;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(122, 451);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(601, 25);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 57;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(122, 92);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(248, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 56;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(472, 232);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(251, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 55;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 232);
            this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(248, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 54;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(472, 208);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teValveMfgYear.Properties.MaxLength = 4;
            this.teValveMfgYear.Size = new System.Drawing.Size(251, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 53;
            this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(472, 184);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            this.lueValveMfgMonth.Size = new System.Drawing.Size(251, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 52;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(122, 184);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueValveMaterial.Properties.NullText = "<Please Select>";
            this.lueValveMaterial.Size = new System.Drawing.Size(248, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 51;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(122, 208);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueValveType.Properties.NullText = "<Please Select>";
            this.lueValveType.Size = new System.Drawing.Size(248, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 50;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(470, 44);
            this.teProductionOrder.MenuManager = this.bmBaseForm;
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Properties.MaxLength = 20;
            this.teProductionOrder.Size = new System.Drawing.Size(253, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 49;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(469, 480);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueApprovedBy.Properties.NullText = "<Please Select>";
            this.lueApprovedBy.Size = new System.Drawing.Size(254, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 45;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(122, 572);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(601, 25);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 46;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(122, 548);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueCylinderHistory.Properties.NullText = "<Please Select>";
            this.lueCylinderHistory.Size = new System.Drawing.Size(601, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 41;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(470, 68);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(253, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 47;
            this.teMaterialDescription.TabStop = false;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(122, 480);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueFinalDisposition.Properties.NullText = "<Please Select>";
            this.lueFinalDisposition.Size = new System.Drawing.Size(245, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 42;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(469, 427);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Properties.NullText = "<Please Select>";
            this.lueDisposition.Size = new System.Drawing.Size(254, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 43;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(469, 330);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(254, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 38;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(122, 330);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(245, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 44;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(122, 427);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Properties.NullText = "<Please Select>";
            this.lueFailureType.Size = new System.Drawing.Size(245, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 40;
            this.lueFailureType.Validated += new System.EventHandler(this.lueFailureType_Validated);
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(469, 354);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(254, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 37;
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.EditValue = "OPEN";
            this.rgDefectStatus.Location = new System.Drawing.Point(122, 354);
            this.rgDefectStatus.MenuManager = this.bmBaseForm;
            this.rgDefectStatus.Name = "rgDefectStatus";
            this.rgDefectStatus.Properties.Columns = 2;
            this.rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rgDefectStatus.Size = new System.Drawing.Size(245, 25);
            this.rgDefectStatus.StyleController = this.layoutControl1;
            this.rgDefectStatus.TabIndex = 36;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(122, 68);
            this.beMaterialNumber.MenuManager = this.bmBaseForm;
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Properties.MaxLength = 20;
            this.beMaterialNumber.Size = new System.Drawing.Size(246, 20);
            this.beMaterialNumber.StyleController = this.layoutControl1;
            this.beMaterialNumber.TabIndex = 48;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(747, 621);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 504);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(727, 97);
            this.layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(703, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memCylinderHistoryComments;
            this.layoutControlItem3.CustomizationFormText = "Cylinder Comments";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(703, 29);
            this.layoutControlItem3.Text = "History Comments";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Defect Main Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDefectDescription,
            this.lciFinalDisposition,
            this.lciDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 383);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(727, 121);
            this.layoutControlGroup5.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(347, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(703, 29);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 53);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(347, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(347, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(356, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(347, 53);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(356, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Defect Status Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciReportedDate,
            this.lciDefectStatus,
            this.lciDateClosed});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 286);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(727, 97);
            this.layoutControlGroup3.Text = "Defect Status Properties";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.lueReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(347, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.deDateReported;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(347, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(356, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.rgDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Defect Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(0, 24);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(347, 29);
            this.lciDefectStatus.Text = "Defect Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDateClosed
            // 
            this.lciDateClosed.Control = this.deDateClosed;
            this.lciDateClosed.CustomizationFormText = "Closed Date";
            this.lciDateClosed.Location = new System.Drawing.Point(347, 24);
            this.lciDateClosed.Name = "lciDateClosed";
            this.lciDateClosed.Size = new System.Drawing.Size(356, 29);
            this.lciDateClosed.Text = "Closed Date";
            this.lciDateClosed.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.lciProductionOrder,
            this.layoutControlItem1,
            this.lciMaterialDescription,
            this.lciTeCylinder,
            this.lciLueCylinder,
            this.esiLueCylinderID,
            this.esiTeCylinderID});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(727, 140);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teDeliveryNumber;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(348, 24);
            this.layoutControlItem7.Text = "Delivery #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.Control = this.teProductionOrder;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(348, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(355, 24);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beMaterialNumber;
            this.layoutControlItem1.CustomizationFormText = "Material #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(348, 24);
            this.layoutControlItem1.Text = "Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Cylinder Status";
            this.lciMaterialDescription.Location = new System.Drawing.Point(348, 24);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(355, 24);
            this.lciMaterialDescription.Text = "Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciTeCylinder
            // 
            this.lciTeCylinder.Control = this.teCylinderID;
            this.lciTeCylinder.CustomizationFormText = "Cylinder #";
            this.lciTeCylinder.Location = new System.Drawing.Point(0, 48);
            this.lciTeCylinder.Name = "lciTeCylinder";
            this.lciTeCylinder.Size = new System.Drawing.Size(350, 24);
            this.lciTeCylinder.Text = "Package #";
            this.lciTeCylinder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciLueCylinder
            // 
            this.lciLueCylinder.Control = this.lueCylinderID;
            this.lciLueCylinder.Location = new System.Drawing.Point(0, 72);
            this.lciLueCylinder.Name = "lciLueCylinder";
            this.lciLueCylinder.Size = new System.Drawing.Size(350, 24);
            this.lciLueCylinder.Text = "Package #";
            this.lciLueCylinder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // esiLueCylinderID
            // 
            this.esiLueCylinderID.AllowHotTrack = false;
            this.esiLueCylinderID.Location = new System.Drawing.Point(350, 72);
            this.esiLueCylinderID.Name = "esiLueCylinderID";
            this.esiLueCylinderID.Size = new System.Drawing.Size(353, 24);
            this.esiLueCylinderID.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiTeCylinderID
            // 
            this.esiTeCylinderID.AllowHotTrack = false;
            this.esiTeCylinderID.Location = new System.Drawing.Point(350, 48);
            this.esiTeCylinderID.Name = "esiTeCylinderID";
            this.esiTeCylinderID.Size = new System.Drawing.Size(353, 24);
            this.esiTeCylinderID.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValveMaterial,
            this.lciValveType,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem2});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 140);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(727, 146);
            this.layoutControlGroup6.Text = "Valve Properties";
            // 
            // lciValveMaterial
            // 
            this.lciValveMaterial.Control = this.lueValveMaterial;
            this.lciValveMaterial.CustomizationFormText = "Valve Material";
            this.lciValveMaterial.Location = new System.Drawing.Point(0, 0);
            this.lciValveMaterial.Name = "lciValveMaterial";
            this.lciValveMaterial.Size = new System.Drawing.Size(350, 24);
            this.lciValveMaterial.Text = "Valve Material";
            this.lciValveMaterial.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciValveType
            // 
            this.lciValveType.Control = this.lueValveType;
            this.lciValveType.CustomizationFormText = "Valve Type";
            this.lciValveType.Location = new System.Drawing.Point(0, 24);
            this.lciValveType.Name = "lciValveType";
            this.lciValveType.Size = new System.Drawing.Size(350, 24);
            this.lciValveType.Text = "Valve Type";
            this.lciValveType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teValveMfgYear;
            this.layoutControlItem4.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem4.Location = new System.Drawing.Point(350, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem4.Text = "Valve Mfg Year";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveSerialNumber;
            this.layoutControlItem6.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem6.Location = new System.Drawing.Point(350, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem6.Text = "Valve Serial Number";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgIsValveRefurb;
            this.layoutControlItem5.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(350, 54);
            this.layoutControlItem5.Text = "Valve Refurbished?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(350, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(353, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueValveMfgMonth;
            this.layoutControlItem2.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem2.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem2.Text = "Valve Mfg Month";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // blbiAddCylindersByDeliveryNumber
            // 
            this.blbiAddCylindersByDeliveryNumber.Caption = "Add Pkgs By Del #";
            this.blbiAddCylindersByDeliveryNumber.Id = 34;
            this.blbiAddCylindersByDeliveryNumber.ImageIndex = 23;
            this.blbiAddCylindersByDeliveryNumber.LargeImageIndex = 23;
            this.blbiAddCylindersByDeliveryNumber.Name = "blbiAddCylindersByDeliveryNumber";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Cylinders by SAP Delivery #";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD</b> cylinders from a <i>valid <b>SAP Delivery #</b></i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiAddCylindersByDeliveryNumber.SuperTip = superToolTip1;
            this.blbiAddCylindersByDeliveryNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersByDeliveryNumber_ItemClick);
            // 
            // blbiAddCylindersByProductionNumber
            // 
            this.blbiAddCylindersByProductionNumber.Caption = "Add Pkgs By PAR #";
            this.blbiAddCylindersByProductionNumber.Id = 35;
            this.blbiAddCylindersByProductionNumber.ImageIndex = 24;
            this.blbiAddCylindersByProductionNumber.LargeImageIndex = 24;
            this.blbiAddCylindersByProductionNumber.Name = "blbiAddCylindersByProductionNumber";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Add Cylinders By Production Order #";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>ADD CYLINDERS</b> by a <i>valid <b>SAP Production Order #</b></i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiAddCylindersByProductionNumber.SuperTip = superToolTip2;
            this.blbiAddCylindersByProductionNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersByProductionNumber_ItemClick);
            // 
            // blbiRemoveCylinders
            // 
            this.blbiRemoveCylinders.Caption = "Remove Pkgs";
            this.blbiRemoveCylinders.Id = 36;
            this.blbiRemoveCylinders.ImageIndex = 26;
            this.blbiRemoveCylinders.LargeImageIndex = 26;
            this.blbiRemoveCylinders.Name = "blbiRemoveCylinders";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Remove Cylinders";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE CYLINDERS</b> from this defect's affected cylinders listing.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiRemoveCylinders.SuperTip = superToolTip3;
            this.blbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinders_ItemClick);
            // 
            // blbiAddCylindersManual
            // 
            this.blbiAddCylindersManual.Caption = "Add Pkgs Manually";
            this.blbiAddCylindersManual.Id = 37;
            this.blbiAddCylindersManual.ImageIndex = 25;
            this.blbiAddCylindersManual.LargeImageIndex = 25;
            this.blbiAddCylindersManual.Name = "blbiAddCylindersManual";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Add Cylinders Manually";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>ADD CYLINDERS</b> by entering/typing the values by hand.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.blbiAddCylindersManual.SuperTip = superToolTip4;
            this.blbiAddCylindersManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylindersManual_ItemClick);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl2.Root = this.layoutControlGroup7;
            this.layoutControl2.Size = new System.Drawing.Size(679, 275);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(679, 275);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // xtpAffectedCylinders
            // 
            this.xtpAffectedCylinders.Controls.Add(this.affectedCylindersList1);
            this.xtpAffectedCylinders.Name = "xtpAffectedCylinders";
            this.xtpAffectedCylinders.Size = new System.Drawing.Size(501, 311);
            this.xtpAffectedCylinders.Text = "Affected Packages";
            // 
            // affectedCylindersList1
            // 
            this.affectedCylindersList1.ApplicationName = "";
            this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.affectedCylindersList1.ChildMenuBarName = "";
            this.affectedCylindersList1.Connection = null;
            this.affectedCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.affectedCylindersList1.GroupPanelVisible = true;
            this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
            this.affectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.affectedCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.affectedCylindersList1.MenuBarVisible = true;
            this.affectedCylindersList1.Name = "affectedCylindersList1";
            this.affectedCylindersList1.ReportGroupName = null;
            this.affectedCylindersList1.ScreenName = "";
            this.affectedCylindersList1.SessionID = 0;
            this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.affectedCylindersList1.ShowViewCaption = false;
            this.affectedCylindersList1.Size = new System.Drawing.Size(501, 311);
            this.affectedCylindersList1.StatusBarVisible = false;
            this.affectedCylindersList1.TabIndex = 0;
            this.affectedCylindersList1.ViewCaption = "";
            // 
            // AddNewShipDefDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(766, 736);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(776, 768);
            this.Name = "AddNewShipDefDlg";
            this.ScreenName = "AddNewShippingDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Shipping Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiLueCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTeCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            this.xtpAffectedCylinders.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveType;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
        private DevExpress.XtraEditors.LookUpEdit lueDisposition;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraEditors.LookUpEdit lueFailureType;
        private DevExpress.XtraEditors.DateEdit deDateClosed;
        private DevExpress.XtraEditors.RadioGroup rgDefectStatus;
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teDeliveryNumber;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylindersByDeliveryNumber;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylindersByProductionNumber;
        private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveCylinders;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylindersManual;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDateClosed;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciValveType;
        private DevExpress.XtraLayout.LayoutControlItem lciTeCylinder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciValveMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraTab.XtraTabPage xtpAffectedCylinders;
        private ObreTia.TLIMS.Windows.Defects.Shipping.Lists.AffectedCylindersList affectedCylindersList1;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciLueCylinder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem esiLueCylinderID;
        private DevExpress.XtraLayout.EmptySpaceItem esiTeCylinderID;
    }
}
