namespace ObreTia.TLIMS.LabAssignments
{
    partial class CylinderDefaultsEditorDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderDefaultsEditorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.lueValveOutlet = new DevExpress.XtraEditors.LookUpEdit();
            this.ceRecordTareWeight = new DevExpress.XtraEditors.CheckEdit();
            this.ceRecordNetWeight = new DevExpress.XtraEditors.CheckEdit();
            this.ceRecordGrossWeight = new DevExpress.XtraEditors.CheckEdit();
            this.deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            this.seShelfLife = new DevExpress.XtraEditors.SpinEdit();
            this.deFillDate = new DevExpress.XtraEditors.DateEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teExpectedPressure = new DevExpress.XtraEditors.TextEdit();
            this.lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.lueCylinderMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRecordGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFillDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShelfLife = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpectedPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecordTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecordNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecordGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpectedPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(505, 457);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(467, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(499, 429);
            this.xtpMain.Text = "Default Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 308);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 308);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 477);
            this.pnlBottom.Size = new System.Drawing.Size(505, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(386, 7);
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
            // 
            // barBaseForm
            // 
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
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.lueValveOutlet);
            this.layoutControl1.Controls.Add(this.ceRecordTareWeight);
            this.layoutControl1.Controls.Add(this.ceRecordNetWeight);
            this.layoutControl1.Controls.Add(this.ceRecordGrossWeight);
            this.layoutControl1.Controls.Add(this.deExpirationDate);
            this.layoutControl1.Controls.Add(this.seShelfLife);
            this.layoutControl1.Controls.Add(this.deFillDate);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.teExpectedPressure);
            this.layoutControl1.Controls.Add(this.lueWeightUOM);
            this.layoutControl1.Controls.Add(this.teTareWeight);
            this.layoutControl1.Controls.Add(this.teNetWeight);
            this.layoutControl1.Controls.Add(this.teGrossWeight);
            this.layoutControl1.Controls.Add(this.lueCylinderMaterial);
            this.layoutControl1.Controls.Add(this.lueCylinderSize);
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(493, 295, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(499, 429);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(360, 66);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMaterialNumber.Properties.MaxLength = 20;
            this.teMaterialNumber.Properties.NullText = "<Select Valve Outlet>";
            this.teMaterialNumber.Size = new System.Drawing.Size(115, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 7;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(133, 66);
            this.teProductionOrder.MenuManager = this.bmBaseForm;
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Properties.MaxLength = 25;
            this.teProductionOrder.Size = new System.Drawing.Size(114, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 7;
            // 
            // lueValveOutlet
            // 
            this.lueValveOutlet.Location = new System.Drawing.Point(133, 90);
            this.lueValveOutlet.MenuManager = this.bmBaseForm;
            this.lueValveOutlet.Name = "lueValveOutlet";
            this.lueValveOutlet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveOutlet.Size = new System.Drawing.Size(114, 20);
            this.lueValveOutlet.StyleController = this.layoutControl1;
            this.lueValveOutlet.TabIndex = 7;
            // 
            // ceRecordTareWeight
            // 
            this.ceRecordTareWeight.Location = new System.Drawing.Point(133, 342);
            this.ceRecordTareWeight.MenuManager = this.bmBaseForm;
            this.ceRecordTareWeight.Name = "ceRecordTareWeight";
            this.ceRecordTareWeight.Properties.Caption = "";
            this.ceRecordTareWeight.Size = new System.Drawing.Size(114, 19);
            this.ceRecordTareWeight.StyleController = this.layoutControl1;
            this.ceRecordTareWeight.TabIndex = 11;
            // 
            // ceRecordNetWeight
            // 
            this.ceRecordNetWeight.Location = new System.Drawing.Point(133, 318);
            this.ceRecordNetWeight.MenuManager = this.bmBaseForm;
            this.ceRecordNetWeight.Name = "ceRecordNetWeight";
            this.ceRecordNetWeight.Properties.Caption = "";
            this.ceRecordNetWeight.Size = new System.Drawing.Size(114, 19);
            this.ceRecordNetWeight.StyleController = this.layoutControl1;
            this.ceRecordNetWeight.TabIndex = 10;
            // 
            // ceRecordGrossWeight
            // 
            this.ceRecordGrossWeight.Location = new System.Drawing.Point(133, 294);
            this.ceRecordGrossWeight.MenuManager = this.bmBaseForm;
            this.ceRecordGrossWeight.Name = "ceRecordGrossWeight";
            this.ceRecordGrossWeight.Properties.Caption = "";
            this.ceRecordGrossWeight.Size = new System.Drawing.Size(114, 19);
            this.ceRecordGrossWeight.StyleController = this.layoutControl1;
            this.ceRecordGrossWeight.TabIndex = 9;
            // 
            // deExpirationDate
            // 
            this.deExpirationDate.EditValue = null;
            this.deExpirationDate.Location = new System.Drawing.Point(360, 228);
            this.deExpirationDate.MenuManager = this.bmBaseForm;
            this.deExpirationDate.Name = "deExpirationDate";
            this.deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deExpirationDate.Size = new System.Drawing.Size(115, 20);
            this.deExpirationDate.StyleController = this.layoutControl1;
            this.deExpirationDate.TabIndex = 8;
            // 
            // seShelfLife
            // 
            this.seShelfLife.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLife.Location = new System.Drawing.Point(133, 204);
            this.seShelfLife.MenuManager = this.bmBaseForm;
            this.seShelfLife.Name = "seShelfLife";
            this.seShelfLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seShelfLife.Size = new System.Drawing.Size(114, 20);
            this.seShelfLife.StyleController = this.layoutControl1;
            this.seShelfLife.TabIndex = 8;
            // 
            // deFillDate
            // 
            this.deFillDate.EditValue = null;
            this.deFillDate.Location = new System.Drawing.Point(133, 228);
            this.deFillDate.MenuManager = this.bmBaseForm;
            this.deFillDate.Name = "deFillDate";
            this.deFillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deFillDate.Size = new System.Drawing.Size(114, 20);
            this.deFillDate.StyleController = this.layoutControl1;
            this.deFillDate.TabIndex = 7;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(360, 138);
            this.luePressureUOM.MenuManager = this.bmBaseForm;
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Size = new System.Drawing.Size(115, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 6;
            // 
            // teExpectedPressure
            // 
            this.teExpectedPressure.Location = new System.Drawing.Point(133, 138);
            this.teExpectedPressure.MenuManager = this.bmBaseForm;
            this.teExpectedPressure.Name = "teExpectedPressure";
            this.teExpectedPressure.Properties.DisplayFormat.FormatString = "f2";
            this.teExpectedPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teExpectedPressure.Properties.EditFormat.FormatString = "f2";
            this.teExpectedPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teExpectedPressure.Properties.Mask.BeepOnError = true;
            this.teExpectedPressure.Properties.Mask.EditMask = "f2";
            this.teExpectedPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teExpectedPressure.Size = new System.Drawing.Size(114, 20);
            this.teExpectedPressure.StyleController = this.layoutControl1;
            this.teExpectedPressure.TabIndex = 6;
            // 
            // lueWeightUOM
            // 
            this.lueWeightUOM.Location = new System.Drawing.Point(360, 366);
            this.lueWeightUOM.MenuManager = this.bmBaseForm;
            this.lueWeightUOM.Name = "lueWeightUOM";
            this.lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWeightUOM.Size = new System.Drawing.Size(115, 20);
            this.lueWeightUOM.StyleController = this.layoutControl1;
            this.lueWeightUOM.TabIndex = 6;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(360, 342);
            this.teTareWeight.MenuManager = this.bmBaseForm;
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.DisplayFormat.FormatString = "f2";
            this.teTareWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTareWeight.Properties.EditFormat.FormatString = "f2";
            this.teTareWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTareWeight.Properties.Mask.BeepOnError = true;
            this.teTareWeight.Properties.Mask.EditMask = "f2";
            this.teTareWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTareWeight.Size = new System.Drawing.Size(115, 20);
            this.teTareWeight.StyleController = this.layoutControl1;
            this.teTareWeight.TabIndex = 6;
            // 
            // teNetWeight
            // 
            this.teNetWeight.Location = new System.Drawing.Point(360, 318);
            this.teNetWeight.MenuManager = this.bmBaseForm;
            this.teNetWeight.Name = "teNetWeight";
            this.teNetWeight.Properties.DisplayFormat.FormatString = "f2";
            this.teNetWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teNetWeight.Properties.EditFormat.FormatString = "f2";
            this.teNetWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teNetWeight.Properties.Mask.BeepOnError = true;
            this.teNetWeight.Properties.Mask.EditMask = "f2";
            this.teNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teNetWeight.Size = new System.Drawing.Size(115, 20);
            this.teNetWeight.StyleController = this.layoutControl1;
            this.teNetWeight.TabIndex = 6;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(360, 294);
            this.teGrossWeight.MenuManager = this.bmBaseForm;
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Properties.DisplayFormat.FormatString = "f2";
            this.teGrossWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGrossWeight.Properties.EditFormat.FormatString = "f2";
            this.teGrossWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGrossWeight.Properties.Mask.BeepOnError = true;
            this.teGrossWeight.Properties.Mask.EditMask = "f2";
            this.teGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGrossWeight.Size = new System.Drawing.Size(115, 20);
            this.teGrossWeight.StyleController = this.layoutControl1;
            this.teGrossWeight.TabIndex = 6;
            // 
            // lueCylinderMaterial
            // 
            this.lueCylinderMaterial.Location = new System.Drawing.Point(360, 42);
            this.lueCylinderMaterial.MenuManager = this.bmBaseForm;
            this.lueCylinderMaterial.Name = "lueCylinderMaterial";
            this.lueCylinderMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderMaterial.Size = new System.Drawing.Size(115, 20);
            this.lueCylinderMaterial.StyleController = this.layoutControl1;
            this.lueCylinderMaterial.TabIndex = 6;
            // 
            // lueCylinderSize
            // 
            this.lueCylinderSize.Location = new System.Drawing.Point(133, 42);
            this.lueCylinderSize.MenuManager = this.bmBaseForm;
            this.lueCylinderSize.Name = "lueCylinderSize";
            this.lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderSize.Size = new System.Drawing.Size(114, 20);
            this.lueCylinderSize.StyleController = this.layoutControl1;
            this.lueCylinderSize.TabIndex = 6;
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(360, 114);
            this.lueVolumeUOM.MenuManager = this.bmBaseForm;
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Size = new System.Drawing.Size(115, 20);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 5;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(133, 114);
            this.teVolume.MenuManager = this.bmBaseForm;
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.DisplayFormat.FormatString = "f2";
            this.teVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.EditFormat.FormatString = "f2";
            this.teVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.Mask.BeepOnError = true;
            this.teVolume.Properties.Mask.EditMask = "f2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Size = new System.Drawing.Size(114, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(499, 429);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Weight";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRecordGrossWeight,
            this.lciRecordTareWeight,
            this.lciRecordNetWeight,
            this.lciGrossWeight,
            this.lciNetWeight,
            this.lciTareWeight,
            this.lciWeightUOM});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 252);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(479, 157);
            this.layoutControlGroup2.Text = "Weight";
            // 
            // lciRecordGrossWeight
            // 
            this.lciRecordGrossWeight.Control = this.ceRecordGrossWeight;
            this.lciRecordGrossWeight.CustomizationFormText = "Record Gross Weight?";
            this.lciRecordGrossWeight.Location = new System.Drawing.Point(0, 0);
            this.lciRecordGrossWeight.Name = "lciRecordGrossWeight";
            this.lciRecordGrossWeight.Size = new System.Drawing.Size(227, 24);
            this.lciRecordGrossWeight.Text = "Record Gross Weight?";
            this.lciRecordGrossWeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciRecordTareWeight
            // 
            this.lciRecordTareWeight.Control = this.ceRecordTareWeight;
            this.lciRecordTareWeight.CustomizationFormText = "Record Tare Weight";
            this.lciRecordTareWeight.Location = new System.Drawing.Point(0, 48);
            this.lciRecordTareWeight.Name = "lciRecordTareWeight";
            this.lciRecordTareWeight.Size = new System.Drawing.Size(227, 67);
            this.lciRecordTareWeight.Text = "Record Tare Weight";
            this.lciRecordTareWeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciRecordNetWeight
            // 
            this.lciRecordNetWeight.Control = this.ceRecordNetWeight;
            this.lciRecordNetWeight.CustomizationFormText = "Record Net Weight?";
            this.lciRecordNetWeight.Location = new System.Drawing.Point(0, 24);
            this.lciRecordNetWeight.Name = "lciRecordNetWeight";
            this.lciRecordNetWeight.Size = new System.Drawing.Size(227, 24);
            this.lciRecordNetWeight.Text = "Record Net Weight?";
            this.lciRecordNetWeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciGrossWeight
            // 
            this.lciGrossWeight.Control = this.teGrossWeight;
            this.lciGrossWeight.CustomizationFormText = "Gross Weight";
            this.lciGrossWeight.Location = new System.Drawing.Point(227, 0);
            this.lciGrossWeight.Name = "lciGrossWeight";
            this.lciGrossWeight.Size = new System.Drawing.Size(228, 24);
            this.lciGrossWeight.Text = "Gross Weight";
            this.lciGrossWeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciNetWeight
            // 
            this.lciNetWeight.Control = this.teNetWeight;
            this.lciNetWeight.CustomizationFormText = "Net Weight";
            this.lciNetWeight.Location = new System.Drawing.Point(227, 24);
            this.lciNetWeight.Name = "lciNetWeight";
            this.lciNetWeight.Size = new System.Drawing.Size(228, 24);
            this.lciNetWeight.Text = "Net Weight";
            this.lciNetWeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciTareWeight
            // 
            this.lciTareWeight.Control = this.teTareWeight;
            this.lciTareWeight.CustomizationFormText = "Tare Weight";
            this.lciTareWeight.Location = new System.Drawing.Point(227, 48);
            this.lciTareWeight.Name = "lciTareWeight";
            this.lciTareWeight.Size = new System.Drawing.Size(228, 24);
            this.lciTareWeight.Text = "Tare Weight";
            this.lciTareWeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciWeightUOM
            // 
            this.lciWeightUOM.Control = this.lueWeightUOM;
            this.lciWeightUOM.CustomizationFormText = "layoutControlItem8";
            this.lciWeightUOM.Location = new System.Drawing.Point(227, 72);
            this.lciWeightUOM.Name = "lciWeightUOM";
            this.lciWeightUOM.Size = new System.Drawing.Size(228, 43);
            this.lciWeightUOM.Text = "Weight UOM";
            this.lciWeightUOM.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Fill/Expiration Date";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFillDate,
            this.lciShelfLife,
            this.lciExpirationDate,
            this.emptySpaceItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(479, 90);
            this.layoutControlGroup4.Text = "Fill/Expiration Date";
            // 
            // lciFillDate
            // 
            this.lciFillDate.Control = this.deFillDate;
            this.lciFillDate.CustomizationFormText = "Fill Date";
            this.lciFillDate.Location = new System.Drawing.Point(0, 24);
            this.lciFillDate.Name = "lciFillDate";
            this.lciFillDate.Size = new System.Drawing.Size(227, 24);
            this.lciFillDate.Text = "Fill Date";
            this.lciFillDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciShelfLife
            // 
            this.lciShelfLife.Control = this.seShelfLife;
            this.lciShelfLife.CustomizationFormText = "Shelf Life (Months)";
            this.lciShelfLife.Location = new System.Drawing.Point(0, 0);
            this.lciShelfLife.Name = "lciShelfLife";
            this.lciShelfLife.Size = new System.Drawing.Size(227, 24);
            this.lciShelfLife.Text = "Shelf Life (Months)";
            this.lciShelfLife.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.deExpirationDate;
            this.lciExpirationDate.CustomizationFormText = "Expiration Date";
            this.lciExpirationDate.Location = new System.Drawing.Point(227, 24);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(228, 24);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(227, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.lciValveOutlet,
            this.lciVolume,
            this.lciVolumeUOM,
            this.lciExpectedPressure,
            this.lciPressureUOM,
            this.emptySpaceItem2,
            this.lciProductionOrder,
            this.lciMaterialNumber});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(479, 162);
            this.layoutControlGroup5.Text = "Cylinder | Volume | Pressure";
            // 
            // lciCylinderSize
            // 
            this.lciCylinderSize.Control = this.lueCylinderSize;
            this.lciCylinderSize.CustomizationFormText = "Cylinder Size";
            this.lciCylinderSize.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderSize.Name = "lciCylinderSize";
            this.lciCylinderSize.Size = new System.Drawing.Size(227, 24);
            this.lciCylinderSize.Text = "Cylinder Size";
            this.lciCylinderSize.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciCylinderMaterial
            // 
            this.lciCylinderMaterial.Control = this.lueCylinderMaterial;
            this.lciCylinderMaterial.CustomizationFormText = "Cylinder Material";
            this.lciCylinderMaterial.Location = new System.Drawing.Point(227, 0);
            this.lciCylinderMaterial.Name = "lciCylinderMaterial";
            this.lciCylinderMaterial.Size = new System.Drawing.Size(228, 24);
            this.lciCylinderMaterial.Text = "Cylinder Material";
            this.lciCylinderMaterial.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciValveOutlet
            // 
            this.lciValveOutlet.Control = this.lueValveOutlet;
            this.lciValveOutlet.CustomizationFormText = "Valve Outlet";
            this.lciValveOutlet.Location = new System.Drawing.Point(0, 48);
            this.lciValveOutlet.Name = "lciValveOutlet";
            this.lciValveOutlet.Size = new System.Drawing.Size(227, 24);
            this.lciValveOutlet.Text = "Valve Outlet";
            this.lciValveOutlet.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciVolume
            // 
            this.lciVolume.Control = this.teVolume;
            this.lciVolume.CustomizationFormText = "Volume";
            this.lciVolume.Location = new System.Drawing.Point(0, 72);
            this.lciVolume.Name = "lciVolume";
            this.lciVolume.Size = new System.Drawing.Size(227, 24);
            this.lciVolume.Text = "Volume";
            this.lciVolume.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciVolumeUOM
            // 
            this.lciVolumeUOM.Control = this.lueVolumeUOM;
            this.lciVolumeUOM.CustomizationFormText = "Volume UOM";
            this.lciVolumeUOM.Location = new System.Drawing.Point(227, 72);
            this.lciVolumeUOM.Name = "lciVolumeUOM";
            this.lciVolumeUOM.Size = new System.Drawing.Size(228, 24);
            this.lciVolumeUOM.Text = "Volume UOM";
            this.lciVolumeUOM.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciExpectedPressure
            // 
            this.lciExpectedPressure.Control = this.teExpectedPressure;
            this.lciExpectedPressure.CustomizationFormText = "Expected Pressure";
            this.lciExpectedPressure.Location = new System.Drawing.Point(0, 96);
            this.lciExpectedPressure.Name = "lciExpectedPressure";
            this.lciExpectedPressure.Size = new System.Drawing.Size(227, 24);
            this.lciExpectedPressure.Text = "Expected Pressure";
            this.lciExpectedPressure.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciPressureUOM
            // 
            this.lciPressureUOM.Control = this.luePressureUOM;
            this.lciPressureUOM.CustomizationFormText = "Pressure UOM";
            this.lciPressureUOM.Location = new System.Drawing.Point(227, 96);
            this.lciPressureUOM.Name = "lciPressureUOM";
            this.lciPressureUOM.Size = new System.Drawing.Size(228, 24);
            this.lciPressureUOM.Text = "Pressure UOM";
            this.lciPressureUOM.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(227, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.Control = this.teProductionOrder;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 24);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(227, 24);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lciMaterialNumber
            // 
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.CustomizationFormText = "Material #";
            this.lciMaterialNumber.Location = new System.Drawing.Point(227, 24);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(228, 24);
            this.lciMaterialNumber.Text = "Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(106, 13);
            // 
            // CylinderDefaultsEditorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(505, 539);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(513, 555);
            this.Name = "CylinderDefaultsEditorDlg";
            this.ScreenName = "CylinderDefaultsEditorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cylinder Defaults Editor";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecordTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecordNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRecordGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpectedPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit ceRecordTareWeight;
        private DevExpress.XtraEditors.CheckEdit ceRecordNetWeight;
        private DevExpress.XtraEditors.CheckEdit ceRecordGrossWeight;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.SpinEdit seShelfLife;
        private DevExpress.XtraEditors.DateEdit deFillDate;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.TextEdit teExpectedPressure;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.TextEdit teTareWeight;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private DevExpress.XtraEditors.TextEdit teGrossWeight;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderSize;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordGrossWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordTareWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciGrossWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciTareWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciWeightUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciExpectedPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciFillDate;
        private DevExpress.XtraLayout.LayoutControlItem lciShelfLife;
        private DevExpress.XtraLayout.LayoutControlItem lciExpirationDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveOutlet;
        private DevExpress.XtraLayout.LayoutControlItem lciValveOutlet;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
    }
}
