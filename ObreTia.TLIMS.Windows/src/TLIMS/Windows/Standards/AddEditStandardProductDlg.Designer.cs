namespace ObreTia.TLIMS.Windows.Standards
{
    partial class AddEditStandardProductDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditStandardProductDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcComponents = new DevExpress.XtraGrid.GridControl();
            this.gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colComponent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueComponent = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colConc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colConcUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rielueConcUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSortOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.seReOrderPressure = new DevExpress.XtraEditors.SpinEdit();
            this.ceGenerateReOrder = new DevExpress.XtraEditors.CheckEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.seDefaultDegreeUncertain = new DevExpress.XtraEditors.SpinEdit();
            this.seMinPressure = new DevExpress.XtraEditors.SpinEdit();
            this.seExpectedPressure = new DevExpress.XtraEditors.SpinEdit();
            this.seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            this.teVendorMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teStdProductDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teSAPMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.ceMadeInternally = new DevExpress.XtraEditors.CheckEdit();
            this.lueBalanceGas = new DevExpress.XtraEditors.LookUpEdit();
            this.teStdProductName = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgGasStandardInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciStdProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStdBalanceGas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMadeInternally = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSAPMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVendorCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpectedPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultUncertainty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReOrderPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMinimumPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShelfLife = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStdProductDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rielueConcUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReOrderPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGenerateReOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultDegreeUncertain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seExpectedPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStdProductDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMadeInternally.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBalanceGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStdProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGasStandardInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStdProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStdBalanceGas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMadeInternally)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultUncertainty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReOrderPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMinimumPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStdProductDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(820, 541);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(532, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(676, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 541);
            this.pnlTools.Size = new System.Drawing.Size(820, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcComponents);
            this.layoutControl1.Controls.Add(this.seReOrderPressure);
            this.layoutControl1.Controls.Add(this.ceGenerateReOrder);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.seDefaultDegreeUncertain);
            this.layoutControl1.Controls.Add(this.seMinPressure);
            this.layoutControl1.Controls.Add(this.seExpectedPressure);
            this.layoutControl1.Controls.Add(this.seShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.teVendorMaterialNumber);
            this.layoutControl1.Controls.Add(this.teStdProductDescription);
            this.layoutControl1.Controls.Add(this.lueVendorCode);
            this.layoutControl1.Controls.Add(this.teSAPMaterialNumber);
            this.layoutControl1.Controls.Add(this.ceMadeInternally);
            this.layoutControl1.Controls.Add(this.lueBalanceGas);
            this.layoutControl1.Controls.Add(this.teStdProductName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 326, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(816, 537);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcComponents
            // 
            this.gcComponents.Location = new System.Drawing.Point(24, 307);
            this.gcComponents.MainView = this.gvComponents;
            this.gcComponents.Name = "gcComponents";
            this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueComponent,
            this.teConc,
            this.rielueConcUOM,
            this.riseSortOrder});
            this.gcComponents.Size = new System.Drawing.Size(768, 194);
            this.gcComponents.TabIndex = 44;
            this.gcComponents.UseEmbeddedNavigator = true;
            this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponents});
            // 
            // gvComponents
            // 
            this.gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colComponent,
            this.colConc,
            this.colConcUOM,
            this.colSortOrder});
            this.gvComponents.GridControl = this.gcComponents;
            this.gvComponents.Name = "gvComponents";
            this.gvComponents.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvComponents.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvComponents.OptionsNavigation.AutoFocusNewRow = true;
            this.gvComponents.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvComponents.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gvComponents.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvComponents.OptionsView.ShowGroupPanel = false;
            this.gvComponents.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvComponents_InitNewRow);
            this.gvComponents.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvComponents_InvalidRowException);
            this.gvComponents.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvComponents_ValidateRow);
            this.gvComponents.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvComponents_RowUpdated);
            // 
            // colComponent
            // 
            this.colComponent.Caption = "Component";
            this.colComponent.ColumnEdit = this.rilueComponent;
            this.colComponent.FieldName = "Component";
            this.colComponent.Name = "colComponent";
            this.colComponent.Visible = true;
            this.colComponent.VisibleIndex = 0;
            // 
            // rilueComponent
            // 
            this.rilueComponent.AutoHeight = false;
            this.rilueComponent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueComponent.DisplayMember = "ChemCode";
            this.rilueComponent.Name = "rilueComponent";
            this.rilueComponent.NullText = "<Select Component>";
            this.rilueComponent.PopupWidth = 450;
            this.rilueComponent.ValueMember = "ChemCode";
            // 
            // colConc
            // 
            this.colConc.Caption = "Conc";
            this.colConc.ColumnEdit = this.teConc;
            this.colConc.FieldName = "Conc";
            this.colConc.Name = "colConc";
            this.colConc.Visible = true;
            this.colConc.VisibleIndex = 1;
            // 
            // teConc
            // 
            this.teConc.AutoHeight = false;
            this.teConc.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teConc.Name = "teConc";
            // 
            // colConcUOM
            // 
            this.colConcUOM.Caption = "Conc UOM";
            this.colConcUOM.ColumnEdit = this.rielueConcUOM;
            this.colConcUOM.FieldName = "ConcUOM";
            this.colConcUOM.Name = "colConcUOM";
            this.colConcUOM.Visible = true;
            this.colConcUOM.VisibleIndex = 2;
            // 
            // rielueConcUOM
            // 
            this.rielueConcUOM.AutoHeight = false;
            this.rielueConcUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rielueConcUOM.DisplayMember = "UOM";
            this.rielueConcUOM.Name = "rielueConcUOM";
            this.rielueConcUOM.NullText = "<Select Conc UOM>";
            this.rielueConcUOM.PopupWidth = 350;
            this.rielueConcUOM.ValueMember = "UOM";
            // 
            // colSortOrder
            // 
            this.colSortOrder.Caption = "Sort Order";
            this.colSortOrder.ColumnEdit = this.riseSortOrder;
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.Visible = true;
            this.colSortOrder.VisibleIndex = 3;
            // 
            // riseSortOrder
            // 
            this.riseSortOrder.AutoHeight = false;
            this.riseSortOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseSortOrder.Name = "riseSortOrder";
            // 
            // seReOrderPressure
            // 
            this.seReOrderPressure.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seReOrderPressure.Location = new System.Drawing.Point(536, 214);
            this.seReOrderPressure.Name = "seReOrderPressure";
            this.seReOrderPressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seReOrderPressure.Size = new System.Drawing.Size(256, 20);
            this.seReOrderPressure.StyleController = this.layoutControl1;
            this.seReOrderPressure.TabIndex = 41;
            // 
            // ceGenerateReOrder
            // 
            this.ceGenerateReOrder.Location = new System.Drawing.Point(24, 214);
            this.ceGenerateReOrder.Name = "ceGenerateReOrder";
            this.ceGenerateReOrder.Properties.Caption = "Generate Re-Order w/Low Pressure?";
            this.ceGenerateReOrder.Size = new System.Drawing.Size(382, 20);
            this.ceGenerateReOrder.StyleController = this.layoutControl1;
            this.ceGenerateReOrder.TabIndex = 43;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(150, 190);
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Properties.DisplayMember = "UOMDescription";
            this.luePressureUOM.Properties.NullText = "<Select Pressure UOM>";
            this.luePressureUOM.Properties.PopupWidth = 300;
            this.luePressureUOM.Properties.ValueMember = "UOM";
            this.luePressureUOM.Size = new System.Drawing.Size(256, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 37;
            // 
            // seDefaultDegreeUncertain
            // 
            this.seDefaultDegreeUncertain.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDefaultDegreeUncertain.Location = new System.Drawing.Point(150, 238);
            this.seDefaultDegreeUncertain.Name = "seDefaultDegreeUncertain";
            this.seDefaultDegreeUncertain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDefaultDegreeUncertain.Size = new System.Drawing.Size(256, 20);
            this.seDefaultDegreeUncertain.StyleController = this.layoutControl1;
            this.seDefaultDegreeUncertain.TabIndex = 42;
            // 
            // seMinPressure
            // 
            this.seMinPressure.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMinPressure.Location = new System.Drawing.Point(535, 166);
            this.seMinPressure.Name = "seMinPressure";
            this.seMinPressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinPressure.Size = new System.Drawing.Size(257, 20);
            this.seMinPressure.StyleController = this.layoutControl1;
            this.seMinPressure.TabIndex = 40;
            // 
            // seExpectedPressure
            // 
            this.seExpectedPressure.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seExpectedPressure.Location = new System.Drawing.Point(150, 166);
            this.seExpectedPressure.Name = "seExpectedPressure";
            this.seExpectedPressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seExpectedPressure.Size = new System.Drawing.Size(255, 20);
            this.seExpectedPressure.StyleController = this.layoutControl1;
            this.seExpectedPressure.TabIndex = 39;
            // 
            // seShelfLifeMonths
            // 
            this.seShelfLifeMonths.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seShelfLifeMonths.Location = new System.Drawing.Point(150, 142);
            this.seShelfLifeMonths.Name = "seShelfLifeMonths";
            this.seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seShelfLifeMonths.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.seShelfLifeMonths.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seShelfLifeMonths.Size = new System.Drawing.Size(256, 20);
            this.seShelfLifeMonths.StyleController = this.layoutControl1;
            this.seShelfLifeMonths.TabIndex = 38;
            // 
            // teVendorMaterialNumber
            // 
            this.teVendorMaterialNumber.Location = new System.Drawing.Point(536, 118);
            this.teVendorMaterialNumber.Name = "teVendorMaterialNumber";
            this.teVendorMaterialNumber.Properties.MaxLength = 100;
            this.teVendorMaterialNumber.Size = new System.Drawing.Size(256, 20);
            this.teVendorMaterialNumber.StyleController = this.layoutControl1;
            this.teVendorMaterialNumber.TabIndex = 33;
            // 
            // teStdProductDescription
            // 
            this.teStdProductDescription.Location = new System.Drawing.Point(536, 46);
            this.teStdProductDescription.Name = "teStdProductDescription";
            this.teStdProductDescription.Properties.MaxLength = 100;
            this.teStdProductDescription.Size = new System.Drawing.Size(256, 20);
            this.teStdProductDescription.StyleController = this.layoutControl1;
            this.teStdProductDescription.TabIndex = 31;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(150, 118);
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVendorCode.Properties.DisplayMember = "VendorName";
            this.lueVendorCode.Properties.NullText = "<Select Vendor>";
            this.lueVendorCode.Properties.PopupWidth = 300;
            this.lueVendorCode.Properties.ValueMember = "VendorCode";
            this.lueVendorCode.Size = new System.Drawing.Size(256, 20);
            this.lueVendorCode.StyleController = this.layoutControl1;
            this.lueVendorCode.TabIndex = 35;
            // 
            // teSAPMaterialNumber
            // 
            this.teSAPMaterialNumber.Location = new System.Drawing.Point(536, 94);
            this.teSAPMaterialNumber.Name = "teSAPMaterialNumber";
            this.teSAPMaterialNumber.Size = new System.Drawing.Size(256, 20);
            this.teSAPMaterialNumber.StyleController = this.layoutControl1;
            this.teSAPMaterialNumber.TabIndex = 32;
            // 
            // ceMadeInternally
            // 
            this.ceMadeInternally.Location = new System.Drawing.Point(24, 94);
            this.ceMadeInternally.Name = "ceMadeInternally";
            this.ceMadeInternally.Properties.Caption = "Made Internally?";
            this.ceMadeInternally.Size = new System.Drawing.Size(382, 20);
            this.ceMadeInternally.StyleController = this.layoutControl1;
            this.ceMadeInternally.TabIndex = 36;
            // 
            // lueBalanceGas
            // 
            this.lueBalanceGas.Location = new System.Drawing.Point(150, 70);
            this.lueBalanceGas.Name = "lueBalanceGas";
            this.lueBalanceGas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBalanceGas.Properties.DisplayMember = "ChemCodeDescription";
            this.lueBalanceGas.Properties.NullText = "<Select Balance Gas>";
            this.lueBalanceGas.Properties.PopupWidth = 400;
            this.lueBalanceGas.Properties.ValueMember = "ChemCode";
            this.lueBalanceGas.Size = new System.Drawing.Size(256, 20);
            this.lueBalanceGas.StyleController = this.layoutControl1;
            this.lueBalanceGas.TabIndex = 34;
            this.lueBalanceGas.EditValueChanged += new System.EventHandler(this.lueBalanceGas_EditValueChanged);
            // 
            // teStdProductName
            // 
            this.teStdProductName.Location = new System.Drawing.Point(150, 46);
            this.teStdProductName.Name = "teStdProductName";
            this.teStdProductName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teStdProductName.Properties.MaxLength = 20;
            this.teStdProductName.Size = new System.Drawing.Size(256, 20);
            this.teStdProductName.StyleController = this.layoutControl1;
            this.teStdProductName.TabIndex = 30;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root Group";
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.lcgGasStandardInfo});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(816, 537);
            this.Root.Text = "Root Group";
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 505);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(796, 12);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Components";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 262);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(796, 243);
            this.layoutControlGroup1.Text = "Components";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcComponents;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(772, 198);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lcgGasStandardInfo
            // 
            this.lcgGasStandardInfo.CustomizationFormText = "layoutControlGroup1";
            this.lcgGasStandardInfo.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgGasStandardInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciStdProductName,
            this.lciStdBalanceGas,
            this.lciMadeInternally,
            this.lciSAPMaterialNumber,
            this.lciVendorCode,
            this.lciExpectedPressure,
            this.lciDefaultUncertainty,
            this.lciPressureUOM,
            this.layoutControlItem2,
            this.lciReOrderPressure,
            this.lciMinimumPressure,
            this.lciShelfLife,
            this.lciStdProductDescription,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5});
            this.lcgGasStandardInfo.Location = new System.Drawing.Point(0, 0);
            this.lcgGasStandardInfo.Name = "lcgGasStandardInfo";
            this.lcgGasStandardInfo.Size = new System.Drawing.Size(796, 262);
            this.lcgGasStandardInfo.Text = "Gas Standard Product Name";
            // 
            // lciStdProductName
            // 
            this.lciStdProductName.Control = this.teStdProductName;
            this.lciStdProductName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciStdProductName.CustomizationFormText = "Standard Product Name";
            this.lciStdProductName.Location = new System.Drawing.Point(0, 0);
            this.lciStdProductName.Name = "lciStdProductName";
            this.lciStdProductName.Size = new System.Drawing.Size(386, 24);
            this.lciStdProductName.Text = "Standard Product Name";
            this.lciStdProductName.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciStdBalanceGas
            // 
            this.lciStdBalanceGas.Control = this.lueBalanceGas;
            this.lciStdBalanceGas.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciStdBalanceGas.CustomizationFormText = "Balance Gas";
            this.lciStdBalanceGas.Location = new System.Drawing.Point(0, 24);
            this.lciStdBalanceGas.Name = "lciStdBalanceGas";
            this.lciStdBalanceGas.Size = new System.Drawing.Size(386, 24);
            this.lciStdBalanceGas.Text = "Balance Gas";
            this.lciStdBalanceGas.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciMadeInternally
            // 
            this.lciMadeInternally.Control = this.ceMadeInternally;
            this.lciMadeInternally.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMadeInternally.CustomizationFormText = "Made Internally?";
            this.lciMadeInternally.Location = new System.Drawing.Point(0, 48);
            this.lciMadeInternally.Name = "lciMadeInternally";
            this.lciMadeInternally.Size = new System.Drawing.Size(386, 24);
            this.lciMadeInternally.Text = "Made Internally?";
            this.lciMadeInternally.TextSize = new System.Drawing.Size(0, 0);
            this.lciMadeInternally.TextVisible = false;
            // 
            // lciSAPMaterialNumber
            // 
            this.lciSAPMaterialNumber.Control = this.teSAPMaterialNumber;
            this.lciSAPMaterialNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSAPMaterialNumber.CustomizationFormText = "SAP Material #";
            this.lciSAPMaterialNumber.Location = new System.Drawing.Point(386, 48);
            this.lciSAPMaterialNumber.Name = "lciSAPMaterialNumber";
            this.lciSAPMaterialNumber.Size = new System.Drawing.Size(386, 24);
            this.lciSAPMaterialNumber.Text = "SAP Material #";
            this.lciSAPMaterialNumber.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciVendorCode
            // 
            this.lciVendorCode.Control = this.lueVendorCode;
            this.lciVendorCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciVendorCode.CustomizationFormText = "Vendor";
            this.lciVendorCode.Location = new System.Drawing.Point(0, 72);
            this.lciVendorCode.Name = "lciVendorCode";
            this.lciVendorCode.Size = new System.Drawing.Size(386, 24);
            this.lciVendorCode.Text = "Vendor";
            this.lciVendorCode.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciExpectedPressure
            // 
            this.lciExpectedPressure.Control = this.seExpectedPressure;
            this.lciExpectedPressure.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciExpectedPressure.CustomizationFormText = "Expected Pressure";
            this.lciExpectedPressure.Location = new System.Drawing.Point(0, 120);
            this.lciExpectedPressure.Name = "lciExpectedPressure";
            this.lciExpectedPressure.Size = new System.Drawing.Size(385, 24);
            this.lciExpectedPressure.Text = "Expected Pressure";
            this.lciExpectedPressure.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciDefaultUncertainty
            // 
            this.lciDefaultUncertainty.Control = this.seDefaultDegreeUncertain;
            this.lciDefaultUncertainty.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDefaultUncertainty.CustomizationFormText = "Default % Uncertainty";
            this.lciDefaultUncertainty.Location = new System.Drawing.Point(0, 192);
            this.lciDefaultUncertainty.Name = "lciDefaultUncertainty";
            this.lciDefaultUncertainty.Size = new System.Drawing.Size(386, 24);
            this.lciDefaultUncertainty.Text = "Default % Uncertainty";
            this.lciDefaultUncertainty.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciPressureUOM
            // 
            this.lciPressureUOM.Control = this.luePressureUOM;
            this.lciPressureUOM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPressureUOM.CustomizationFormText = "Pressure UOM";
            this.lciPressureUOM.Location = new System.Drawing.Point(0, 144);
            this.lciPressureUOM.Name = "lciPressureUOM";
            this.lciPressureUOM.Size = new System.Drawing.Size(386, 24);
            this.lciPressureUOM.Text = "Pressure UOM";
            this.lciPressureUOM.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceGenerateReOrder;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lciReOrderPressure
            // 
            this.lciReOrderPressure.Control = this.seReOrderPressure;
            this.lciReOrderPressure.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReOrderPressure.CustomizationFormText = "Re-Order Pressure";
            this.lciReOrderPressure.Location = new System.Drawing.Point(386, 168);
            this.lciReOrderPressure.Name = "lciReOrderPressure";
            this.lciReOrderPressure.Size = new System.Drawing.Size(386, 24);
            this.lciReOrderPressure.Text = "Re-Order Pressure";
            this.lciReOrderPressure.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciMinimumPressure
            // 
            this.lciMinimumPressure.Control = this.seMinPressure;
            this.lciMinimumPressure.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMinimumPressure.CustomizationFormText = "Minimum Pressure";
            this.lciMinimumPressure.Location = new System.Drawing.Point(385, 120);
            this.lciMinimumPressure.Name = "lciMinimumPressure";
            this.lciMinimumPressure.Size = new System.Drawing.Size(387, 24);
            this.lciMinimumPressure.Text = "Minimum Pressure";
            this.lciMinimumPressure.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciShelfLife
            // 
            this.lciShelfLife.Control = this.seShelfLifeMonths;
            this.lciShelfLife.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciShelfLife.CustomizationFormText = "Shelf Life (Months)";
            this.lciShelfLife.Location = new System.Drawing.Point(0, 96);
            this.lciShelfLife.Name = "lciShelfLife";
            this.lciShelfLife.Size = new System.Drawing.Size(386, 24);
            this.lciShelfLife.Text = "Shelf Life (Months)";
            this.lciShelfLife.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciStdProductDescription
            // 
            this.lciStdProductDescription.Control = this.teStdProductDescription;
            this.lciStdProductDescription.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciStdProductDescription.CustomizationFormText = "Product Description";
            this.lciStdProductDescription.Location = new System.Drawing.Point(386, 0);
            this.lciStdProductDescription.Name = "lciStdProductDescription";
            this.lciStdProductDescription.Size = new System.Drawing.Size(386, 24);
            this.lciStdProductDescription.Text = "Product Description";
            this.lciStdProductDescription.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teVendorMaterialNumber;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Vendor Material #";
            this.layoutControlItem1.Location = new System.Drawing.Point(386, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem1.Text = "Vendor Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(386, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(386, 192);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(386, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(386, 144);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditStandardProductDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(820, 614);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditStandardProductDlg.IconOptions.SvgImage")));
            this.Name = "AddEditStandardProductDlg";
            this.Text = "Gas Standard Product Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueComponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rielueConcUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seReOrderPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGenerateReOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDefaultDegreeUncertain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seExpectedPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStdProductDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMadeInternally.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBalanceGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStdProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGasStandardInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStdProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStdBalanceGas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMadeInternally)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVendorCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultUncertainty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReOrderPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMinimumPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStdProductDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SpinEdit seReOrderPressure;
        private DevExpress.XtraEditors.CheckEdit ceGenerateReOrder;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.SpinEdit seDefaultDegreeUncertain;
        private DevExpress.XtraEditors.SpinEdit seMinPressure;
        private DevExpress.XtraEditors.SpinEdit seExpectedPressure;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.TextEdit teVendorMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teStdProductDescription;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraEditors.TextEdit teSAPMaterialNumber;
        private DevExpress.XtraEditors.CheckEdit ceMadeInternally;
        private DevExpress.XtraEditors.LookUpEdit lueBalanceGas;
        private DevExpress.XtraEditors.TextEdit teStdProductName;
        private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgGasStandardInfo;
        private DevExpress.XtraLayout.LayoutControlItem lciStdProductName;
        private DevExpress.XtraLayout.LayoutControlItem lciStdBalanceGas;
        private DevExpress.XtraLayout.LayoutControlItem lciMadeInternally;
        private DevExpress.XtraLayout.LayoutControlItem lciSAPMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem lciStdProductDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciExpectedPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultUncertainty;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciReOrderPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciMinimumPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciShelfLife;
        private DevExpress.XtraGrid.Columns.GridColumn colComponent;
        private DevExpress.XtraGrid.Columns.GridColumn colConc;
        private DevExpress.XtraGrid.Columns.GridColumn colConcUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueComponent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teConc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rielueConcUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSortOrder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
