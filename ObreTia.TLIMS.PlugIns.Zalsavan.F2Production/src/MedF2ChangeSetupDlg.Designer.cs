namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
	partial class MedF2ChangeSetupDlg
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedF2ChangeSetupDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.seF2BalanceStepNumber = new DevExpress.XtraEditors.SpinEdit();
			this.seF2AssayStepNumber = new DevExpress.XtraEditors.SpinEdit();
			this.rgBalanceGas = new DevExpress.XtraEditors.RadioGroup();
			this.rgProductionType = new DevExpress.XtraEditors.RadioGroup();
			this.teDefaultMethodDescription = new DevExpress.XtraEditors.TextEdit();
			this.lueDefaultMethodName = new DevExpress.XtraEditors.LookUpEdit();
			this.ceDefaultHighPressureFlag = new DevExpress.XtraEditors.CheckEdit();
			this.ceDefaultReportAsMixed = new DevExpress.XtraEditors.CheckEdit();
			this.teDefaultTestSpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
			this.lueDefaultTestSpecMaterialNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.lueDefaultTestSpecSourceID = new DevExpress.XtraEditors.LookUpEdit();
			this.ceDefaultMixFlag = new DevExpress.XtraEditors.CheckEdit();
			this.teArSpecMaterialDescrption = new DevExpress.XtraEditors.TextEdit();
			this.lueArSpecMaterialNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.teDefaultInstrumentDescription = new DevExpress.XtraEditors.TextEdit();
			this.lueDefaultInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
			this.teN2SpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
			this.teHFSpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
			this.teF2SpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
			this.lueN2SpecMaterialNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.lueHFSpecMaterialNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.lueF2SpecMaterialNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.seClosedOrderActiveDays = new DevExpress.XtraEditors.SpinEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.seF2PercentStepNumber = new DevExpress.XtraEditors.SpinEdit();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seF2BalanceStepNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seF2AssayStepNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgBalanceGas.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgProductionType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultMethodDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultMethodName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultHighPressureFlag.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultReportAsMixed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecMaterialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultTestSpecMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultTestSpecSourceID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultMixFlag.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teArSpecMaterialDescrption.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueArSpecMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultInstrumentDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultInstrumentName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teN2SpecMaterialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teHFSpecMaterialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teF2SpecMaterialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueN2SpecMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHFSpecMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueF2SpecMaterialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seClosedOrderActiveDays.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seF2PercentStepNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 20);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size(790, 697);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(7198, 6);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.layoutControl1);
			this.xtpMain.Size = new System.Drawing.Size(784, 691);
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(497, 330);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Size = new System.Drawing.Size(497, 330);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 717);
			this.pnlBottom.Size = new System.Drawing.Size(790, 39);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(7117, 6);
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
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			this.StatusBar.Visible = false;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.seF2PercentStepNumber);
			this.layoutControl1.Controls.Add(this.seF2BalanceStepNumber);
			this.layoutControl1.Controls.Add(this.seF2AssayStepNumber);
			this.layoutControl1.Controls.Add(this.rgBalanceGas);
			this.layoutControl1.Controls.Add(this.rgProductionType);
			this.layoutControl1.Controls.Add(this.teDefaultMethodDescription);
			this.layoutControl1.Controls.Add(this.lueDefaultMethodName);
			this.layoutControl1.Controls.Add(this.ceDefaultHighPressureFlag);
			this.layoutControl1.Controls.Add(this.ceDefaultReportAsMixed);
			this.layoutControl1.Controls.Add(this.teDefaultTestSpecMaterialDescription);
			this.layoutControl1.Controls.Add(this.lueDefaultTestSpecMaterialNumber);
			this.layoutControl1.Controls.Add(this.lueDefaultTestSpecSourceID);
			this.layoutControl1.Controls.Add(this.ceDefaultMixFlag);
			this.layoutControl1.Controls.Add(this.teArSpecMaterialDescrption);
			this.layoutControl1.Controls.Add(this.lueArSpecMaterialNumber);
			this.layoutControl1.Controls.Add(this.teDefaultInstrumentDescription);
			this.layoutControl1.Controls.Add(this.lueDefaultInstrumentName);
			this.layoutControl1.Controls.Add(this.teN2SpecMaterialDescription);
			this.layoutControl1.Controls.Add(this.teHFSpecMaterialDescription);
			this.layoutControl1.Controls.Add(this.teF2SpecMaterialDescription);
			this.layoutControl1.Controls.Add(this.lueN2SpecMaterialNumber);
			this.layoutControl1.Controls.Add(this.lueHFSpecMaterialNumber);
			this.layoutControl1.Controls.Add(this.lueF2SpecMaterialNumber);
			this.layoutControl1.Controls.Add(this.seClosedOrderActiveDays);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(979, 434, 250, 350);
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(784, 691);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// seF2BalanceStepNumber
			// 
			this.seF2BalanceStepNumber.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seF2BalanceStepNumber.Location = new System.Drawing.Point(116, 637);
			this.seF2BalanceStepNumber.MenuManager = this.bmBaseForm;
			this.seF2BalanceStepNumber.Name = "seF2BalanceStepNumber";
			this.seF2BalanceStepNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seF2BalanceStepNumber.Size = new System.Drawing.Size(265, 20);
			this.seF2BalanceStepNumber.StyleController = this.layoutControl1;
			this.seF2BalanceStepNumber.TabIndex = 28;
			// 
			// seF2AssayStepNumber
			// 
			this.seF2AssayStepNumber.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seF2AssayStepNumber.Location = new System.Drawing.Point(116, 613);
			this.seF2AssayStepNumber.MenuManager = this.bmBaseForm;
			this.seF2AssayStepNumber.Name = "seF2AssayStepNumber";
			this.seF2AssayStepNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seF2AssayStepNumber.Size = new System.Drawing.Size(265, 20);
			this.seF2AssayStepNumber.StyleController = this.layoutControl1;
			this.seF2AssayStepNumber.TabIndex = 27;
			// 
			// rgBalanceGas
			// 
			this.rgBalanceGas.Location = new System.Drawing.Point(477, 566);
			this.rgBalanceGas.MenuManager = this.bmBaseForm;
			this.rgBalanceGas.Name = "rgBalanceGas";
			this.rgBalanceGas.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Nitrogen (N2)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Argon (Ar)")});
			this.rgBalanceGas.Size = new System.Drawing.Size(267, 91);
			this.rgBalanceGas.StyleController = this.layoutControl1;
			this.rgBalanceGas.TabIndex = 26;
			// 
			// rgProductionType
			// 
			this.rgProductionType.Location = new System.Drawing.Point(477, -9);
			this.rgProductionType.MenuManager = this.bmBaseForm;
			this.rgProductionType.Name = "rgProductionType";
			this.rgProductionType.Properties.Columns = 2;
			this.rgProductionType.Size = new System.Drawing.Size(267, 20);
			this.rgProductionType.StyleController = this.layoutControl1;
			this.rgProductionType.TabIndex = 25;
			// 
			// teDefaultMethodDescription
			// 
			this.teDefaultMethodDescription.Location = new System.Drawing.Point(479, 213);
			this.teDefaultMethodDescription.MenuManager = this.bmBaseForm;
			this.teDefaultMethodDescription.Name = "teDefaultMethodDescription";
			this.teDefaultMethodDescription.Size = new System.Drawing.Size(265, 20);
			this.teDefaultMethodDescription.StyleController = this.layoutControl1;
			this.teDefaultMethodDescription.TabIndex = 24;
			// 
			// lueDefaultMethodName
			// 
			this.lueDefaultMethodName.Location = new System.Drawing.Point(116, 213);
			this.lueDefaultMethodName.MenuManager = this.bmBaseForm;
			this.lueDefaultMethodName.Name = "lueDefaultMethodName";
			this.lueDefaultMethodName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueDefaultMethodName.Size = new System.Drawing.Size(267, 20);
			this.lueDefaultMethodName.StyleController = this.layoutControl1;
			this.lueDefaultMethodName.TabIndex = 23;
			this.lueDefaultMethodName.EditValueChanged += new System.EventHandler(this.lueDefaultMethodName_EditValueChanged);
			// 
			// ceDefaultHighPressureFlag
			// 
			this.ceDefaultHighPressureFlag.Location = new System.Drawing.Point(116, 543);
			this.ceDefaultHighPressureFlag.MenuManager = this.bmBaseForm;
			this.ceDefaultHighPressureFlag.Name = "ceDefaultHighPressureFlag";
			this.ceDefaultHighPressureFlag.Properties.Caption = "";
			this.ceDefaultHighPressureFlag.Size = new System.Drawing.Size(265, 19);
			this.ceDefaultHighPressureFlag.StyleController = this.layoutControl1;
			this.ceDefaultHighPressureFlag.TabIndex = 22;
			// 
			// ceDefaultReportAsMixed
			// 
			this.ceDefaultReportAsMixed.Location = new System.Drawing.Point(116, 566);
			this.ceDefaultReportAsMixed.MenuManager = this.bmBaseForm;
			this.ceDefaultReportAsMixed.Name = "ceDefaultReportAsMixed";
			this.ceDefaultReportAsMixed.Properties.Caption = "";
			this.ceDefaultReportAsMixed.Size = new System.Drawing.Size(265, 19);
			this.ceDefaultReportAsMixed.StyleController = this.layoutControl1;
			this.ceDefaultReportAsMixed.TabIndex = 21;
			// 
			// teDefaultTestSpecMaterialDescription
			// 
			this.teDefaultTestSpecMaterialDescription.Location = new System.Drawing.Point(479, 57);
			this.teDefaultTestSpecMaterialDescription.MenuManager = this.bmBaseForm;
			this.teDefaultTestSpecMaterialDescription.Name = "teDefaultTestSpecMaterialDescription";
			this.teDefaultTestSpecMaterialDescription.Size = new System.Drawing.Size(265, 20);
			this.teDefaultTestSpecMaterialDescription.StyleController = this.layoutControl1;
			this.teDefaultTestSpecMaterialDescription.TabIndex = 18;
			// 
			// lueDefaultTestSpecMaterialNumber
			// 
			this.lueDefaultTestSpecMaterialNumber.Location = new System.Drawing.Point(116, 81);
			this.lueDefaultTestSpecMaterialNumber.MenuManager = this.bmBaseForm;
			this.lueDefaultTestSpecMaterialNumber.Name = "lueDefaultTestSpecMaterialNumber";
			this.lueDefaultTestSpecMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueDefaultTestSpecMaterialNumber.Size = new System.Drawing.Size(267, 20);
			this.lueDefaultTestSpecMaterialNumber.StyleController = this.layoutControl1;
			this.lueDefaultTestSpecMaterialNumber.TabIndex = 17;
			this.lueDefaultTestSpecMaterialNumber.EditValueChanged += new System.EventHandler(this.lueDefaultTestSpecMaterialNumber_EditValueChanged);
			// 
			// lueDefaultTestSpecSourceID
			// 
			this.lueDefaultTestSpecSourceID.Location = new System.Drawing.Point(116, 57);
			this.lueDefaultTestSpecSourceID.MenuManager = this.bmBaseForm;
			this.lueDefaultTestSpecSourceID.Name = "lueDefaultTestSpecSourceID";
			this.lueDefaultTestSpecSourceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueDefaultTestSpecSourceID.Size = new System.Drawing.Size(267, 20);
			this.lueDefaultTestSpecSourceID.StyleController = this.layoutControl1;
			this.lueDefaultTestSpecSourceID.TabIndex = 16;
			this.lueDefaultTestSpecSourceID.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueDefaultTestSpecSourceID_Closed);
			// 
			// ceDefaultMixFlag
			// 
			this.ceDefaultMixFlag.Location = new System.Drawing.Point(477, 543);
			this.ceDefaultMixFlag.MenuManager = this.bmBaseForm;
			this.ceDefaultMixFlag.Name = "ceDefaultMixFlag";
			this.ceDefaultMixFlag.Properties.Caption = "";
			this.ceDefaultMixFlag.Size = new System.Drawing.Size(267, 19);
			this.ceDefaultMixFlag.StyleController = this.layoutControl1;
			this.ceDefaultMixFlag.TabIndex = 15;
			// 
			// teArSpecMaterialDescrption
			// 
			this.teArSpecMaterialDescrption.Location = new System.Drawing.Point(479, 477);
			this.teArSpecMaterialDescrption.MenuManager = this.bmBaseForm;
			this.teArSpecMaterialDescrption.Name = "teArSpecMaterialDescrption";
			this.teArSpecMaterialDescrption.Size = new System.Drawing.Size(265, 20);
			this.teArSpecMaterialDescrption.StyleController = this.layoutControl1;
			this.teArSpecMaterialDescrption.TabIndex = 14;
			// 
			// lueArSpecMaterialNumber
			// 
			this.lueArSpecMaterialNumber.Location = new System.Drawing.Point(116, 477);
			this.lueArSpecMaterialNumber.MenuManager = this.bmBaseForm;
			this.lueArSpecMaterialNumber.Name = "lueArSpecMaterialNumber";
			this.lueArSpecMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueArSpecMaterialNumber.Size = new System.Drawing.Size(267, 20);
			this.lueArSpecMaterialNumber.StyleController = this.layoutControl1;
			this.lueArSpecMaterialNumber.TabIndex = 13;
			this.lueArSpecMaterialNumber.EditValueChanged += new System.EventHandler(this.lueArSpecMaterialNumber_EditValueChanged);
			// 
			// teDefaultInstrumentDescription
			// 
			this.teDefaultInstrumentDescription.Location = new System.Drawing.Point(479, 147);
			this.teDefaultInstrumentDescription.MenuManager = this.bmBaseForm;
			this.teDefaultInstrumentDescription.Name = "teDefaultInstrumentDescription";
			this.teDefaultInstrumentDescription.Size = new System.Drawing.Size(265, 20);
			this.teDefaultInstrumentDescription.StyleController = this.layoutControl1;
			this.teDefaultInstrumentDescription.TabIndex = 12;
			// 
			// lueDefaultInstrumentName
			// 
			this.lueDefaultInstrumentName.Location = new System.Drawing.Point(116, 147);
			this.lueDefaultInstrumentName.MenuManager = this.bmBaseForm;
			this.lueDefaultInstrumentName.Name = "lueDefaultInstrumentName";
			this.lueDefaultInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueDefaultInstrumentName.Size = new System.Drawing.Size(267, 20);
			this.lueDefaultInstrumentName.StyleController = this.layoutControl1;
			this.lueDefaultInstrumentName.TabIndex = 11;
			this.lueDefaultInstrumentName.EditValueChanged += new System.EventHandler(this.lueDefaultInstrumentName_EditValueChanged);
			// 
			// teN2SpecMaterialDescription
			// 
			this.teN2SpecMaterialDescription.Location = new System.Drawing.Point(479, 411);
			this.teN2SpecMaterialDescription.MenuManager = this.bmBaseForm;
			this.teN2SpecMaterialDescription.Name = "teN2SpecMaterialDescription";
			this.teN2SpecMaterialDescription.Size = new System.Drawing.Size(265, 20);
			this.teN2SpecMaterialDescription.StyleController = this.layoutControl1;
			this.teN2SpecMaterialDescription.TabIndex = 10;
			// 
			// teHFSpecMaterialDescription
			// 
			this.teHFSpecMaterialDescription.Location = new System.Drawing.Point(479, 345);
			this.teHFSpecMaterialDescription.MenuManager = this.bmBaseForm;
			this.teHFSpecMaterialDescription.Name = "teHFSpecMaterialDescription";
			this.teHFSpecMaterialDescription.Size = new System.Drawing.Size(265, 20);
			this.teHFSpecMaterialDescription.StyleController = this.layoutControl1;
			this.teHFSpecMaterialDescription.TabIndex = 9;
			// 
			// teF2SpecMaterialDescription
			// 
			this.teF2SpecMaterialDescription.Location = new System.Drawing.Point(479, 279);
			this.teF2SpecMaterialDescription.MenuManager = this.bmBaseForm;
			this.teF2SpecMaterialDescription.Name = "teF2SpecMaterialDescription";
			this.teF2SpecMaterialDescription.Size = new System.Drawing.Size(265, 20);
			this.teF2SpecMaterialDescription.StyleController = this.layoutControl1;
			this.teF2SpecMaterialDescription.TabIndex = 8;
			// 
			// lueN2SpecMaterialNumber
			// 
			this.lueN2SpecMaterialNumber.Location = new System.Drawing.Point(116, 411);
			this.lueN2SpecMaterialNumber.MenuManager = this.bmBaseForm;
			this.lueN2SpecMaterialNumber.Name = "lueN2SpecMaterialNumber";
			this.lueN2SpecMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueN2SpecMaterialNumber.Size = new System.Drawing.Size(267, 20);
			this.lueN2SpecMaterialNumber.StyleController = this.layoutControl1;
			this.lueN2SpecMaterialNumber.TabIndex = 7;
			this.lueN2SpecMaterialNumber.EditValueChanged += new System.EventHandler(this.lueN2SpecMaterialNumber_EditValueChanged);
			// 
			// lueHFSpecMaterialNumber
			// 
			this.lueHFSpecMaterialNumber.Location = new System.Drawing.Point(116, 345);
			this.lueHFSpecMaterialNumber.MenuManager = this.bmBaseForm;
			this.lueHFSpecMaterialNumber.Name = "lueHFSpecMaterialNumber";
			this.lueHFSpecMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueHFSpecMaterialNumber.Size = new System.Drawing.Size(267, 20);
			this.lueHFSpecMaterialNumber.StyleController = this.layoutControl1;
			this.lueHFSpecMaterialNumber.TabIndex = 6;
			this.lueHFSpecMaterialNumber.EditValueChanged += new System.EventHandler(this.lueHFSpecMaterialNumber_EditValueChanged);
			// 
			// lueF2SpecMaterialNumber
			// 
			this.lueF2SpecMaterialNumber.Location = new System.Drawing.Point(116, 279);
			this.lueF2SpecMaterialNumber.MenuManager = this.bmBaseForm;
			this.lueF2SpecMaterialNumber.Name = "lueF2SpecMaterialNumber";
			this.lueF2SpecMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueF2SpecMaterialNumber.Size = new System.Drawing.Size(267, 20);
			this.lueF2SpecMaterialNumber.StyleController = this.layoutControl1;
			this.lueF2SpecMaterialNumber.TabIndex = 5;
			this.lueF2SpecMaterialNumber.EditValueChanged += new System.EventHandler(this.lueF2SpecMaterialNumber_EditValueChanged);
			// 
			// seClosedOrderActiveDays
			// 
			this.seClosedOrderActiveDays.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seClosedOrderActiveDays.Location = new System.Drawing.Point(116, -9);
			this.seClosedOrderActiveDays.MenuManager = this.bmBaseForm;
			this.seClosedOrderActiveDays.Name = "seClosedOrderActiveDays";
			this.seClosedOrderActiveDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seClosedOrderActiveDays.Size = new System.Drawing.Size(265, 20);
			this.seClosedOrderActiveDays.StyleController = this.layoutControl1;
			this.seClosedOrderActiveDays.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup5,
			this.layoutControlGroup4,
			this.layoutControlGroup3,
			this.layoutControlGroup6,
			this.emptySpaceItem2,
			this.layoutControlGroup7,
			this.layoutControlGroup8,
			this.layoutControlGroup10,
			this.layoutControlGroup2,
			this.layoutControlGroup9});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(768, 742);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem4,
			this.layoutControlItem7});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 420);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup5.Text = "Nitrogen (N2) Material Specification";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.lueN2SpecMaterialNumber;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem4.Text = "Material #";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.teN2SpecMaterialDescription;
			this.layoutControlItem7.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem7.Text = "Description";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.layoutControlItem6});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 354);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup4.Text = "Hydrogen Fluoride (HF) Material Specification";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.lueHFSpecMaterialNumber;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem3.Text = "Material #";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teHFSpecMaterialDescription;
			this.layoutControlItem6.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem6.Text = "Description";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem5});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 288);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup3.Text = "Fluorine (F2) Material Specification";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.lueF2SpecMaterialNumber;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem2.Text = "Material #";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.teF2SpecMaterialDescription;
			this.layoutControlItem5.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem5.Text = "Description";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem10,
			this.layoutControlItem11});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 486);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup6.Text = "Ar (Ar) Material Specification";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.lueArSpecMaterialNumber;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem10.Text = "Material Number #";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.teArSpecMaterialDescrption;
			this.layoutControlItem11.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem11.Text = "lDescrption";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(89, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 712);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(748, 10);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem8,
			this.layoutControlItem9});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 156);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup7.Text = "Default Instrument";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.lueDefaultInstrumentName;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem8.Text = "Instrument";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.teDefaultInstrumentDescription;
			this.layoutControlItem9.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem9.Text = "Description";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem18,
			this.layoutControlItem19,
			this.layoutControlItem12,
			this.layoutControlItem22,
			this.layoutControlItem17,
			this.layoutControlItem23,
			this.layoutControlItem24});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 552);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(748, 160);
			this.layoutControlGroup8.Text = "Default Mix Settings";
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.ceDefaultReportAsMixed;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(361, 23);
			this.layoutControlItem18.Text = "Report As Mixed?";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.ceDefaultHighPressureFlag;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(361, 23);
			this.layoutControlItem19.Text = "High Pressure?";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.ceDefaultMixFlag;
			this.layoutControlItem12.Location = new System.Drawing.Point(361, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(363, 23);
			this.layoutControlItem12.Text = "Is Mixture?";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.rgBalanceGas;
			this.layoutControlItem22.Location = new System.Drawing.Point(361, 23);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(363, 95);
			this.layoutControlItem22.Text = "Balance Gas";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.seF2AssayStepNumber;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 70);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem17.Text = "F2 Test Step #";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.seF2BalanceStepNumber;
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 94);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem23.Text = "F2 Balance Step #";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem20,
			this.layoutControlItem21});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 222);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup10.Text = "Default Method";
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.lueDefaultMethodName;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem20.Text = "Method";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.teDefaultMethodDescription;
			this.layoutControlItem21.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem21.Text = "Description";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem16});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(748, 66);
			this.layoutControlGroup2.Text = "Active Days for Closed Orders";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.seClosedOrderActiveDays;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem1.Text = "# of Days";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.rgProductionType;
			this.layoutControlItem16.Location = new System.Drawing.Point(361, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem16.Text = "Production Type";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem13,
			this.layoutControlItem14,
			this.layoutControlItem15});
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 66);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(748, 90);
			this.layoutControlGroup9.Text = "Default Test Specification Source and Materials";
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.lueDefaultTestSpecSourceID;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem13.Text = "Source ID";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.lueDefaultTestSpecMaterialNumber;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(363, 24);
			this.layoutControlItem14.Text = "Material #";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(89, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.teDefaultTestSpecMaterialDescription;
			this.layoutControlItem15.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(361, 48);
			this.layoutControlItem15.Text = "Description";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(89, 13);
			// 
			// seF2PercentStepNumber
			// 
			this.seF2PercentStepNumber.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.seF2PercentStepNumber.Location = new System.Drawing.Point(116, 589);
			this.seF2PercentStepNumber.MenuManager = this.bmBaseForm;
			this.seF2PercentStepNumber.Name = "seF2PercentStepNumber";
			this.seF2PercentStepNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seF2PercentStepNumber.Size = new System.Drawing.Size(265, 20);
			this.seF2PercentStepNumber.StyleController = this.layoutControl1;
			this.seF2PercentStepNumber.TabIndex = 29;
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.seF2PercentStepNumber;
			this.layoutControlItem24.Location = new System.Drawing.Point(0, 46);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(361, 24);
			this.layoutControlItem24.Text = "F2 % Step #";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(89, 13);
			// 
			// MedF2ChangeSetupDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(790, 779);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(344, 343);
			this.Name = "MedF2ChangeSetupDlg";
			this.ScreenName = "MedF2ChangeSetupDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Zalsavan F2 Production Plug-In Settings";
			this.Shown += new System.EventHandler(this.MedF2ChangeSetupDlg_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.seF2BalanceStepNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seF2AssayStepNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgBalanceGas.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgProductionType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultMethodDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultMethodName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultHighPressureFlag.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultReportAsMixed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultTestSpecMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultTestSpecSourceID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultMixFlag.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teArSpecMaterialDescrption.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueArSpecMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultInstrumentDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDefaultInstrumentName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teN2SpecMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teHFSpecMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teF2SpecMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueN2SpecMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueHFSpecMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueF2SpecMaterialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seClosedOrderActiveDays.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seF2PercentStepNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SpinEdit seClosedOrderActiveDays;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.TextEdit teN2SpecMaterialDescription;
		private DevExpress.XtraEditors.TextEdit teHFSpecMaterialDescription;
		private DevExpress.XtraEditors.TextEdit teF2SpecMaterialDescription;
		private DevExpress.XtraEditors.LookUpEdit lueN2SpecMaterialNumber;
		private DevExpress.XtraEditors.LookUpEdit lueHFSpecMaterialNumber;
		private DevExpress.XtraEditors.LookUpEdit lueF2SpecMaterialNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraEditors.LookUpEdit lueDefaultInstrumentName;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.TextEdit teDefaultInstrumentDescription;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.TextEdit teArSpecMaterialDescrption;
		private DevExpress.XtraEditors.LookUpEdit lueArSpecMaterialNumber;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraEditors.CheckEdit ceDefaultMixFlag;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraEditors.LookUpEdit lueDefaultTestSpecSourceID;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraEditors.LookUpEdit lueDefaultTestSpecMaterialNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraEditors.TextEdit teDefaultTestSpecMaterialDescription;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraEditors.CheckEdit ceDefaultReportAsMixed;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraEditors.CheckEdit ceDefaultHighPressureFlag;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraEditors.TextEdit teDefaultMethodDescription;
		private DevExpress.XtraEditors.LookUpEdit lueDefaultMethodName;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
		private DevExpress.XtraEditors.RadioGroup rgProductionType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraEditors.RadioGroup rgBalanceGas;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraEditors.SpinEdit seF2BalanceStepNumber;
		private DevExpress.XtraEditors.SpinEdit seF2AssayStepNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraEditors.SpinEdit seF2PercentStepNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
	}
}
