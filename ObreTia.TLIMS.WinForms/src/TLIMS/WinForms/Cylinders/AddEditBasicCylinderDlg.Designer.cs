namespace ObreTia.TLIMS.WinForms.Cylinders
{
	partial class AddEditBasicCylinderDlg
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditBasicCylinderDlg));
			this.ripeStampSymbol = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.teTareWeightKG = new DevExpress.XtraEditors.TextEdit();
			this.rgTareWeightType = new DevExpress.XtraEditors.RadioGroup();
			this.teTareWeightLBS = new DevExpress.XtraEditors.TextEdit();
			this.luePrimaryValveMfgId = new DevExpress.XtraEditors.LookUpEdit();
			this.dePrimaryValveMfgDate = new DevExpress.XtraEditors.DateEdit();
			this.luePrimaryValveId = new DevExpress.XtraEditors.LookUpEdit();
			this.tePrimaryValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
			this.luePrimaryValveMaterialId = new DevExpress.XtraEditors.LookUpEdit();
			this.teRequireTestInformationText = new DevExpress.XtraEditors.TextEdit();
			this.teRequireMaterialText = new DevExpress.XtraEditors.TextEdit();
			this.teRequireSizeText = new DevExpress.XtraEditors.TextEdit();
			this.teRequireFullIdentification = new DevExpress.XtraEditors.TextEdit();
			this.teVesselTestStatusText = new DevExpress.XtraEditors.TextEdit();
			this.seMfgMonth = new DevExpress.XtraEditors.SpinEdit();
			this.lueTesterId = new DevExpress.XtraEditors.LookUpEdit();
			this.teTestExpirationDate = new DevExpress.XtraEditors.TextEdit();
			this.teExpirationMonthsWindow = new DevExpress.XtraEditors.TextEdit();
			this.deTestDate = new DevExpress.XtraEditors.DateEdit();
			this.seTestValidYears = new DevExpress.XtraEditors.SpinEdit();
			this.rgTestTypeId = new DevExpress.XtraEditors.RadioGroup();
			this.teCurrentBarcode = new DevExpress.XtraEditors.TextEdit();
			this.lueMaterialCode = new DevExpress.XtraEditors.LookUpEdit();
			this.lueSizeId = new DevExpress.XtraEditors.LookUpEdit();
			this.rgOwnerId = new DevExpress.XtraEditors.RadioGroup();
			this.seMfgYear = new DevExpress.XtraEditors.SpinEdit();
			this.teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
			this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
			this.cbePrimaryValvePartNumber = new DevExpress.XtraEditors.ComboBoxEdit();
			this.deSecondaryValveMfgDate = new DevExpress.XtraEditors.DateEdit();
			this.lueSecondaryValveId = new DevExpress.XtraEditors.LookUpEdit();
			this.lueSecondaryValveMaterialId = new DevExpress.XtraEditors.LookUpEdit();
			this.teSecondaryValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
			this.lueSecondaryValveMfgId = new DevExpress.XtraEditors.LookUpEdit();
			this.cbeSecondaryValvePartNumber = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lueMfgCode = new DevExpress.XtraEditors.GridLookUpEdit();
			this.lueMfgCodeView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.lcolMfgCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lcolMfgName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lcolStampSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCylinderSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderNumber = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMfgCode = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMfgYear = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciOwner = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lcgPrimaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcgSecondaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciTestTypeId = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ripeStampSymbol)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teTareWeightKG.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTareWeightType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTareWeightLBS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrimaryValveMfgId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dePrimaryValveMfgDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dePrimaryValveMfgDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrimaryValveId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePrimaryValveSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrimaryValveMaterialId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireTestInformationText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireMaterialText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireSizeText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireFullIdentification.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVesselTestStatusText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMfgMonth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTesterId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teExpirationMonthsWindow.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCurrentBarcode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMaterialCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSizeId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMfgYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbePrimaryValvePartNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deSecondaryValveMfgDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deSecondaryValveMfgDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSecondaryValveId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSecondaryValveMaterialId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSecondaryValveSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSecondaryValveMfgId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeSecondaryValvePartNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMfgCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMfgCodeView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSerialNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOwner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTestTypeId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.layoutControl1);
			this.pnlMain.Size = new System.Drawing.Size(881, 710);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(593, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(737, 20);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 710);
			this.pnlTools.Size = new System.Drawing.Size(881, 73);
			// 
			// ripeStampSymbol
			// 
			this.ripeStampSymbol.Name = "ripeStampSymbol";
			this.ripeStampSymbol.NullText = "  ";
			this.ripeStampSymbol.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.ripeStampSymbol.ReadOnly = true;
			this.ripeStampSymbol.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.teTareWeightKG);
			this.layoutControl1.Controls.Add(this.rgTareWeightType);
			this.layoutControl1.Controls.Add(this.teTareWeightLBS);
			this.layoutControl1.Controls.Add(this.luePrimaryValveMfgId);
			this.layoutControl1.Controls.Add(this.dePrimaryValveMfgDate);
			this.layoutControl1.Controls.Add(this.luePrimaryValveId);
			this.layoutControl1.Controls.Add(this.tePrimaryValveSerialNumber);
			this.layoutControl1.Controls.Add(this.luePrimaryValveMaterialId);
			this.layoutControl1.Controls.Add(this.teRequireTestInformationText);
			this.layoutControl1.Controls.Add(this.teRequireMaterialText);
			this.layoutControl1.Controls.Add(this.teRequireSizeText);
			this.layoutControl1.Controls.Add(this.teRequireFullIdentification);
			this.layoutControl1.Controls.Add(this.teVesselTestStatusText);
			this.layoutControl1.Controls.Add(this.seMfgMonth);
			this.layoutControl1.Controls.Add(this.lueTesterId);
			this.layoutControl1.Controls.Add(this.teTestExpirationDate);
			this.layoutControl1.Controls.Add(this.teExpirationMonthsWindow);
			this.layoutControl1.Controls.Add(this.deTestDate);
			this.layoutControl1.Controls.Add(this.seTestValidYears);
			this.layoutControl1.Controls.Add(this.rgTestTypeId);
			this.layoutControl1.Controls.Add(this.teCurrentBarcode);
			this.layoutControl1.Controls.Add(this.lueMaterialCode);
			this.layoutControl1.Controls.Add(this.lueSizeId);
			this.layoutControl1.Controls.Add(this.rgOwnerId);
			this.layoutControl1.Controls.Add(this.seMfgYear);
			this.layoutControl1.Controls.Add(this.teCylinderNumber);
			this.layoutControl1.Controls.Add(this.teCylinderSerialId);
			this.layoutControl1.Controls.Add(this.cbePrimaryValvePartNumber);
			this.layoutControl1.Controls.Add(this.deSecondaryValveMfgDate);
			this.layoutControl1.Controls.Add(this.lueSecondaryValveId);
			this.layoutControl1.Controls.Add(this.lueSecondaryValveMaterialId);
			this.layoutControl1.Controls.Add(this.teSecondaryValveSerialNumber);
			this.layoutControl1.Controls.Add(this.lueSecondaryValveMfgId);
			this.layoutControl1.Controls.Add(this.cbeSecondaryValvePartNumber);
			this.layoutControl1.Controls.Add(this.lueMfgCode);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(2, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1208, 278, 650, 400);
			this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(877, 706);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// teTareWeightKG
			// 
			this.teTareWeightKG.Location = new System.Drawing.Point(558, 253);
			this.teTareWeightKG.Name = "teTareWeightKG";
			this.teTareWeightKG.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teTareWeightKG.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.teTareWeightKG.Properties.MaskSettings.Set("mask", "#,###,###.####");
			this.teTareWeightKG.Size = new System.Drawing.Size(295, 20);
			this.teTareWeightKG.StyleController = this.layoutControl1;
			this.teTareWeightKG.TabIndex = 48;
			// 
			// rgTareWeightType
			// 
			this.rgTareWeightType.EditValue = ((short)(0));
			this.rgTareWeightType.Location = new System.Drawing.Point(142, 225);
			this.rgTareWeightType.Name = "rgTareWeightType";
			this.rgTareWeightType.Properties.Columns = 2;
			this.rgTareWeightType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "LBS (Imperial)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "KG (Metric)")});
			this.rgTareWeightType.Size = new System.Drawing.Size(711, 24);
			this.rgTareWeightType.StyleController = this.layoutControl1;
			this.rgTareWeightType.TabIndex = 47;
			this.rgTareWeightType.SelectedIndexChanged += new System.EventHandler(this.rgTareWeightType_SelectedIndexChanged);
			// 
			// teTareWeightLBS
			// 
			this.teTareWeightLBS.Location = new System.Drawing.Point(142, 253);
			this.teTareWeightLBS.Name = "teTareWeightLBS";
			this.teTareWeightLBS.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.teTareWeightLBS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.teTareWeightLBS.Properties.MaskSettings.Set("mask", "#,###,###.####");
			this.teTareWeightLBS.Size = new System.Drawing.Size(294, 20);
			this.teTareWeightLBS.StyleController = this.layoutControl1;
			this.teTareWeightLBS.TabIndex = 46;
			// 
			// luePrimaryValveMfgId
			// 
			this.luePrimaryValveMfgId.Location = new System.Drawing.Point(142, 556);
			this.luePrimaryValveMfgId.Name = "luePrimaryValveMfgId";
			this.luePrimaryValveMfgId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.luePrimaryValveMfgId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgId", "Valve Mfg ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgName", "Manufacturer", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.luePrimaryValveMfgId.Properties.DisplayMember = "MfgName";
			this.luePrimaryValveMfgId.Properties.NullText = "<Select Manufacturer>";
			this.luePrimaryValveMfgId.Properties.PopupWidth = 450;
			this.luePrimaryValveMfgId.Properties.ValueMember = "MfgId";
			this.luePrimaryValveMfgId.Size = new System.Drawing.Size(79, 20);
			this.luePrimaryValveMfgId.StyleController = this.layoutControl1;
			this.luePrimaryValveMfgId.TabIndex = 45;
			// 
			// dePrimaryValveMfgDate
			// 
			this.dePrimaryValveMfgDate.EditValue = null;
			this.dePrimaryValveMfgDate.Location = new System.Drawing.Point(343, 556);
			this.dePrimaryValveMfgDate.Name = "dePrimaryValveMfgDate";
			this.dePrimaryValveMfgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dePrimaryValveMfgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dePrimaryValveMfgDate.Properties.Mask.EditMask = "M/yyyy";
			this.dePrimaryValveMfgDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dePrimaryValveMfgDate.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
			this.dePrimaryValveMfgDate.Properties.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)((DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView)));
			this.dePrimaryValveMfgDate.Size = new System.Drawing.Size(80, 20);
			this.dePrimaryValveMfgDate.StyleController = this.layoutControl1;
			this.dePrimaryValveMfgDate.TabIndex = 44;
			this.dePrimaryValveMfgDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dePrimaryValveMfgDate_ButtonClick);
			// 
			// luePrimaryValveId
			// 
			this.luePrimaryValveId.Location = new System.Drawing.Point(142, 532);
			this.luePrimaryValveId.Name = "luePrimaryValveId";
			this.luePrimaryValveId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
			this.luePrimaryValveId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "Valve Id #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Valve Name", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.luePrimaryValveId.Properties.DisplayMember = "PropertyName";
			this.luePrimaryValveId.Properties.NullText = "<Select Valve>";
			this.luePrimaryValveId.Properties.PopupWidth = 450;
			this.luePrimaryValveId.Properties.ValueMember = "PropertyId";
			this.luePrimaryValveId.Size = new System.Drawing.Size(79, 20);
			this.luePrimaryValveId.StyleController = this.layoutControl1;
			this.luePrimaryValveId.TabIndex = 43;
			this.luePrimaryValveId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePrimaryValveId_ButtonClick);
			// 
			// tePrimaryValveSerialNumber
			// 
			this.tePrimaryValveSerialNumber.Location = new System.Drawing.Point(142, 580);
			this.tePrimaryValveSerialNumber.Name = "tePrimaryValveSerialNumber";
			this.tePrimaryValveSerialNumber.Size = new System.Drawing.Size(79, 20);
			this.tePrimaryValveSerialNumber.StyleController = this.layoutControl1;
			this.tePrimaryValveSerialNumber.TabIndex = 42;
			// 
			// luePrimaryValveMaterialId
			// 
			this.luePrimaryValveMaterialId.Location = new System.Drawing.Point(343, 532);
			this.luePrimaryValveMaterialId.Name = "luePrimaryValveMaterialId";
			this.luePrimaryValveMaterialId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.luePrimaryValveMaterialId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "Material ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Valve Material", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.luePrimaryValveMaterialId.Properties.DisplayMember = "MaterialName";
			this.luePrimaryValveMaterialId.Properties.NullText = "<Select Material>";
			this.luePrimaryValveMaterialId.Properties.PopupWidth = 450;
			this.luePrimaryValveMaterialId.Properties.ValueMember = "MaterialId";
			this.luePrimaryValveMaterialId.Size = new System.Drawing.Size(80, 20);
			this.luePrimaryValveMaterialId.StyleController = this.layoutControl1;
			this.luePrimaryValveMaterialId.TabIndex = 41;
			// 
			// teRequireTestInformationText
			// 
			this.teRequireTestInformationText.Location = new System.Drawing.Point(351, 650);
			this.teRequireTestInformationText.Name = "teRequireTestInformationText";
			this.teRequireTestInformationText.Properties.ReadOnly = true;
			this.teRequireTestInformationText.Size = new System.Drawing.Size(87, 20);
			this.teRequireTestInformationText.StyleController = this.layoutControl1;
			this.teRequireTestInformationText.TabIndex = 39;
			this.teRequireTestInformationText.TabStop = false;
			// 
			// teRequireMaterialText
			// 
			this.teRequireMaterialText.Location = new System.Drawing.Point(767, 650);
			this.teRequireMaterialText.Name = "teRequireMaterialText";
			this.teRequireMaterialText.Properties.ReadOnly = true;
			this.teRequireMaterialText.Size = new System.Drawing.Size(86, 20);
			this.teRequireMaterialText.StyleController = this.layoutControl1;
			this.teRequireMaterialText.TabIndex = 38;
			this.teRequireMaterialText.TabStop = false;
			// 
			// teRequireSizeText
			// 
			this.teRequireSizeText.Location = new System.Drawing.Point(560, 650);
			this.teRequireSizeText.Name = "teRequireSizeText";
			this.teRequireSizeText.Properties.ReadOnly = true;
			this.teRequireSizeText.Size = new System.Drawing.Size(85, 20);
			this.teRequireSizeText.StyleController = this.layoutControl1;
			this.teRequireSizeText.TabIndex = 37;
			this.teRequireSizeText.TabStop = false;
			// 
			// teRequireFullIdentification
			// 
			this.teRequireFullIdentification.Location = new System.Drawing.Point(142, 650);
			this.teRequireFullIdentification.Name = "teRequireFullIdentification";
			this.teRequireFullIdentification.Properties.ReadOnly = true;
			this.teRequireFullIdentification.Size = new System.Drawing.Size(87, 20);
			this.teRequireFullIdentification.StyleController = this.layoutControl1;
			this.teRequireFullIdentification.TabIndex = 36;
			this.teRequireFullIdentification.TabStop = false;
			// 
			// teVesselTestStatusText
			// 
			this.teVesselTestStatusText.Location = new System.Drawing.Point(142, 463);
			this.teVesselTestStatusText.Name = "teVesselTestStatusText";
			this.teVesselTestStatusText.Properties.ReadOnly = true;
			this.teVesselTestStatusText.Size = new System.Drawing.Size(711, 20);
			this.teVesselTestStatusText.StyleController = this.layoutControl1;
			this.teVesselTestStatusText.TabIndex = 34;
			// 
			// seMfgMonth
			// 
			this.seMfgMonth.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.seMfgMonth.Location = new System.Drawing.Point(142, 94);
			this.seMfgMonth.Name = "seMfgMonth";
			this.seMfgMonth.Properties.Appearance.Options.UseTextOptions = true;
			this.seMfgMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.seMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.seMfgMonth.Properties.IsFloatValue = false;
			this.seMfgMonth.Properties.Mask.EditMask = "F00";
			this.seMfgMonth.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.seMfgMonth.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMfgMonth.Properties.NullText = "<Enter Month>";
			this.seMfgMonth.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
			this.seMfgMonth.Size = new System.Drawing.Size(294, 20);
			this.seMfgMonth.StyleController = this.layoutControl1;
			this.seMfgMonth.TabIndex = 33;
			this.seMfgMonth.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seMfgMonth_ButtonClick);
			this.seMfgMonth.Leave += new System.EventHandler(this.cylinderEditor_Leave);
			// 
			// lueTesterId
			// 
			this.lueTesterId.Location = new System.Drawing.Point(142, 415);
			this.lueTesterId.Name = "lueTesterId";
			this.lueTesterId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueTesterId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TesterId", "Tester ID #", 50, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestSiteCode", "Site Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestSiteName", "Test Site Name", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueTesterId.Properties.DisplayMember = "TestSiteName";
			this.lueTesterId.Properties.NullText = "<Select Test Facility>";
			this.lueTesterId.Properties.PopupWidth = 500;
			this.lueTesterId.Properties.ValueMember = "TesterId";
			this.lueTesterId.Size = new System.Drawing.Size(711, 20);
			this.lueTesterId.StyleController = this.layoutControl1;
			this.lueTesterId.TabIndex = 32;
			// 
			// teTestExpirationDate
			// 
			this.teTestExpirationDate.Location = new System.Drawing.Point(142, 439);
			this.teTestExpirationDate.Name = "teTestExpirationDate";
			this.teTestExpirationDate.Properties.DisplayFormat.FormatString = "d";
			this.teTestExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.teTestExpirationDate.Properties.EditFormat.FormatString = "d";
			this.teTestExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.teTestExpirationDate.Properties.ReadOnly = true;
			this.teTestExpirationDate.Size = new System.Drawing.Size(294, 20);
			this.teTestExpirationDate.StyleController = this.layoutControl1;
			this.teTestExpirationDate.TabIndex = 31;
			// 
			// teExpirationMonthsWindow
			// 
			this.teExpirationMonthsWindow.Location = new System.Drawing.Point(558, 439);
			this.teExpirationMonthsWindow.Name = "teExpirationMonthsWindow";
			this.teExpirationMonthsWindow.Properties.ReadOnly = true;
			this.teExpirationMonthsWindow.Size = new System.Drawing.Size(295, 20);
			this.teExpirationMonthsWindow.StyleController = this.layoutControl1;
			this.teExpirationMonthsWindow.TabIndex = 30;
			// 
			// deTestDate
			// 
			this.deTestDate.EditValue = null;
			this.deTestDate.Location = new System.Drawing.Point(142, 391);
			this.deTestDate.Name = "deTestDate";
			this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.deTestDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
			this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTestDate.Properties.Mask.EditMask = "M/yyyy";
			this.deTestDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.deTestDate.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
			this.deTestDate.Properties.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)((DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView)));
			this.deTestDate.Size = new System.Drawing.Size(294, 20);
			this.deTestDate.StyleController = this.layoutControl1;
			this.deTestDate.TabIndex = 29;
			this.deTestDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deTestDate_ButtonClick);
			// 
			// seTestValidYears
			// 
			this.seTestValidYears.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.seTestValidYears.Location = new System.Drawing.Point(558, 391);
			this.seTestValidYears.Name = "seTestValidYears";
			this.seTestValidYears.Properties.Appearance.Options.UseTextOptions = true;
			this.seTestValidYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.seTestValidYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seTestValidYears.Properties.IsFloatValue = false;
			this.seTestValidYears.Properties.Mask.EditMask = "N00";
			this.seTestValidYears.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.seTestValidYears.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seTestValidYears.Properties.NullText = "<Enter Years>";
			this.seTestValidYears.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
			this.seTestValidYears.Size = new System.Drawing.Size(295, 20);
			this.seTestValidYears.StyleController = this.layoutControl1;
			this.seTestValidYears.TabIndex = 28;
			// 
			// rgTestTypeId
			// 
			this.rgTestTypeId.Location = new System.Drawing.Point(142, 323);
			this.rgTestTypeId.Name = "rgTestTypeId";
			this.rgTestTypeId.Properties.Columns = 3;
			this.rgTestTypeId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "H/T - Hydro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "U/E - Emissions"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "U/T - Tested")});
			this.rgTestTypeId.Size = new System.Drawing.Size(711, 64);
			this.rgTestTypeId.StyleController = this.layoutControl1;
			this.rgTestTypeId.TabIndex = 27;
			// 
			// teCurrentBarcode
			// 
			this.teCurrentBarcode.Location = new System.Drawing.Point(558, 46);
			this.teCurrentBarcode.Name = "teCurrentBarcode";
			this.teCurrentBarcode.Properties.ReadOnly = true;
			this.teCurrentBarcode.Size = new System.Drawing.Size(295, 20);
			this.teCurrentBarcode.StyleController = this.layoutControl1;
			this.teCurrentBarcode.TabIndex = 26;
			this.teCurrentBarcode.TabStop = false;
			// 
			// lueMaterialCode
			// 
			this.lueMaterialCode.Location = new System.Drawing.Point(558, 156);
			this.lueMaterialCode.Name = "lueMaterialCode";
			this.lueMaterialCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueMaterialCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderMaterialCode", "Cylinder Material")});
			this.lueMaterialCode.Properties.DisplayMember = "CylinderMaterialCode";
			this.lueMaterialCode.Properties.NullText = "<Select Material>";
			this.lueMaterialCode.Properties.ValueMember = "CylinderMaterialCode";
			this.lueMaterialCode.Size = new System.Drawing.Size(295, 20);
			this.lueMaterialCode.StyleController = this.layoutControl1;
			this.lueMaterialCode.TabIndex = 25;
			this.lueMaterialCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueMaterialCode_ButtonClick);
			// 
			// lueSizeId
			// 
			this.lueSizeId.Location = new System.Drawing.Point(142, 156);
			this.lueSizeId.Name = "lueSizeId";
			this.lueSizeId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueSizeId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeId", "CylinderSizeId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeCode", "Size Code", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dimensions", "Dimensions", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSizeId.Properties.DisplayMember = "CylinderSizeCode";
			this.lueSizeId.Properties.NullText = "<Select Size>";
			this.lueSizeId.Properties.PopupWidth = 500;
			this.lueSizeId.Properties.ValueMember = "CylinderSizeId";
			this.lueSizeId.Size = new System.Drawing.Size(294, 20);
			this.lueSizeId.StyleController = this.layoutControl1;
			this.lueSizeId.TabIndex = 24;
			this.lueSizeId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSizeId_ButtonClick);
			// 
			// rgOwnerId
			// 
			this.rgOwnerId.Location = new System.Drawing.Point(142, 118);
			this.rgOwnerId.Name = "rgOwnerId";
			this.rgOwnerId.Properties.Columns = 3;
			this.rgOwnerId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Entity Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Customer Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Other / Not Specified")});
			this.rgOwnerId.Size = new System.Drawing.Size(711, 34);
			this.rgOwnerId.StyleController = this.layoutControl1;
			this.rgOwnerId.TabIndex = 23;
			// 
			// seMfgYear
			// 
			this.seMfgYear.EditValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
			this.seMfgYear.Location = new System.Drawing.Point(558, 94);
			this.seMfgYear.Name = "seMfgYear";
			this.seMfgYear.Properties.Appearance.Options.UseTextOptions = true;
			this.seMfgYear.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.seMfgYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.seMfgYear.Properties.IsFloatValue = false;
			this.seMfgYear.Properties.MaskSettings.Set("mask", "F00");
			this.seMfgYear.Properties.MaxValue = new decimal(new int[] {
            2022,
            0,
            0,
            0});
			this.seMfgYear.Properties.MinValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
			this.seMfgYear.Properties.NullText = "<Enter Year>";
			this.seMfgYear.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
			this.seMfgYear.Size = new System.Drawing.Size(295, 20);
			this.seMfgYear.StyleController = this.layoutControl1;
			this.seMfgYear.TabIndex = 22;
			this.seMfgYear.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seMfgYear_ButtonClick);
			this.seMfgYear.Leave += new System.EventHandler(this.cylinderEditor_Leave);
			// 
			// teCylinderNumber
			// 
			this.teCylinderNumber.Location = new System.Drawing.Point(142, 70);
			this.teCylinderNumber.Name = "teCylinderNumber";
			this.teCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.teCylinderNumber.Properties.ValidateOnEnterKey = true;
			this.teCylinderNumber.Size = new System.Drawing.Size(294, 20);
			this.teCylinderNumber.StyleController = this.layoutControl1;
			this.teCylinderNumber.TabIndex = 20;
			this.teCylinderNumber.Leave += new System.EventHandler(this.cylinderEditor_Leave);
			// 
			// teCylinderSerialId
			// 
			this.teCylinderSerialId.Location = new System.Drawing.Point(142, 46);
			this.teCylinderSerialId.Name = "teCylinderSerialId";
			this.teCylinderSerialId.Properties.ReadOnly = true;
			this.teCylinderSerialId.Size = new System.Drawing.Size(294, 20);
			this.teCylinderSerialId.StyleController = this.layoutControl1;
			this.teCylinderSerialId.TabIndex = 19;
			this.teCylinderSerialId.TabStop = false;
			// 
			// cbePrimaryValvePartNumber
			// 
			this.cbePrimaryValvePartNumber.Location = new System.Drawing.Point(343, 580);
			this.cbePrimaryValvePartNumber.Name = "cbePrimaryValvePartNumber";
			this.cbePrimaryValvePartNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbePrimaryValvePartNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.cbePrimaryValvePartNumber.Properties.NullText = "<Select Valve Part #>";
			this.cbePrimaryValvePartNumber.Properties.PopupSizeable = true;
			this.cbePrimaryValvePartNumber.Size = new System.Drawing.Size(80, 20);
			this.cbePrimaryValvePartNumber.StyleController = this.layoutControl1;
			this.cbePrimaryValvePartNumber.TabIndex = 40;
			// 
			// deSecondaryValveMfgDate
			// 
			this.deSecondaryValveMfgDate.EditValue = null;
			this.deSecondaryValveMfgDate.Location = new System.Drawing.Point(771, 556);
			this.deSecondaryValveMfgDate.Name = "deSecondaryValveMfgDate";
			this.deSecondaryValveMfgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.deSecondaryValveMfgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deSecondaryValveMfgDate.Properties.Mask.EditMask = "M/yyyy";
			this.deSecondaryValveMfgDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.deSecondaryValveMfgDate.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
			this.deSecondaryValveMfgDate.Properties.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)((DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView)));
			this.deSecondaryValveMfgDate.Size = new System.Drawing.Size(82, 20);
			this.deSecondaryValveMfgDate.StyleController = this.layoutControl1;
			this.deSecondaryValveMfgDate.TabIndex = 44;
			this.deSecondaryValveMfgDate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deSecondaryValveMfgDate_ButtonClick);
			// 
			// lueSecondaryValveId
			// 
			this.lueSecondaryValveId.Location = new System.Drawing.Point(569, 532);
			this.lueSecondaryValveId.Name = "lueSecondaryValveId";
			this.lueSecondaryValveId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueSecondaryValveId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "Valve ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyName", "Valve Name", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyDescription", "Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSecondaryValveId.Properties.DisplayMember = "PropertyName";
			this.lueSecondaryValveId.Properties.NullText = "<Select Valve>";
			this.lueSecondaryValveId.Properties.PopupWidth = 450;
			this.lueSecondaryValveId.Properties.ValueMember = "PropertyId";
			this.lueSecondaryValveId.Size = new System.Drawing.Size(80, 20);
			this.lueSecondaryValveId.StyleController = this.layoutControl1;
			this.lueSecondaryValveId.TabIndex = 43;
			// 
			// lueSecondaryValveMaterialId
			// 
			this.lueSecondaryValveMaterialId.Location = new System.Drawing.Point(771, 532);
			this.lueSecondaryValveMaterialId.Name = "lueSecondaryValveMaterialId";
			this.lueSecondaryValveMaterialId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueSecondaryValveMaterialId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "Material ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material Name", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSecondaryValveMaterialId.Properties.DisplayMember = "MaterialName";
			this.lueSecondaryValveMaterialId.Properties.NullText = "<Select Material>";
			this.lueSecondaryValveMaterialId.Properties.PopupWidth = 450;
			this.lueSecondaryValveMaterialId.Properties.ValueMember = "MaterialId";
			this.lueSecondaryValveMaterialId.Size = new System.Drawing.Size(82, 20);
			this.lueSecondaryValveMaterialId.StyleController = this.layoutControl1;
			this.lueSecondaryValveMaterialId.TabIndex = 41;
			// 
			// teSecondaryValveSerialNumber
			// 
			this.teSecondaryValveSerialNumber.Location = new System.Drawing.Point(569, 580);
			this.teSecondaryValveSerialNumber.Name = "teSecondaryValveSerialNumber";
			this.teSecondaryValveSerialNumber.Size = new System.Drawing.Size(80, 20);
			this.teSecondaryValveSerialNumber.StyleController = this.layoutControl1;
			this.teSecondaryValveSerialNumber.TabIndex = 42;
			// 
			// lueSecondaryValveMfgId
			// 
			this.lueSecondaryValveMfgId.Location = new System.Drawing.Point(569, 556);
			this.lueSecondaryValveMfgId.Name = "lueSecondaryValveMfgId";
			this.lueSecondaryValveMfgId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueSecondaryValveMfgId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgId", "Valve Mfg ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MfgName", "Manufacturer", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueSecondaryValveMfgId.Properties.DisplayMember = "MfgName";
			this.lueSecondaryValveMfgId.Properties.NullText = "<Select Manufacturer>";
			this.lueSecondaryValveMfgId.Properties.PopupWidth = 450;
			this.lueSecondaryValveMfgId.Properties.ValueMember = "MfgId";
			this.lueSecondaryValveMfgId.Size = new System.Drawing.Size(80, 20);
			this.lueSecondaryValveMfgId.StyleController = this.layoutControl1;
			this.lueSecondaryValveMfgId.TabIndex = 45;
			// 
			// cbeSecondaryValvePartNumber
			// 
			this.cbeSecondaryValvePartNumber.Location = new System.Drawing.Point(771, 580);
			this.cbeSecondaryValvePartNumber.Name = "cbeSecondaryValvePartNumber";
			this.cbeSecondaryValvePartNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeSecondaryValvePartNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.cbeSecondaryValvePartNumber.Properties.NullText = "<Select Valve Part #>";
			this.cbeSecondaryValvePartNumber.Properties.PopupSizeable = true;
			this.cbeSecondaryValvePartNumber.Size = new System.Drawing.Size(82, 20);
			this.cbeSecondaryValvePartNumber.StyleController = this.layoutControl1;
			this.cbeSecondaryValvePartNumber.TabIndex = 40;
			// 
			// lueMfgCode
			// 
			this.lueMfgCode.Location = new System.Drawing.Point(558, 70);
			this.lueMfgCode.Name = "lueMfgCode";
			this.lueMfgCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lueMfgCode.Properties.DisplayMember = "MfgCode";
			this.lueMfgCode.Properties.NullText = "<Select Mfg Code>";
			this.lueMfgCode.Properties.PopupView = this.lueMfgCodeView;
			this.lueMfgCode.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
			this.lueMfgCode.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeStampSymbol});
			this.lueMfgCode.Properties.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoSearch;
			this.lueMfgCode.Properties.ValueMember = "MfgCode";
			this.lueMfgCode.Properties.ViewType = DevExpress.XtraEditors.Repository.GridLookUpViewType.GridView;
			this.lueMfgCode.Size = new System.Drawing.Size(295, 20);
			this.lueMfgCode.StyleController = this.layoutControl1;
			this.lueMfgCode.TabIndex = 21;
			this.lueMfgCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueMfgCode_ButtonClick);
			this.lueMfgCode.Leave += new System.EventHandler(this.cylinderEditor_Leave);
			// 
			// lueMfgCodeView
			// 
			this.lueMfgCodeView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.lcolMfgCode,
            this.lcolMfgName,
            this.lcolStampSymbol});
			this.lueMfgCodeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.lueMfgCodeView.Name = "lueMfgCodeView";
			this.lueMfgCodeView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.lueMfgCodeView.OptionsView.EnableAppearanceEvenRow = true;
			this.lueMfgCodeView.OptionsView.RowAutoHeight = true;
			this.lueMfgCodeView.OptionsView.ShowGroupPanel = false;
			// 
			// lcolMfgCode
			// 
			this.lcolMfgCode.Caption = "Mfg Code";
			this.lcolMfgCode.FieldName = "MfgCode";
			this.lcolMfgCode.Name = "lcolMfgCode";
			this.lcolMfgCode.Visible = true;
			this.lcolMfgCode.VisibleIndex = 0;
			this.lcolMfgCode.Width = 181;
			// 
			// lcolMfgName
			// 
			this.lcolMfgName.Caption = "Manufacturer Name";
			this.lcolMfgName.FieldName = "MfgName";
			this.lcolMfgName.Name = "lcolMfgName";
			this.lcolMfgName.Visible = true;
			this.lcolMfgName.VisibleIndex = 1;
			this.lcolMfgName.Width = 440;
			// 
			// lcolStampSymbol
			// 
			this.lcolStampSymbol.Caption = "Stamp Symbol";
			this.lcolStampSymbol.ColumnEdit = this.ripeStampSymbol;
			this.lcolStampSymbol.FieldName = "StampSymbol";
			this.lcolStampSymbol.Name = "lcolStampSymbol";
			this.lcolStampSymbol.Visible = true;
			this.lcolStampSymbol.VisibleIndex = 2;
			this.lcolStampSymbol.Width = 599;
			// 
			// Root
			// 
			this.Root.CustomizationFormText = "Root";
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.lcgPrimaryValve,
            this.lcgSecondaryValve,
            this.layoutControlGroup2,
            this.layoutControlGroup6});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(877, 706);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSerialNumber,
            this.lciCylinderNumber,
            this.lciMfgCode,
            this.layoutControlItem7,
            this.lciMfgYear,
            this.lciOwner,
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.layoutControlItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(857, 180);
			this.layoutControlGroup1.Text = "Identification Properties";
			// 
			// lciCylinderSerialNumber
			// 
			this.lciCylinderSerialNumber.Control = this.teCylinderSerialId;
			this.lciCylinderSerialNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCylinderSerialNumber.CustomizationFormText = "TLIMS Serial #";
			this.lciCylinderSerialNumber.Location = new System.Drawing.Point(0, 0);
			this.lciCylinderSerialNumber.Name = "lciCylinderSerialNumber";
			this.lciCylinderSerialNumber.Size = new System.Drawing.Size(416, 24);
			this.lciCylinderSerialNumber.Text = "TLIMS Serial #";
			this.lciCylinderSerialNumber.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lciCylinderNumber
			// 
			this.lciCylinderNumber.Control = this.teCylinderNumber;
			this.lciCylinderNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCylinderNumber.CustomizationFormText = "Cylinder #";
			this.lciCylinderNumber.Location = new System.Drawing.Point(0, 24);
			this.lciCylinderNumber.Name = "lciCylinderNumber";
			this.lciCylinderNumber.Size = new System.Drawing.Size(416, 24);
			this.lciCylinderNumber.Text = "Cylinder #";
			this.lciCylinderNumber.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lciMfgCode
			// 
			this.lciMfgCode.Control = this.lueMfgCode;
			this.lciMfgCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciMfgCode.CustomizationFormText = "Mfg Code";
			this.lciMfgCode.Location = new System.Drawing.Point(416, 24);
			this.lciMfgCode.Name = "lciMfgCode";
			this.lciMfgCode.Size = new System.Drawing.Size(417, 24);
			this.lciMfgCode.Text = "Mfg Code";
			this.lciMfgCode.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.seMfgMonth;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(416, 24);
			this.layoutControlItem7.Text = "Mfg Month";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lciMfgYear
			// 
			this.lciMfgYear.Control = this.seMfgYear;
			this.lciMfgYear.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciMfgYear.CustomizationFormText = "Mfg Year";
			this.lciMfgYear.Location = new System.Drawing.Point(416, 48);
			this.lciMfgYear.Name = "lciMfgYear";
			this.lciMfgYear.Size = new System.Drawing.Size(417, 24);
			this.lciMfgYear.Text = "Mfg Year";
			this.lciMfgYear.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lciOwner
			// 
			this.lciOwner.Control = this.rgOwnerId;
			this.lciOwner.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOwner.CustomizationFormText = "Owner";
			this.lciOwner.Location = new System.Drawing.Point(0, 72);
			this.lciOwner.MaxSize = new System.Drawing.Size(0, 38);
			this.lciOwner.MinSize = new System.Drawing.Size(145, 38);
			this.lciOwner.Name = "lciOwner";
			this.lciOwner.Size = new System.Drawing.Size(833, 38);
			this.lciOwner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOwner.Text = "Owner";
			this.lciOwner.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lciCylinderSize
			// 
			this.lciCylinderSize.Control = this.lueSizeId;
			this.lciCylinderSize.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCylinderSize.CustomizationFormText = "Size";
			this.lciCylinderSize.Location = new System.Drawing.Point(0, 110);
			this.lciCylinderSize.Name = "lciCylinderSize";
			this.lciCylinderSize.Size = new System.Drawing.Size(416, 24);
			this.lciCylinderSize.Text = "Size";
			this.lciCylinderSize.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lciCylinderMaterial
			// 
			this.lciCylinderMaterial.Control = this.lueMaterialCode;
			this.lciCylinderMaterial.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCylinderMaterial.CustomizationFormText = "Material";
			this.lciCylinderMaterial.Location = new System.Drawing.Point(416, 110);
			this.lciCylinderMaterial.Name = "lciCylinderMaterial";
			this.lciCylinderMaterial.Size = new System.Drawing.Size(417, 24);
			this.lciCylinderMaterial.Text = "Material";
			this.lciCylinderMaterial.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teCurrentBarcode;
			this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem1.CustomizationFormText = "Current Barcode";
			this.layoutControlItem1.Location = new System.Drawing.Point(416, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem1.Text = "Current Barcode";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem1});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 604);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(857, 82);
			this.layoutControlGroup3.Text = "Identity Requirements";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.teRequireFullIdentification;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(209, 24);
			this.layoutControlItem10.Text = "Fullly Identify?";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.teRequireTestInformationText;
			this.layoutControlItem9.Location = new System.Drawing.Point(209, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(209, 24);
			this.layoutControlItem9.Text = "Require Test Info?";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.teRequireSizeText;
			this.layoutControlItem11.Location = new System.Drawing.Point(418, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(207, 24);
			this.layoutControlItem11.Text = "Require Size?";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.teRequireMaterialText;
			this.layoutControlItem12.Location = new System.Drawing.Point(625, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(208, 24);
			this.layoutControlItem12.Text = "Require Material?";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(106, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(833, 12);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lcgPrimaryValve
			// 
			this.lcgPrimaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem13});
			this.lcgPrimaryValve.Location = new System.Drawing.Point(0, 487);
			this.lcgPrimaryValve.Name = "lcgPrimaryValve";
			this.lcgPrimaryValve.Size = new System.Drawing.Size(427, 117);
			this.lcgPrimaryValve.Text = "Primary Valve";
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.dePrimaryValveMfgDate;
			this.layoutControlItem17.Location = new System.Drawing.Point(201, 24);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(202, 24);
			this.layoutControlItem17.Text = "Mfg .Date";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.luePrimaryValveId;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(201, 24);
			this.layoutControlItem16.Text = "Valve";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.luePrimaryValveMaterialId;
			this.layoutControlItem14.Location = new System.Drawing.Point(201, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(202, 24);
			this.layoutControlItem14.Text = "Material";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.tePrimaryValveSerialNumber;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(201, 24);
			this.layoutControlItem15.Text = "Serial #";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.luePrimaryValveMfgId;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(201, 24);
			this.layoutControlItem18.Text = "Manufacturer";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.cbePrimaryValvePartNumber;
			this.layoutControlItem13.Location = new System.Drawing.Point(201, 48);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(202, 24);
			this.layoutControlItem13.Text = "Part #";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(106, 13);
			// 
			// lcgSecondaryValve
			// 
			this.lcgSecondaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem19,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem20,
            this.layoutControlItem21});
			this.lcgSecondaryValve.Location = new System.Drawing.Point(427, 487);
			this.lcgSecondaryValve.Name = "lcgSecondaryValve";
			this.lcgSecondaryValve.Size = new System.Drawing.Size(430, 117);
			this.lcgSecondaryValve.Text = "Secondary Valve";
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.lueSecondaryValveMfgId;
			this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem23.CustomizationFormText = "Manufacturer";
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(202, 24);
			this.layoutControlItem23.Text = "Manufacturer";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.deSecondaryValveMfgDate;
			this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem19.CustomizationFormText = "Mfg .Date";
			this.layoutControlItem19.Location = new System.Drawing.Point(202, 24);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(204, 24);
			this.layoutControlItem19.Text = "Mfg .Date";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.teSecondaryValveSerialNumber;
			this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem22.CustomizationFormText = "Serial #";
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(202, 24);
			this.layoutControlItem22.Text = "Serial #";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.cbeSecondaryValvePartNumber;
			this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem24.CustomizationFormText = "Part #";
			this.layoutControlItem24.Location = new System.Drawing.Point(202, 48);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(204, 24);
			this.layoutControlItem24.Text = "Part #";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.lueSecondaryValveId;
			this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem20.CustomizationFormText = "Valve";
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(202, 24);
			this.layoutControlItem20.Text = "Valve";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.lueSecondaryValveMaterialId;
			this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem21.CustomizationFormText = "Material";
			this.layoutControlItem21.Location = new System.Drawing.Point(202, 0);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(204, 24);
			this.layoutControlItem21.Text = "Material";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTestTypeId,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem5});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 277);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(857, 210);
			this.layoutControlGroup2.Text = "Testing Information";
			// 
			// lciTestTypeId
			// 
			this.lciTestTypeId.Control = this.rgTestTypeId;
			this.lciTestTypeId.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciTestTypeId.CustomizationFormText = "Test Type";
			this.lciTestTypeId.Location = new System.Drawing.Point(0, 0);
			this.lciTestTypeId.MaxSize = new System.Drawing.Size(0, 68);
			this.lciTestTypeId.MinSize = new System.Drawing.Size(155, 68);
			this.lciTestTypeId.Name = "lciTestTypeId";
			this.lciTestTypeId.Size = new System.Drawing.Size(833, 68);
			this.lciTestTypeId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciTestTypeId.Text = "Test Type";
			this.lciTestTypeId.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.deTestDate;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "Test Date";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 68);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(416, 24);
			this.layoutControlItem3.Text = "Test Date";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.lueTesterId;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 92);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(833, 24);
			this.layoutControlItem4.Text = "Test Facility";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.seTestValidYears;
			this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem2.CustomizationFormText = "Test Valid Years";
			this.layoutControlItem2.Location = new System.Drawing.Point(416, 68);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem2.Text = "Test Valid Years";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.teVesselTestStatusText;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 140);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(833, 24);
			this.layoutControlItem8.Text = "Expiration Status";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teTestExpirationDate;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "Expiration Date";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 116);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(416, 24);
			this.layoutControlItem6.Text = "Expiration Date";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.teExpirationMonthsWindow;
			this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem5.CustomizationFormText = "Expiration Months";
			this.layoutControlItem5.Location = new System.Drawing.Point(416, 116);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem5.Text = "Test Window";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 180);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(857, 97);
			this.layoutControlGroup6.Text = "Stamped Tare Weight";
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.teTareWeightLBS;
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 28);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(416, 24);
			this.layoutControlItem25.Text = "Tare Weight (LBS)";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.rgTareWeightType;
			this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 28);
			this.layoutControlItem26.MinSize = new System.Drawing.Size(172, 28);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(833, 28);
			this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem26.Text = "Stamped Weight Type";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.teTareWeightKG;
			this.layoutControlItem27.Location = new System.Drawing.Point(416, 28);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem27.Text = "Tare Weight (KG)";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(106, 13);
			// 
			// AddEditBasicCylinderDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(881, 783);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditBasicCylinderDlg.IconOptions.SvgImage")));
			this.MaximizeBox = true;
			this.Name = "AddEditBasicCylinderDlg";
			this.Text = "Add Cylinder";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ripeStampSymbol)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teTareWeightKG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTareWeightType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTareWeightLBS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrimaryValveMfgId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dePrimaryValveMfgDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dePrimaryValveMfgDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrimaryValveId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePrimaryValveSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luePrimaryValveMaterialId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireTestInformationText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireMaterialText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireSizeText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRequireFullIdentification.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVesselTestStatusText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMfgMonth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTesterId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teExpirationMonthsWindow.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCurrentBarcode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMaterialCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSizeId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMfgYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbePrimaryValvePartNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deSecondaryValveMfgDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deSecondaryValveMfgDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSecondaryValveId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSecondaryValveMaterialId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSecondaryValveSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSecondaryValveMfgId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeSecondaryValvePartNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMfgCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMfgCodeView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSerialNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMfgYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciOwner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTestTypeId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.TextEdit teTestExpirationDate;
		private DevExpress.XtraEditors.TextEdit teExpirationMonthsWindow;
		private DevExpress.XtraEditors.DateEdit deTestDate;
		private DevExpress.XtraEditors.SpinEdit seTestValidYears;
		private DevExpress.XtraEditors.RadioGroup rgTestTypeId;
		private DevExpress.XtraEditors.TextEdit teCurrentBarcode;
		private DevExpress.XtraEditors.LookUpEdit lueMaterialCode;
		private DevExpress.XtraEditors.LookUpEdit lueSizeId;
		private DevExpress.XtraEditors.RadioGroup rgOwnerId;
		private DevExpress.XtraEditors.SpinEdit seMfgYear;
		private DevExpress.XtraEditors.TextEdit teCylinderNumber;
		private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderSerialNumber;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderNumber;
		private DevExpress.XtraLayout.LayoutControlItem lciMfgCode;
		private DevExpress.XtraLayout.LayoutControlItem lciOwner;
		private DevExpress.XtraLayout.LayoutControlItem lciMfgYear;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderSize;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderMaterial;
		private DevExpress.XtraLayout.LayoutControlItem lciTestTypeId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.LookUpEdit lueTesterId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.SpinEdit seMfgMonth;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.TextEdit teVesselTestStatusText;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.TextEdit teRequireMaterialText;
		private DevExpress.XtraEditors.TextEdit teRequireSizeText;
		private DevExpress.XtraEditors.TextEdit teRequireFullIdentification;
		private DevExpress.XtraEditors.TextEdit teRequireTestInformationText;
		private DevExpress.XtraEditors.ComboBoxEdit cbePrimaryValvePartNumber;
		private DevExpress.XtraEditors.LookUpEdit luePrimaryValveMaterialId;
		private DevExpress.XtraEditors.TextEdit tePrimaryValveSerialNumber;
		private DevExpress.XtraEditors.LookUpEdit luePrimaryValveId;
		private DevExpress.XtraEditors.DateEdit dePrimaryValveMfgDate;
		private DevExpress.XtraEditors.LookUpEdit luePrimaryValveMfgId;
		private DevExpress.XtraEditors.DateEdit deSecondaryValveMfgDate;
		private DevExpress.XtraEditors.LookUpEdit lueSecondaryValveId;
		private DevExpress.XtraEditors.LookUpEdit lueSecondaryValveMaterialId;
		private DevExpress.XtraEditors.TextEdit teSecondaryValveSerialNumber;
		private DevExpress.XtraEditors.LookUpEdit lueSecondaryValveMfgId;
		private DevExpress.XtraEditors.ComboBoxEdit cbeSecondaryValvePartNumber;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup lcgPrimaryValve;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlGroup lcgSecondaryValve;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraEditors.TextEdit teTareWeightKG;
		private DevExpress.XtraEditors.RadioGroup rgTareWeightType;
		private DevExpress.XtraEditors.TextEdit teTareWeightLBS;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraEditors.GridLookUpEdit lueMfgCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit ripeStampSymbol;
		private DevExpress.XtraGrid.Views.Grid.GridView lueMfgCodeView;
		private DevExpress.XtraGrid.Columns.GridColumn lcolMfgCode;
		private DevExpress.XtraGrid.Columns.GridColumn lcolMfgName;
		private DevExpress.XtraGrid.Columns.GridColumn lcolStampSymbol;
	}
}
