namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs
{
	partial class UpdateCPDefectDlg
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateCPDefectDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.lueShift = new DevExpress.XtraEditors.LookUpEdit();
			this.luePrepOperator = new DevExpress.XtraEditors.LookUpEdit();
			this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
			this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
			this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
			this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
			this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
			this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
			this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
			this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
			this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
			this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
			this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
			this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
			this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
			this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
			this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
			this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderHistoryComments = new DevExpress.XtraLayout.LayoutControlItem();
			this.bsiDefectIDCaption = new DevExpress.XtraBars.BarStaticItem();
			this.bsiDefectID = new DevExpress.XtraBars.BarStaticItem();
			this.bsiDefectStatusCaption = new DevExpress.XtraBars.BarStaticItem();
			this.bsiDefectStatus = new DevExpress.XtraBars.BarStaticItem();
			this.lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrepOperator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistoryComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size(698, 566);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(2677, 7);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.layoutControl1);
			this.xtpMain.Size = new System.Drawing.Size(696, 564);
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
			this.pnlBottom.Location = new System.Drawing.Point(0, 588);
			this.pnlBottom.Size = new System.Drawing.Size(698, 39);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(2596, 7);
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiDefectIDCaption,
            this.bsiDefectID,
            this.bsiDefectStatusCaption,
            this.bsiDefectStatus});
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
			this.barBaseForm.Visible = false;
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectIDCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectStatusCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectStatus)});
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.lueCylinderSize);
			this.layoutControl1.Controls.Add(this.lueShift);
			this.layoutControl1.Controls.Add(this.luePrepOperator);
			this.layoutControl1.Controls.Add(this.teValveSerialNumber);
			this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
			this.layoutControl1.Controls.Add(this.teValveMfgYear);
			this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
			this.layoutControl1.Controls.Add(this.lueValveMaterial);
			this.layoutControl1.Controls.Add(this.lueValveType);
			this.layoutControl1.Controls.Add(this.teMaterialDescription);
			this.layoutControl1.Controls.Add(this.teMaterialNumber);
			this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
			this.layoutControl1.Controls.Add(this.lueCylinderHistory);
			this.layoutControl1.Controls.Add(this.lueApprovedBy);
			this.layoutControl1.Controls.Add(this.lueFinalDisposition);
			this.layoutControl1.Controls.Add(this.memDefectDescription);
			this.layoutControl1.Controls.Add(this.lueDisposition);
			this.layoutControl1.Controls.Add(this.lueFailureType);
			this.layoutControl1.Controls.Add(this.teCylinderID);
			this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1224, 403, 250, 350);
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(696, 564);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// lueShift
			// 
			this.lueShift.Location = new System.Drawing.Point(448, 91);
			this.lueShift.MenuManager = this.bmBaseForm;
			this.lueShift.Name = "lueShift";
			this.lueShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueShift.Size = new System.Drawing.Size(224, 20);
			this.lueShift.StyleController = this.layoutControl1;
			this.lueShift.TabIndex = 52;
			// 
			// luePrepOperator
			// 
			this.luePrepOperator.Location = new System.Drawing.Point(122, 91);
			this.luePrepOperator.MenuManager = this.bmBaseForm;
			this.luePrepOperator.Name = "luePrepOperator";
			this.luePrepOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.luePrepOperator.Size = new System.Drawing.Size(224, 20);
			this.luePrepOperator.StyleController = this.layoutControl1;
			this.luePrepOperator.TabIndex = 51;
			// 
			// teValveSerialNumber
			// 
			this.teValveSerialNumber.Location = new System.Drawing.Point(447, 163);
			this.teValveSerialNumber.MenuManager = this.bmBaseForm;
			this.teValveSerialNumber.Name = "teValveSerialNumber";
			this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.teValveSerialNumber.Properties.MaxLength = 20;
			this.teValveSerialNumber.Size = new System.Drawing.Size(225, 20);
			this.teValveSerialNumber.StyleController = this.layoutControl1;
			this.teValveSerialNumber.TabIndex = 50;
			// 
			// rgIsValveRefurb
			// 
			this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 163);
			this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
			this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
			this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
			this.rgIsValveRefurb.Name = "rgIsValveRefurb";
			this.rgIsValveRefurb.Properties.Columns = 2;
			this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
			this.rgIsValveRefurb.Size = new System.Drawing.Size(223, 50);
			this.rgIsValveRefurb.StyleController = this.layoutControl1;
			this.rgIsValveRefurb.TabIndex = 49;
			// 
			// teValveMfgYear
			// 
			this.teValveMfgYear.Location = new System.Drawing.Point(447, 139);
			this.teValveMfgYear.MenuManager = this.bmBaseForm;
			this.teValveMfgYear.Name = "teValveMfgYear";
			this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
			this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.teValveMfgYear.Properties.Mask.EditMask = "0000";
			this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.teValveMfgYear.Properties.MaxLength = 4;
			this.teValveMfgYear.Size = new System.Drawing.Size(225, 20);
			this.teValveMfgYear.StyleController = this.layoutControl1;
			this.teValveMfgYear.TabIndex = 48;
			this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
			// 
			// lueValveMfgMonth
			// 
			this.lueValveMfgMonth.Location = new System.Drawing.Point(122, 139);
			this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
			this.lueValveMfgMonth.Name = "lueValveMfgMonth";
			this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
			this.lueValveMfgMonth.Size = new System.Drawing.Size(223, 20);
			this.lueValveMfgMonth.StyleController = this.layoutControl1;
			this.lueValveMfgMonth.TabIndex = 47;
			// 
			// lueValveMaterial
			// 
			this.lueValveMaterial.Location = new System.Drawing.Point(447, 115);
			this.lueValveMaterial.MenuManager = this.bmBaseForm;
			this.lueValveMaterial.Name = "lueValveMaterial";
			this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueValveMaterial.Properties.NullText = "<Please Select>";
			this.lueValveMaterial.Size = new System.Drawing.Size(225, 20);
			this.lueValveMaterial.StyleController = this.layoutControl1;
			this.lueValveMaterial.TabIndex = 36;
			// 
			// lueValveType
			// 
			this.lueValveType.Location = new System.Drawing.Point(122, 115);
			this.lueValveType.MenuManager = this.bmBaseForm;
			this.lueValveType.Name = "lueValveType";
			this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueValveType.Properties.NullText = "<Please Select>";
			this.lueValveType.Size = new System.Drawing.Size(223, 20);
			this.lueValveType.StyleController = this.layoutControl1;
			this.lueValveType.TabIndex = 37;
			// 
			// teMaterialDescription
			// 
			this.teMaterialDescription.Location = new System.Drawing.Point(447, 67);
			this.teMaterialDescription.MenuManager = this.bmBaseForm;
			this.teMaterialDescription.Name = "teMaterialDescription";
			this.teMaterialDescription.Properties.ReadOnly = true;
			this.teMaterialDescription.Size = new System.Drawing.Size(225, 20);
			this.teMaterialDescription.StyleController = this.layoutControl1;
			this.teMaterialDescription.TabIndex = 46;
			// 
			// teMaterialNumber
			// 
			this.teMaterialNumber.Location = new System.Drawing.Point(122, 67);
			this.teMaterialNumber.MenuManager = this.bmBaseForm;
			this.teMaterialNumber.Name = "teMaterialNumber";
			this.teMaterialNumber.Properties.ReadOnly = true;
			this.teMaterialNumber.Size = new System.Drawing.Size(223, 20);
			this.teMaterialNumber.StyleController = this.layoutControl1;
			this.teMaterialNumber.TabIndex = 45;
			// 
			// memCylinderHistoryComments
			// 
			this.memCylinderHistoryComments.Location = new System.Drawing.Point(122, 446);
			this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
			this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
			this.memCylinderHistoryComments.Size = new System.Drawing.Size(550, 94);
			this.memCylinderHistoryComments.StyleController = this.layoutControl1;
			this.memCylinderHistoryComments.TabIndex = 41;
			// 
			// lueCylinderHistory
			// 
			this.lueCylinderHistory.Location = new System.Drawing.Point(122, 422);
			this.lueCylinderHistory.MenuManager = this.bmBaseForm;
			this.lueCylinderHistory.Name = "lueCylinderHistory";
			this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueCylinderHistory.Properties.NullText = "<Please Select>";
			this.lueCylinderHistory.Size = new System.Drawing.Size(550, 20);
			this.lueCylinderHistory.StyleController = this.layoutControl1;
			this.lueCylinderHistory.TabIndex = 35;
			// 
			// lueApprovedBy
			// 
			this.lueApprovedBy.Location = new System.Drawing.Point(447, 355);
			this.lueApprovedBy.MenuManager = this.bmBaseForm;
			this.lueApprovedBy.Name = "lueApprovedBy";
			this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueApprovedBy.Properties.NullText = "<Please Select>";
			this.lueApprovedBy.Size = new System.Drawing.Size(225, 20);
			this.lueApprovedBy.StyleController = this.layoutControl1;
			this.lueApprovedBy.TabIndex = 42;
			// 
			// lueFinalDisposition
			// 
			this.lueFinalDisposition.Location = new System.Drawing.Point(122, 355);
			this.lueFinalDisposition.MenuManager = this.bmBaseForm;
			this.lueFinalDisposition.Name = "lueFinalDisposition";
			this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueFinalDisposition.Properties.NullText = "<Please Select>";
			this.lueFinalDisposition.Size = new System.Drawing.Size(223, 20);
			this.lueFinalDisposition.StyleController = this.layoutControl1;
			this.lueFinalDisposition.TabIndex = 38;
			// 
			// memDefectDescription
			// 
			this.memDefectDescription.Location = new System.Drawing.Point(122, 288);
			this.memDefectDescription.MenuManager = this.bmBaseForm;
			this.memDefectDescription.Name = "memDefectDescription";
			this.memDefectDescription.Size = new System.Drawing.Size(550, 63);
			this.memDefectDescription.StyleController = this.layoutControl1;
			this.memDefectDescription.TabIndex = 39;
			// 
			// lueDisposition
			// 
			this.lueDisposition.Location = new System.Drawing.Point(447, 264);
			this.lueDisposition.MenuManager = this.bmBaseForm;
			this.lueDisposition.Name = "lueDisposition";
			this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueDisposition.Properties.NullText = "<Please Select>";
			this.lueDisposition.Size = new System.Drawing.Size(225, 20);
			this.lueDisposition.StyleController = this.layoutControl1;
			this.lueDisposition.TabIndex = 40;
			// 
			// lueFailureType
			// 
			this.lueFailureType.EditValue = "<Null>";
			this.lueFailureType.Location = new System.Drawing.Point(122, 264);
			this.lueFailureType.MenuManager = this.bmBaseForm;
			this.lueFailureType.Name = "lueFailureType";
			this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFailureType.Properties.NullText = "<Please Select>";
			this.lueFailureType.Size = new System.Drawing.Size(223, 20);
			this.lueFailureType.StyleController = this.layoutControl1;
			this.lueFailureType.TabIndex = 34;
			// 
			// teCylinderID
			// 
			this.teCylinderID.Location = new System.Drawing.Point(122, 43);
			this.teCylinderID.MenuManager = this.bmBaseForm;
			this.teCylinderID.Name = "teCylinderID";
			this.teCylinderID.Properties.ReadOnly = true;
			this.teCylinderID.Size = new System.Drawing.Size(223, 20);
			this.teCylinderID.StyleController = this.layoutControl1;
			this.teCylinderID.TabIndex = 43;
			// 
			// teProductionOrderNumber
			// 
			this.teProductionOrderNumber.Location = new System.Drawing.Point(447, 43);
			this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
			this.teProductionOrderNumber.Name = "teProductionOrderNumber";
			this.teProductionOrderNumber.Properties.ReadOnly = true;
			this.teProductionOrderNumber.Size = new System.Drawing.Size(225, 20);
			this.teProductionOrderNumber.StyleController = this.layoutControl1;
			this.teProductionOrderNumber.TabIndex = 44;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(696, 564);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.lciCurrentCylinderStatus,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(676, 221);
			this.layoutControlGroup2.Text = "Package Properties";
			// 
			// lciCylinderID
			// 
			this.lciCylinderID.Control = this.teCylinderID;
			this.lciCylinderID.CustomizationFormText = "Cylinder #";
			this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
			this.lciCylinderID.Name = "lciCylinderID";
			this.lciCylinderID.Size = new System.Drawing.Size(325, 24);
			this.lciCylinderID.Text = "Package #";
			this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
			// 
			// lciCurrentCylinderStatus
			// 
			this.lciCurrentCylinderStatus.Control = this.teProductionOrderNumber;
			this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
			this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(325, 0);
			this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
			this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(327, 24);
			this.lciCurrentCylinderStatus.Text = "Production Order #";
			this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teMaterialDescription;
			this.layoutControlItem2.CustomizationFormText = "Description";
			this.layoutControlItem2.Location = new System.Drawing.Point(325, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem2.Text = "Description";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teMaterialNumber;
			this.layoutControlItem1.CustomizationFormText = "Material #";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(325, 24);
			this.layoutControlItem1.Text = "Material #";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.lueValveType;
			this.layoutControlItem3.CustomizationFormText = "Valve Type";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(325, 24);
			this.layoutControlItem3.Text = "Valve Type";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.lueValveMaterial;
			this.layoutControlItem4.CustomizationFormText = "Valve Material";
			this.layoutControlItem4.Location = new System.Drawing.Point(325, 72);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem4.Text = "Valve Material";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.lueValveMfgMonth;
			this.layoutControlItem5.CustomizationFormText = "Valve Mfg Month";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(325, 24);
			this.layoutControlItem5.Text = "Valve Mfg Month";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teValveMfgYear;
			this.layoutControlItem6.CustomizationFormText = "Valve Mfg Year";
			this.layoutControlItem6.Location = new System.Drawing.Point(325, 96);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem6.Text = "Valve Mfg Year";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.rgIsValveRefurb;
			this.layoutControlItem7.CustomizationFormText = "Valve Refurbished?";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(325, 58);
			this.layoutControlItem7.Text = "Valve Refurbished?";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.teValveSerialNumber;
			this.layoutControlItem8.CustomizationFormText = "Valve Serial Number";
			this.layoutControlItem8.Location = new System.Drawing.Point(325, 120);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem8.Text = "Valve Serial Number";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(325, 168);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(327, 10);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.luePrepOperator;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(326, 24);
			this.layoutControlItem9.Text = "Prep Operator";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.lueShift;
			this.layoutControlItem10.Location = new System.Drawing.Point(326, 48);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(326, 24);
			this.layoutControlItem10.Text = "Shift";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDisposition,
            this.lciDefectDescription,
            this.lciFinalDisposition,
            this.lciApprovedBy});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 221);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(676, 158);
			this.layoutControlGroup3.Text = "Failure Properties";
			// 
			// lciFailureType
			// 
			this.lciFailureType.Control = this.lueFailureType;
			this.lciFailureType.CustomizationFormText = "Failure Type";
			this.lciFailureType.Location = new System.Drawing.Point(0, 0);
			this.lciFailureType.Name = "lciFailureType";
			this.lciFailureType.Size = new System.Drawing.Size(325, 24);
			this.lciFailureType.Text = "Failure Type";
			this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
			// 
			// lciDisposition
			// 
			this.lciDisposition.Control = this.lueDisposition;
			this.lciDisposition.CustomizationFormText = "Disposition";
			this.lciDisposition.Location = new System.Drawing.Point(325, 0);
			this.lciDisposition.Name = "lciDisposition";
			this.lciDisposition.Size = new System.Drawing.Size(327, 24);
			this.lciDisposition.Text = "Action Taken";
			this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
			// 
			// lciDefectDescription
			// 
			this.lciDefectDescription.Control = this.memDefectDescription;
			this.lciDefectDescription.CustomizationFormText = "Description";
			this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
			this.lciDefectDescription.Name = "lciDefectDescription";
			this.lciDefectDescription.Size = new System.Drawing.Size(652, 67);
			this.lciDefectDescription.Text = "Description";
			this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
			// 
			// lciFinalDisposition
			// 
			this.lciFinalDisposition.Control = this.lueFinalDisposition;
			this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
			this.lciFinalDisposition.Location = new System.Drawing.Point(0, 91);
			this.lciFinalDisposition.Name = "lciFinalDisposition";
			this.lciFinalDisposition.Size = new System.Drawing.Size(325, 24);
			this.lciFinalDisposition.Text = "Final Disposition";
			this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
			// 
			// lciApprovedBy
			// 
			this.lciApprovedBy.Control = this.lueApprovedBy;
			this.lciApprovedBy.CustomizationFormText = "Approved By";
			this.lciApprovedBy.Location = new System.Drawing.Point(325, 91);
			this.lciApprovedBy.Name = "lciApprovedBy";
			this.lciApprovedBy.Size = new System.Drawing.Size(327, 24);
			this.lciApprovedBy.Text = "Approved By";
			this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.lciCylinderHistoryComments});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 379);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(676, 165);
			this.layoutControlGroup4.Text = "Package History Properties";
			// 
			// lciCylinderHistory
			// 
			this.lciCylinderHistory.Control = this.lueCylinderHistory;
			this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
			this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
			this.lciCylinderHistory.Name = "lciCylinderHistory";
			this.lciCylinderHistory.Size = new System.Drawing.Size(652, 24);
			this.lciCylinderHistory.Text = "Package History";
			this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
			// 
			// lciCylinderHistoryComments
			// 
			this.lciCylinderHistoryComments.Control = this.memCylinderHistoryComments;
			this.lciCylinderHistoryComments.CustomizationFormText = "History Comments";
			this.lciCylinderHistoryComments.Location = new System.Drawing.Point(0, 24);
			this.lciCylinderHistoryComments.Name = "lciCylinderHistoryComments";
			this.lciCylinderHistoryComments.Size = new System.Drawing.Size(652, 98);
			this.lciCylinderHistoryComments.Text = "History Comments";
			this.lciCylinderHistoryComments.TextSize = new System.Drawing.Size(95, 13);
			// 
			// bsiDefectIDCaption
			// 
			this.bsiDefectIDCaption.Caption = "Defect #";
			this.bsiDefectIDCaption.Id = 34;
			this.bsiDefectIDCaption.Name = "bsiDefectIDCaption";
			// 
			// bsiDefectID
			// 
			this.bsiDefectID.Caption = "N/A";
			this.bsiDefectID.Id = 35;
			this.bsiDefectID.Name = "bsiDefectID";
			// 
			// bsiDefectStatusCaption
			// 
			this.bsiDefectStatusCaption.Caption = "Status";
			this.bsiDefectStatusCaption.Id = 36;
			this.bsiDefectStatusCaption.Name = "bsiDefectStatusCaption";
			// 
			// bsiDefectStatus
			// 
			this.bsiDefectStatus.Caption = "N/A";
			this.bsiDefectStatus.Id = 37;
			this.bsiDefectStatus.Name = "bsiDefectStatus";
			// 
			// lueCylinderSize
			// 
			this.lueCylinderSize.Location = new System.Drawing.Point(447, 187);
			this.lueCylinderSize.MenuManager = this.bmBaseForm;
			this.lueCylinderSize.Name = "lueCylinderSize";
			this.lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueCylinderSize.Properties.NullText = "<Please Select>";
			this.lueCylinderSize.Size = new System.Drawing.Size(225, 20);
			this.lueCylinderSize.StyleController = this.layoutControl1;
			this.lueCylinderSize.TabIndex = 61;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.lueCylinderSize;
			this.layoutControlItem11.Location = new System.Drawing.Point(325, 144);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(327, 24);
			this.layoutControlItem11.Text = "Cylinder Size";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
			// 
			// UpdateCPDefectDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(698, 647);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(368, 375);
			this.Name = "UpdateCPDefectDlg";
			this.ScreenName = "UpdateCPDefectDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Update Cylinder Prep Defects Properties";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrepOperator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistoryComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
		private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
		private DevExpress.XtraEditors.TextEdit teValveMfgYear;
		private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
		private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
		private DevExpress.XtraEditors.LookUpEdit lueValveType;
		private DevExpress.XtraEditors.TextEdit teMaterialDescription;
		private DevExpress.XtraEditors.TextEdit teMaterialNumber;
		private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
		private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
		private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
		private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
		private DevExpress.XtraEditors.MemoEdit memDefectDescription;
		private DevExpress.XtraEditors.LookUpEdit lueDisposition;
		private DevExpress.XtraEditors.LookUpEdit lueFailureType;
		private DevExpress.XtraEditors.TextEdit teCylinderID;
		private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
		private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
		private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
		private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
		private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistoryComments;
		private DevExpress.XtraBars.BarStaticItem bsiDefectIDCaption;
		private DevExpress.XtraBars.BarStaticItem bsiDefectID;
		private DevExpress.XtraBars.BarStaticItem bsiDefectStatusCaption;
		private DevExpress.XtraBars.BarStaticItem bsiDefectStatus;
		private DevExpress.XtraEditors.LookUpEdit luePrepOperator;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.LookUpEdit lueShift;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraEditors.LookUpEdit lueCylinderSize;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
	}
}
