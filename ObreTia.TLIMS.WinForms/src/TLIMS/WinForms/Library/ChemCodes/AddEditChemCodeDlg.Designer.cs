namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
	partial class AddEditChemCodeDlg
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditChemCodeDlg));
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.gcAcceptedValues = new DevExpress.XtraGrid.GridControl();
			this.gvAcceptedValues = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcAllowedValueId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcTextValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteTextValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gcSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riseSortOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.ceUseFixedValues = new DevExpress.XtraEditors.CheckEdit();
			this.teTextValueName = new DevExpress.XtraEditors.TextEdit();
			this.ceIsTextValue = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsPyrophoric = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsToxic = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsFlammable = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsCorrosive = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsOxidizer = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsInert = new DevExpress.XtraEditors.CheckEdit();
			this.teRefPropFluidFileName = new DevExpress.XtraEditors.TextEdit();
			this.teRefPropFluidName = new DevExpress.XtraEditors.TextEdit();
			this.teStandardDensity = new DevExpress.XtraEditors.TextEdit();
			this.teIsValidForCalculatorText = new DevExpress.XtraEditors.TextEdit();
			this.tePC_Mpa = new DevExpress.XtraEditors.TextEdit();
			this.teDC_MolM3 = new DevExpress.XtraEditors.TextEdit();
			this.teSTP_MolM3 = new DevExpress.XtraEditors.TextEdit();
			this.teSTP_M3PerG = new DevExpress.XtraEditors.TextEdit();
			this.teSTP_Ft3PerLb = new DevExpress.XtraEditors.TextEdit();
			this.teAccentricFactor_w = new DevExpress.XtraEditors.TextEdit();
			this.teCriticalTemp_K = new DevExpress.XtraEditors.TextEdit();
			this.tePressure_Pa = new DevExpress.XtraEditors.TextEdit();
			this.ceChemColor = new DevExpress.XtraEditors.ColorEdit();
			this.bePageInfoLink = new DevExpress.XtraEditors.ButtonEdit();
			this.teMolecularWeight = new DevExpress.XtraEditors.TextEdit();
			this.teCASNumber = new DevExpress.XtraEditors.TextEdit();
			this.teDescription = new DevExpress.XtraEditors.TextEdit();
			this.teChemCode = new DevExpress.XtraEditors.TextEdit();
			this.ieChemicalBmp = new DevExpress.XtraEditors.PictureEdit();
			this.ceIsComponent = new DevExpress.XtraEditors.CheckEdit();
			this.ceIsTrace = new DevExpress.XtraEditors.CheckEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcgMainProperties = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcgOptions = new DevExpress.XtraLayout.TabbedControlGroup();
			this.lcgTextValueOptions = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcgTabStandard = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcAcceptedValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAcceptedValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteTextValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUseFixedValues.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTextValueName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsTextValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsPyrophoric.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsToxic.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsFlammable.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsCorrosive.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsOxidizer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsInert.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRefPropFluidFileName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teRefPropFluidName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teStandardDensity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIsValidForCalculatorText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePC_Mpa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDC_MolM3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSTP_MolM3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSTP_M3PerG.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSTP_Ft3PerLb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teAccentricFactor_w.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCriticalTemp_K.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePressure_Pa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceChemColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bePageInfoLink.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMolecularWeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ieChemicalBmp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsComponent.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsTrace.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgMainProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcgOptions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTextValueOptions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTabStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.lcMain);
			this.pnlMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlMain.Size = new System.Drawing.Size(786, 859);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(498, 20);
			this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnOK.MinimumSize = new System.Drawing.Size(92, 27);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(642, 20);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnCancel.MinimumSize = new System.Drawing.Size(92, 27);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 859);
			this.pnlTools.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlTools.Size = new System.Drawing.Size(786, 73);
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.gcAcceptedValues);
			this.lcMain.Controls.Add(this.ceUseFixedValues);
			this.lcMain.Controls.Add(this.teTextValueName);
			this.lcMain.Controls.Add(this.ceIsTextValue);
			this.lcMain.Controls.Add(this.ceIsPyrophoric);
			this.lcMain.Controls.Add(this.ceIsToxic);
			this.lcMain.Controls.Add(this.ceIsFlammable);
			this.lcMain.Controls.Add(this.ceIsCorrosive);
			this.lcMain.Controls.Add(this.ceIsOxidizer);
			this.lcMain.Controls.Add(this.ceIsInert);
			this.lcMain.Controls.Add(this.teRefPropFluidFileName);
			this.lcMain.Controls.Add(this.teRefPropFluidName);
			this.lcMain.Controls.Add(this.teStandardDensity);
			this.lcMain.Controls.Add(this.teIsValidForCalculatorText);
			this.lcMain.Controls.Add(this.tePC_Mpa);
			this.lcMain.Controls.Add(this.teDC_MolM3);
			this.lcMain.Controls.Add(this.teSTP_MolM3);
			this.lcMain.Controls.Add(this.teSTP_M3PerG);
			this.lcMain.Controls.Add(this.teSTP_Ft3PerLb);
			this.lcMain.Controls.Add(this.teAccentricFactor_w);
			this.lcMain.Controls.Add(this.teCriticalTemp_K);
			this.lcMain.Controls.Add(this.tePressure_Pa);
			this.lcMain.Controls.Add(this.ceChemColor);
			this.lcMain.Controls.Add(this.bePageInfoLink);
			this.lcMain.Controls.Add(this.teMolecularWeight);
			this.lcMain.Controls.Add(this.teCASNumber);
			this.lcMain.Controls.Add(this.teDescription);
			this.lcMain.Controls.Add(this.teChemCode);
			this.lcMain.Controls.Add(this.ieChemicalBmp);
			this.lcMain.Controls.Add(this.ceIsComponent);
			this.lcMain.Controls.Add(this.ceIsTrace);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(2, 2);
			this.lcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(815, 75, 812, 500);
			this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new System.Drawing.Size(782, 855);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// gcAcceptedValues
			// 
			this.gcAcceptedValues.Location = new System.Drawing.Point(36, 371);
			this.gcAcceptedValues.MainView = this.gvAcceptedValues;
			this.gcAcceptedValues.Name = "gcAcceptedValues";
			this.gcAcceptedValues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riseSortOrder,
			this.riteTextValue});
			this.gcAcceptedValues.Size = new System.Drawing.Size(710, 448);
			this.gcAcceptedValues.TabIndex = 43;
			this.gcAcceptedValues.UseEmbeddedNavigator = true;
			this.gcAcceptedValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvAcceptedValues});
			// 
			// gvAcceptedValues
			// 
			this.gvAcceptedValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gcAllowedValueId,
			this.gcTextValue,
			this.gcSortOrder});
			this.gvAcceptedValues.GridControl = this.gcAcceptedValues;
			this.gvAcceptedValues.Name = "gvAcceptedValues";
			this.gvAcceptedValues.NewItemRowText = "Add Value";
			this.gvAcceptedValues.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvAcceptedValues.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvAcceptedValues.OptionsNavigation.AutoFocusNewRow = true;
			this.gvAcceptedValues.OptionsView.EnableAppearanceEvenRow = true;
			this.gvAcceptedValues.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvAcceptedValues.OptionsView.ShowGroupPanel = false;
			this.gvAcceptedValues.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvAcceptedValues.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvAcceptedValues_InitNewRow);
			// 
			// gcAllowedValueId
			// 
			this.gcAllowedValueId.Caption = "Item ID #";
			this.gcAllowedValueId.FieldName = "AllowedValueId";
			this.gcAllowedValueId.Name = "gcAllowedValueId";
			this.gcAllowedValueId.OptionsColumn.AllowEdit = false;
			this.gcAllowedValueId.Width = 102;
			// 
			// gcTextValue
			// 
			this.gcTextValue.Caption = "Allowed Text Value";
			this.gcTextValue.ColumnEdit = this.riteTextValue;
			this.gcTextValue.FieldName = "TextValue";
			this.gcTextValue.Name = "gcTextValue";
			this.gcTextValue.Visible = true;
			this.gcTextValue.VisibleIndex = 0;
			this.gcTextValue.Width = 451;
			// 
			// riteTextValue
			// 
			this.riteTextValue.AutoHeight = false;
			this.riteTextValue.MaxLength = 50;
			this.riteTextValue.Name = "riteTextValue";
			// 
			// gcSortOrder
			// 
			this.gcSortOrder.Caption = "Sort Order";
			this.gcSortOrder.ColumnEdit = this.riseSortOrder;
			this.gcSortOrder.FieldName = "SortOrder";
			this.gcSortOrder.Name = "gcSortOrder";
			this.gcSortOrder.Visible = true;
			this.gcSortOrder.VisibleIndex = 1;
			this.gcSortOrder.Width = 132;
			// 
			// riseSortOrder
			// 
			this.riseSortOrder.AutoHeight = false;
			this.riseSortOrder.BeepOnError = true;
			this.riseSortOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riseSortOrder.MaskSettings.Set("mask", "f");
			this.riseSortOrder.MaskSettings.Set("hideInsignificantZeros", false);
			this.riseSortOrder.MaskSettings.Set("autoHideDecimalSeparator", null);
			this.riseSortOrder.Name = "riseSortOrder";
			this.riseSortOrder.UseMaskAsDisplayFormat = true;
			// 
			// ceUseFixedValues
			// 
			this.ceUseFixedValues.Location = new System.Drawing.Point(172, 299);
			this.ceUseFixedValues.Name = "ceUseFixedValues";
			this.ceUseFixedValues.Properties.Caption = "";
			this.ceUseFixedValues.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceUseFixedValues.Size = new System.Drawing.Size(574, 22);
			this.ceUseFixedValues.StyleController = this.lcMain;
			this.ceUseFixedValues.TabIndex = 42;
			this.ceUseFixedValues.CheckedChanged += new System.EventHandler(this.ceUseFixedValues_CheckedChanged);
			// 
			// teTextValueName
			// 
			this.teTextValueName.Location = new System.Drawing.Point(172, 275);
			this.teTextValueName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.teTextValueName.Name = "teTextValueName";
			this.teTextValueName.Size = new System.Drawing.Size(574, 20);
			this.teTextValueName.StyleController = this.lcMain;
			this.teTextValueName.TabIndex = 41;
			// 
			// ceIsTextValue
			// 
			this.ceIsTextValue.Location = new System.Drawing.Point(160, 168);
			this.ceIsTextValue.Name = "ceIsTextValue";
			this.ceIsTextValue.Properties.Caption = "";
			this.ceIsTextValue.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsTextValue.Size = new System.Drawing.Size(598, 22);
			this.ceIsTextValue.StyleController = this.lcMain;
			this.ceIsTextValue.TabIndex = 40;
			this.ceIsTextValue.CheckedChanged += new System.EventHandler(this.ceIsTextValue_CheckedChanged);
			this.ceIsTextValue.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceIsTextValue_EditValueChanging);
			// 
			// ceIsPyrophoric
			// 
			this.ceIsPyrophoric.Location = new System.Drawing.Point(647, 418);
			this.ceIsPyrophoric.Name = "ceIsPyrophoric";
			this.ceIsPyrophoric.Properties.Caption = "";
			this.ceIsPyrophoric.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsPyrophoric.Size = new System.Drawing.Size(99, 22);
			this.ceIsPyrophoric.StyleController = this.lcMain;
			this.ceIsPyrophoric.TabIndex = 39;
			// 
			// ceIsToxic
			// 
			this.ceIsToxic.Location = new System.Drawing.Point(410, 418);
			this.ceIsToxic.Name = "ceIsToxic";
			this.ceIsToxic.Properties.Caption = "";
			this.ceIsToxic.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsToxic.Size = new System.Drawing.Size(97, 22);
			this.ceIsToxic.StyleController = this.lcMain;
			this.ceIsToxic.TabIndex = 38;
			// 
			// ceIsFlammable
			// 
			this.ceIsFlammable.Location = new System.Drawing.Point(647, 392);
			this.ceIsFlammable.Name = "ceIsFlammable";
			this.ceIsFlammable.Properties.Caption = "";
			this.ceIsFlammable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsFlammable.Size = new System.Drawing.Size(99, 22);
			this.ceIsFlammable.StyleController = this.lcMain;
			this.ceIsFlammable.TabIndex = 37;
			// 
			// ceIsCorrosive
			// 
			this.ceIsCorrosive.Location = new System.Drawing.Point(172, 418);
			this.ceIsCorrosive.Name = "ceIsCorrosive";
			this.ceIsCorrosive.Properties.Caption = "";
			this.ceIsCorrosive.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsCorrosive.Size = new System.Drawing.Size(98, 22);
			this.ceIsCorrosive.StyleController = this.lcMain;
			this.ceIsCorrosive.TabIndex = 36;
			// 
			// ceIsOxidizer
			// 
			this.ceIsOxidizer.Location = new System.Drawing.Point(410, 392);
			this.ceIsOxidizer.Name = "ceIsOxidizer";
			this.ceIsOxidizer.Properties.Caption = "";
			this.ceIsOxidizer.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsOxidizer.Size = new System.Drawing.Size(97, 22);
			this.ceIsOxidizer.StyleController = this.lcMain;
			this.ceIsOxidizer.TabIndex = 35;
			// 
			// ceIsInert
			// 
			this.ceIsInert.Location = new System.Drawing.Point(172, 392);
			this.ceIsInert.Name = "ceIsInert";
			this.ceIsInert.Properties.Caption = "";
			this.ceIsInert.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsInert.Size = new System.Drawing.Size(98, 22);
			this.ceIsInert.StyleController = this.lcMain;
			this.ceIsInert.TabIndex = 34;
			// 
			// teRefPropFluidFileName
			// 
			this.teRefPropFluidFileName.Location = new System.Drawing.Point(528, 299);
			this.teRefPropFluidFileName.Name = "teRefPropFluidFileName";
			this.teRefPropFluidFileName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.teRefPropFluidFileName.Properties.ReadOnly = true;
			this.teRefPropFluidFileName.Size = new System.Drawing.Size(218, 20);
			this.teRefPropFluidFileName.StyleController = this.lcMain;
			this.teRefPropFluidFileName.TabIndex = 33;
			// 
			// teRefPropFluidName
			// 
			this.teRefPropFluidName.Location = new System.Drawing.Point(172, 299);
			this.teRefPropFluidName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.teRefPropFluidName.Name = "teRefPropFluidName";
			this.teRefPropFluidName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.teRefPropFluidName.Properties.MaxLength = 50;
			this.teRefPropFluidName.Size = new System.Drawing.Size(216, 20);
			this.teRefPropFluidName.StyleController = this.lcMain;
			this.teRefPropFluidName.TabIndex = 32;
			// 
			// teStandardDensity
			// 
			this.teStandardDensity.Location = new System.Drawing.Point(528, 275);
			this.teStandardDensity.Name = "teStandardDensity";
			this.teStandardDensity.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.teStandardDensity.Size = new System.Drawing.Size(218, 20);
			this.teStandardDensity.StyleController = this.lcMain;
			this.teStandardDensity.TabIndex = 31;
			// 
			// teIsValidForCalculatorText
			// 
			this.teIsValidForCalculatorText.Location = new System.Drawing.Point(172, 323);
			this.teIsValidForCalculatorText.Name = "teIsValidForCalculatorText";
			this.teIsValidForCalculatorText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teIsValidForCalculatorText.Properties.ReadOnly = true;
			this.teIsValidForCalculatorText.Size = new System.Drawing.Size(574, 20);
			this.teIsValidForCalculatorText.StyleController = this.lcMain;
			this.teIsValidForCalculatorText.TabIndex = 30;
			// 
			// tePC_Mpa
			// 
			this.tePC_Mpa.Location = new System.Drawing.Point(528, 514);
			this.tePC_Mpa.Name = "tePC_Mpa";
			this.tePC_Mpa.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.tePC_Mpa.Size = new System.Drawing.Size(218, 20);
			this.tePC_Mpa.StyleController = this.lcMain;
			this.tePC_Mpa.TabIndex = 29;
			// 
			// teDC_MolM3
			// 
			this.teDC_MolM3.Location = new System.Drawing.Point(528, 562);
			this.teDC_MolM3.Name = "teDC_MolM3";
			this.teDC_MolM3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teDC_MolM3.Size = new System.Drawing.Size(218, 20);
			this.teDC_MolM3.StyleController = this.lcMain;
			this.teDC_MolM3.TabIndex = 28;
			// 
			// teSTP_MolM3
			// 
			this.teSTP_MolM3.Location = new System.Drawing.Point(172, 562);
			this.teSTP_MolM3.Name = "teSTP_MolM3";
			this.teSTP_MolM3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teSTP_MolM3.Size = new System.Drawing.Size(216, 20);
			this.teSTP_MolM3.StyleController = this.lcMain;
			this.teSTP_MolM3.TabIndex = 27;
			// 
			// teSTP_M3PerG
			// 
			this.teSTP_M3PerG.Location = new System.Drawing.Point(172, 538);
			this.teSTP_M3PerG.Name = "teSTP_M3PerG";
			this.teSTP_M3PerG.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teSTP_M3PerG.Size = new System.Drawing.Size(216, 20);
			this.teSTP_M3PerG.StyleController = this.lcMain;
			this.teSTP_M3PerG.TabIndex = 26;
			// 
			// teSTP_Ft3PerLb
			// 
			this.teSTP_Ft3PerLb.Location = new System.Drawing.Point(528, 538);
			this.teSTP_Ft3PerLb.Name = "teSTP_Ft3PerLb";
			this.teSTP_Ft3PerLb.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teSTP_Ft3PerLb.Size = new System.Drawing.Size(218, 20);
			this.teSTP_Ft3PerLb.StyleController = this.lcMain;
			this.teSTP_Ft3PerLb.TabIndex = 25;
			// 
			// teAccentricFactor_w
			// 
			this.teAccentricFactor_w.Location = new System.Drawing.Point(172, 514);
			this.teAccentricFactor_w.Name = "teAccentricFactor_w";
			this.teAccentricFactor_w.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teAccentricFactor_w.Size = new System.Drawing.Size(216, 20);
			this.teAccentricFactor_w.StyleController = this.lcMain;
			this.teAccentricFactor_w.TabIndex = 24;
			// 
			// teCriticalTemp_K
			// 
			this.teCriticalTemp_K.Location = new System.Drawing.Point(172, 490);
			this.teCriticalTemp_K.Name = "teCriticalTemp_K";
			this.teCriticalTemp_K.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.teCriticalTemp_K.Size = new System.Drawing.Size(216, 20);
			this.teCriticalTemp_K.StyleController = this.lcMain;
			this.teCriticalTemp_K.TabIndex = 23;
			// 
			// tePressure_Pa
			// 
			this.tePressure_Pa.Location = new System.Drawing.Point(528, 490);
			this.tePressure_Pa.Name = "tePressure_Pa";
			this.tePressure_Pa.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.tePressure_Pa.Size = new System.Drawing.Size(218, 20);
			this.tePressure_Pa.StyleController = this.lcMain;
			this.tePressure_Pa.TabIndex = 22;
			// 
			// ceChemColor
			// 
			this.ceChemColor.EditValue = System.Drawing.Color.Empty;
			this.ceChemColor.Location = new System.Drawing.Point(160, 120);
			this.ceChemColor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ceChemColor.Name = "ceChemColor";
			this.ceChemColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceChemColor.Size = new System.Drawing.Size(598, 20);
			this.ceChemColor.StyleController = this.lcMain;
			this.ceChemColor.TabIndex = 21;
			this.ceChemColor.ColorChanged += new System.EventHandler(this.ceChemColor_ColorChanged);
			// 
			// bePageInfoLink
			// 
			this.bePageInfoLink.Location = new System.Drawing.Point(160, 144);
			this.bePageInfoLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.bePageInfoLink.Name = "bePageInfoLink";
			this.bePageInfoLink.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bePageInfoLink.Size = new System.Drawing.Size(598, 20);
			this.bePageInfoLink.StyleController = this.lcMain;
			this.bePageInfoLink.TabIndex = 19;
			// 
			// teMolecularWeight
			// 
			this.teMolecularWeight.Location = new System.Drawing.Point(172, 275);
			this.teMolecularWeight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.teMolecularWeight.Name = "teMolecularWeight";
			this.teMolecularWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.teMolecularWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.teMolecularWeight.Size = new System.Drawing.Size(216, 20);
			this.teMolecularWeight.StyleController = this.lcMain;
			this.teMolecularWeight.TabIndex = 18;
			// 
			// teCASNumber
			// 
			this.teCASNumber.Location = new System.Drawing.Point(528, 46);
			this.teCASNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.teCASNumber.Name = "teCASNumber";
			this.teCASNumber.Size = new System.Drawing.Size(230, 20);
			this.teCASNumber.StyleController = this.lcMain;
			this.teCASNumber.TabIndex = 15;
			// 
			// teDescription
			// 
			this.teDescription.Location = new System.Drawing.Point(160, 70);
			this.teDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.teDescription.Name = "teDescription";
			this.teDescription.Size = new System.Drawing.Size(598, 20);
			this.teDescription.StyleController = this.lcMain;
			this.teDescription.TabIndex = 14;
			// 
			// teChemCode
			// 
			this.teChemCode.Location = new System.Drawing.Point(160, 46);
			this.teChemCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.teChemCode.Name = "teChemCode";
			this.teChemCode.Size = new System.Drawing.Size(228, 20);
			this.teChemCode.StyleController = this.lcMain;
			this.teChemCode.TabIndex = 13;
			// 
			// ieChemicalBmp
			// 
			this.ieChemicalBmp.Location = new System.Drawing.Point(36, 632);
			this.ieChemicalBmp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ieChemicalBmp.Name = "ieChemicalBmp";
			this.ieChemicalBmp.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
			this.ieChemicalBmp.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.ieChemicalBmp.Size = new System.Drawing.Size(201, 143);
			this.ieChemicalBmp.StyleController = this.lcMain;
			this.ieChemicalBmp.TabIndex = 20;
			this.ieChemicalBmp.TabStop = true;
			// 
			// ceIsComponent
			// 
			this.ceIsComponent.EditValue = null;
			this.ceIsComponent.Location = new System.Drawing.Point(160, 94);
			this.ceIsComponent.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ceIsComponent.Name = "ceIsComponent";
			this.ceIsComponent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.ceIsComponent.Properties.Caption = "";
			this.ceIsComponent.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsComponent.Size = new System.Drawing.Size(228, 22);
			this.ceIsComponent.StyleController = this.lcMain;
			this.ceIsComponent.TabIndex = 16;
			// 
			// ceIsTrace
			// 
			this.ceIsTrace.EditValue = null;
			this.ceIsTrace.Location = new System.Drawing.Point(528, 94);
			this.ceIsTrace.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ceIsTrace.Name = "ceIsTrace";
			this.ceIsTrace.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.ceIsTrace.Properties.Caption = "";
			this.ceIsTrace.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
			this.ceIsTrace.Size = new System.Drawing.Size(230, 22);
			this.ceIsTrace.StyleController = this.lcMain;
			this.ceIsTrace.TabIndex = 17;
			// 
			// Root
			// 
			this.Root.CustomizationFormText = "Root";
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgMainProperties,
			this.tcgOptions});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(782, 855);
			this.Root.TextVisible = false;
			// 
			// lcgMainProperties
			// 
			this.lcgMainProperties.CustomizationFormText = "Chem Code Main Properties";
			this.lcgMainProperties.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.lcgMainProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem7,
			this.layoutControlItem9,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem1,
			this.layoutControlItem28});
			this.lcgMainProperties.Location = new System.Drawing.Point(0, 0);
			this.lcgMainProperties.Name = "lcgMainProperties";
			this.lcgMainProperties.Size = new System.Drawing.Size(762, 194);
			this.lcgMainProperties.Text = "Chem Code Main Properties";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bePageInfoLink;
			this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem7.CustomizationFormText = "Info Link";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 98);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(738, 24);
			this.layoutControlItem7.Text = "Info Link";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.ceChemColor;
			this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem9.CustomizationFormText = "Color";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 74);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(738, 24);
			this.layoutControlItem9.Text = "Color";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ceIsComponent;
			this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem4.CustomizationFormText = "Is ComponentChemCode?";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(368, 26);
			this.layoutControlItem4.Text = "Is ComponentChemCode?";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ceIsTrace;
			this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem5.CustomizationFormText = "Is Trace?";
			this.layoutControlItem5.Location = new System.Drawing.Point(368, 48);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(370, 26);
			this.layoutControlItem5.Text = "Is Trace?";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teDescription;
			this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem2.CustomizationFormText = "Description";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(738, 24);
			this.layoutControlItem2.Text = "Description";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teCASNumber;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "CAS #";
			this.layoutControlItem3.Location = new System.Drawing.Point(368, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(370, 24);
			this.layoutControlItem3.Text = "CAS #";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teChemCode;
			this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem1.CustomizationFormText = "Chem Code";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(368, 24);
			this.layoutControlItem1.Text = "Chem Code";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.ceIsTextValue;
			this.layoutControlItem28.Location = new System.Drawing.Point(0, 122);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(738, 26);
			this.layoutControlItem28.Text = "Special Text Only Code?";
			this.layoutControlItem28.TextSize = new System.Drawing.Size(124, 13);
			// 
			// tcgOptions
			// 
			this.tcgOptions.CustomizationFormText = "Chem Code Types";
			this.tcgOptions.Location = new System.Drawing.Point(0, 194);
			this.tcgOptions.Name = "tcgOptions";
			this.tcgOptions.SelectedTabPage = this.lcgTabStandard;
			this.tcgOptions.Size = new System.Drawing.Size(762, 641);
			this.tcgOptions.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgTabStandard,
			this.lcgTextValueOptions});
			this.tcgOptions.Text = "Chem Code Types";
			// 
			// lcgTextValueOptions
			// 
			this.lcgTextValueOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup8,
			this.layoutControlGroup9});
			this.lcgTextValueOptions.Location = new System.Drawing.Point(0, 0);
			this.lcgTextValueOptions.Name = "lcgTextValueOptions";
			this.lcgTextValueOptions.Size = new System.Drawing.Size(738, 594);
			this.lcgTextValueOptions.Text = "Text Only Properties";
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem30,
			this.layoutControlItem31});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(738, 96);
			this.layoutControlGroup8.Text = "Special Text Properties";
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.Control = this.teTextValueName;
			this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(714, 24);
			this.layoutControlItem30.Text = "Text Value Name";
			this.layoutControlItem30.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.Control = this.ceUseFixedValues;
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(714, 26);
			this.layoutControlItem31.Text = "Use Fixed Values List?";
			this.layoutControlItem31.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem29});
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 96);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(738, 498);
			this.layoutControlGroup9.Text = "Accepted Values";
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.gcAcceptedValues;
			this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(714, 452);
			this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem29.TextVisible = false;
			// 
			// lcgTabStandard
			// 
			this.lcgTabStandard.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup4,
			this.layoutControlGroup3,
			this.layoutControlGroup5,
			this.layoutControlGroup6});
			this.lcgTabStandard.Location = new System.Drawing.Point(0, 0);
			this.lcgTabStandard.Name = "lcgTabStandard";
			this.lcgTabStandard.Size = new System.Drawing.Size(738, 594);
			this.lcgTabStandard.Text = "Standard Chem Code Properties";
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem13,
			this.layoutControlItem15,
			this.layoutControlItem11,
			this.layoutControlItem10,
			this.layoutControlItem12,
			this.layoutControlItem17,
			this.layoutControlItem14,
			this.layoutControlItem16});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 215);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(738, 142);
			this.layoutControlGroup4.Text = "Additional Molecule Properties";
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.teSTP_Ft3PerLb;
			this.layoutControlItem13.Location = new System.Drawing.Point(356, 48);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem13.Text = "STP FT3/LB";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.teSTP_MolM3;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(356, 24);
			this.layoutControlItem15.Text = "STP MOL/M3";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.teCriticalTemp_K;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(356, 24);
			this.layoutControlItem11.Text = "Critical Temp (K)";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.tePressure_Pa;
			this.layoutControlItem10.Location = new System.Drawing.Point(356, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem10.Text = "Critical Pressure (Pa)";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.teAccentricFactor_w;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(356, 24);
			this.layoutControlItem12.Text = "Accentric Factor (w)";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.tePC_Mpa;
			this.layoutControlItem17.Location = new System.Drawing.Point(356, 24);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem17.Text = "PC MPA";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.teSTP_M3PerG;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(356, 24);
			this.layoutControlItem14.Text = "STP M3/G";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.teDC_MolM3;
			this.layoutControlItem16.Location = new System.Drawing.Point(356, 72);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem16.Text = "DC MOL/M3";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem8,
			this.emptySpaceItem1});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 357);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(738, 237);
			this.layoutControlGroup3.Text = "Image";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.ieChemicalBmp;
			this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem8.CustomizationFormText = "Image";
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(205, 147);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(205, 147);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(205, 191);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "Image";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(205, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(509, 191);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem22,
			this.layoutControlItem23,
			this.layoutControlItem25,
			this.layoutControlItem24,
			this.layoutControlItem26,
			this.layoutControlItem27});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 118);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(738, 97);
			this.layoutControlGroup5.Text = "Gas Classification";
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.ceIsInert;
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(238, 26);
			this.layoutControlItem22.Text = "Inert?";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.ceIsOxidizer;
			this.layoutControlItem23.Location = new System.Drawing.Point(238, 0);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(237, 26);
			this.layoutControlItem23.Text = "Oxidizer?";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.ceIsFlammable;
			this.layoutControlItem25.Location = new System.Drawing.Point(475, 0);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(239, 26);
			this.layoutControlItem25.Text = "Flammable?";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.ceIsCorrosive;
			this.layoutControlItem24.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(238, 26);
			this.layoutControlItem24.Text = "Corrosive?";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.ceIsToxic;
			this.layoutControlItem26.Location = new System.Drawing.Point(238, 26);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(237, 26);
			this.layoutControlItem26.Text = "Toxic?";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.ceIsPyrophoric;
			this.layoutControlItem27.Location = new System.Drawing.Point(475, 26);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(239, 26);
			this.layoutControlItem27.Text = "Pyrophoric?";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem6,
			this.layoutControlItem18,
			this.layoutControlItem20,
			this.layoutControlItem19,
			this.layoutControlItem21});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(738, 118);
			this.layoutControlGroup6.Text = "Production Calculator Constants";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teMolecularWeight;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "Molecular Weight";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(356, 24);
			this.layoutControlItem6.Text = "Molecular Weight";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.teIsValidForCalculatorText;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(714, 24);
			this.layoutControlItem18.Text = "Valid For Calculator?";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.teRefPropFluidName;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(356, 24);
			this.layoutControlItem20.Text = "RefProp Fluid Name";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.teStandardDensity;
			this.layoutControlItem19.Location = new System.Drawing.Point(356, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem19.Text = "Standard Density (g/l)";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(124, 13);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.teRefPropFluidFileName;
			this.layoutControlItem21.Location = new System.Drawing.Point(356, 24);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(358, 24);
			this.layoutControlItem21.Text = "Fluid File Name";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(124, 13);
			// 
			// AddEditChemCodeDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(786, 932);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditChemCodeDlg.IconOptions.SvgImage")));
			this.Name = "AddEditChemCodeDlg";
			this.RememberSize = false;
			this.Text = "Add New Chem Code";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcAcceptedValues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAcceptedValues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteTextValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUseFixedValues.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTextValueName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsTextValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsPyrophoric.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsToxic.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsFlammable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsCorrosive.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsOxidizer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsInert.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRefPropFluidFileName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teRefPropFluidName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teStandardDensity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIsValidForCalculatorText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePC_Mpa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDC_MolM3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSTP_MolM3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSTP_M3PerG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSTP_Ft3PerLb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teAccentricFactor_w.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCriticalTemp_K.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePressure_Pa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceChemColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bePageInfoLink.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMolecularWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ieChemicalBmp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsComponent.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsTrace.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgMainProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcgOptions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTextValueOptions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTabStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.ColorEdit ceChemColor;
		private DevExpress.XtraEditors.ButtonEdit bePageInfoLink;
		private DevExpress.XtraEditors.TextEdit teMolecularWeight;
		private DevExpress.XtraEditors.TextEdit teCASNumber;
		private DevExpress.XtraEditors.TextEdit teDescription;
		private DevExpress.XtraEditors.TextEdit teChemCode;
		private DevExpress.XtraEditors.PictureEdit ieChemicalBmp;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.CheckEdit ceIsComponent;
		private DevExpress.XtraEditors.CheckEdit ceIsTrace;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlGroup lcgMainProperties;
		private DevExpress.XtraEditors.TextEdit teIsValidForCalculatorText;
		private DevExpress.XtraEditors.TextEdit tePC_Mpa;
		private DevExpress.XtraEditors.TextEdit teDC_MolM3;
		private DevExpress.XtraEditors.TextEdit teSTP_MolM3;
		private DevExpress.XtraEditors.TextEdit teSTP_M3PerG;
		private DevExpress.XtraEditors.TextEdit teSTP_Ft3PerLb;
		private DevExpress.XtraEditors.TextEdit teAccentricFactor_w;
		private DevExpress.XtraEditors.TextEdit teCriticalTemp_K;
		private DevExpress.XtraEditors.TextEdit tePressure_Pa;
		private DevExpress.XtraEditors.TextEdit teRefPropFluidName;
		private DevExpress.XtraEditors.TextEdit teStandardDensity;
		private DevExpress.XtraEditors.TextEdit teRefPropFluidFileName;
		private DevExpress.XtraEditors.CheckEdit ceIsOxidizer;
		private DevExpress.XtraEditors.CheckEdit ceIsInert;
		private DevExpress.XtraEditors.CheckEdit ceIsCorrosive;
		private DevExpress.XtraEditors.CheckEdit ceIsPyrophoric;
		private DevExpress.XtraEditors.CheckEdit ceIsToxic;
		private DevExpress.XtraEditors.CheckEdit ceIsFlammable;
		private DevExpress.XtraEditors.TextEdit teTextValueName;
		private DevExpress.XtraEditors.CheckEdit ceIsTextValue;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraEditors.CheckEdit ceUseFixedValues;
		private DevExpress.XtraLayout.TabbedControlGroup tcgOptions;
		private DevExpress.XtraLayout.LayoutControlGroup lcgTabStandard;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlGroup lcgTextValueOptions;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
		private DevExpress.XtraGrid.GridControl gcAcceptedValues;
		private DevExpress.XtraGrid.Views.Grid.GridView gvAcceptedValues;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraGrid.Columns.GridColumn gcAllowedValueId;
		private DevExpress.XtraGrid.Columns.GridColumn gcTextValue;
		private DevExpress.XtraGrid.Columns.GridColumn gcSortOrder;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSortOrder;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTextValue;
	}
}
