namespace ObreTia.TLIMS.WinForms.Production
{
    partial class AddSourceDlg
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddSourceDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueComponent = new DevExpress.XtraEditors.LookUpEdit();
            this.teWeightUsed = new DevExpress.XtraEditors.TextEdit();
            this.teEndWeight = new DevExpress.XtraEditors.TextEdit();
            this.teStartWeight = new DevExpress.XtraEditors.TextEdit();
            this.grdPositions = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFPSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceFPSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPositionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFPCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sccDetail = new DevExpress.XtraEditors.SplitContainerControl();
            this.ceAssignToAllPositions = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaterialHeaderOnly = new DevExpress.XtraEditors.CheckEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teVendorName = new DevExpress.XtraEditors.TextEdit();
            this.teBatchReference = new DevExpress.XtraEditors.TextEdit();
            this.teVendorReference = new DevExpress.XtraEditors.TextEdit();
            this.teInternalReference = new DevExpress.XtraEditors.TextEdit();
            this.teVesselNumber = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teReceiptDate = new DevExpress.XtraEditors.TextEdit();
            this.teMfgDate = new DevExpress.XtraEditors.TextEdit();
            this.teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceId = new DevExpress.XtraEditors.TextEdit();
            this.beReferenceNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUsed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEndWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStartWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPositions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceFPSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDetail.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDetail.Panel2)).BeginInit();
            this.sccDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAssignToAllPositions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaterialHeaderOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiptDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(953, 512);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(665, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(809, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 512);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(953, 73);
            // 
            // lcMain
            // 
            this.lcMain.AllowCustomization = false;
            this.lcMain.Controls.Add(this.lueComponent);
            this.lcMain.Controls.Add(this.teWeightUsed);
            this.lcMain.Controls.Add(this.teEndWeight);
            this.lcMain.Controls.Add(this.teStartWeight);
            this.lcMain.Controls.Add(this.grdPositions);
            this.lcMain.Controls.Add(this.grdCylinders);
            this.lcMain.Controls.Add(this.sccDetail);
            this.lcMain.Controls.Add(this.ceAssignToAllPositions);
            this.lcMain.Controls.Add(this.ceMaterialHeaderOnly);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teVendorName);
            this.lcMain.Controls.Add(this.teBatchReference);
            this.lcMain.Controls.Add(this.teVendorReference);
            this.lcMain.Controls.Add(this.teInternalReference);
            this.lcMain.Controls.Add(this.teVesselNumber);
            this.lcMain.Controls.Add(this.teExpirationDate);
            this.lcMain.Controls.Add(this.teReceiptDate);
            this.lcMain.Controls.Add(this.teMfgDate);
            this.lcMain.Controls.Add(this.teSpecVersion);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teMaterialReferenceId);
            this.lcMain.Controls.Add(this.beReferenceNumber);
            this.lcMain.Controls.Add(this.lueWeightUOM);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(949, 255, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(949, 508);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueComponent
            // 
            this.lueComponent.Location = new System.Drawing.Point(158, 70);
            this.lueComponent.Name = "lueComponent";
            this.lueComponent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponent.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Line", "#", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComponentChemCode", "Component"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Component Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CASNumber", "CAS #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComponentId", "ComponentId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueComponent.Properties.DisplayMember = "ChemCodeDescription";
            this.lueComponent.Properties.NullText = "";
            this.lueComponent.Properties.ValueMember = "ComponentId";
            this.lueComponent.Size = new System.Drawing.Size(314, 20);
            this.lueComponent.StyleController = this.lcMain;
            this.lueComponent.TabIndex = 29;
            // 
            // teWeightUsed
            // 
            this.teWeightUsed.Location = new System.Drawing.Point(610, 166);
            this.teWeightUsed.Name = "teWeightUsed";
            this.teWeightUsed.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teWeightUsed.Properties.MaskSettings.Set("mask", "n4");
            this.teWeightUsed.Properties.ReadOnly = true;
            this.teWeightUsed.Properties.UseMaskAsDisplayFormat = true;
            this.teWeightUsed.Size = new System.Drawing.Size(315, 20);
            this.teWeightUsed.StyleController = this.lcMain;
            this.teWeightUsed.TabIndex = 28;
            // 
            // teEndWeight
            // 
            this.teEndWeight.Location = new System.Drawing.Point(158, 166);
            this.teEndWeight.Name = "teEndWeight";
            this.teEndWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teEndWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teEndWeight.Properties.MaskSettings.Set("mask", "n4");
            this.teEndWeight.Size = new System.Drawing.Size(314, 20);
            this.teEndWeight.StyleController = this.lcMain;
            this.teEndWeight.TabIndex = 27;
            // 
            // teStartWeight
            // 
            this.teStartWeight.Location = new System.Drawing.Point(158, 142);
            this.teStartWeight.Name = "teStartWeight";
            this.teStartWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teStartWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teStartWeight.Properties.MaskSettings.Set("mask", "n4");
            this.teStartWeight.Size = new System.Drawing.Size(314, 20);
            this.teStartWeight.StyleController = this.lcMain;
            this.teStartWeight.TabIndex = 25;
            // 
            // grdPositions
            // 
            this.grdPositions.Location = new System.Drawing.Point(487, 356);
            this.grdPositions.MainView = this.gridView2;
            this.grdPositions.Name = "grdPositions";
            this.grdPositions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceFPSelected});
            this.grdPositions.Size = new System.Drawing.Size(438, 128);
            this.grdPositions.TabIndex = 24;
            this.grdPositions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFPSelected,
            this.colPositionNumber,
            this.colFPCylinderNumber});
            this.gridView2.GridControl = this.grdPositions;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowViewCaption = true;
            this.gridView2.ViewCaption = "Fill Order Positions";
            // 
            // colFPSelected
            // 
            this.colFPSelected.Caption = "Selected?";
            this.colFPSelected.ColumnEdit = this.riceFPSelected;
            this.colFPSelected.FieldName = "Selected";
            this.colFPSelected.Name = "colFPSelected";
            this.colFPSelected.Visible = true;
            this.colFPSelected.VisibleIndex = 0;
            this.colFPSelected.Width = 101;
            // 
            // riceFPSelected
            // 
            this.riceFPSelected.AutoHeight = false;
            this.riceFPSelected.Name = "riceFPSelected";
            // 
            // colPositionNumber
            // 
            this.colPositionNumber.Caption = "Position #";
            this.colPositionNumber.FieldName = "PositionNumber";
            this.colPositionNumber.Name = "colPositionNumber";
            this.colPositionNumber.Visible = true;
            this.colPositionNumber.VisibleIndex = 1;
            this.colPositionNumber.Width = 86;
            // 
            // colFPCylinderNumber
            // 
            this.colFPCylinderNumber.Caption = "Cylinder #";
            this.colFPCylinderNumber.FieldName = "CylinderNumber";
            this.colFPCylinderNumber.Name = "colFPCylinderNumber";
            this.colFPCylinderNumber.Visible = true;
            this.colFPCylinderNumber.VisibleIndex = 2;
            this.colFPCylinderNumber.Width = 1033;
            // 
            // grdCylinders
            // 
            this.grdCylinders.Location = new System.Drawing.Point(24, 356);
            this.grdCylinders.MainView = this.gridView1;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.grdCylinders.Size = new System.Drawing.Size(435, 128);
            this.grdCylinders.TabIndex = 23;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colCylinderNumber,
            this.colStatusCodeName,
            this.colFillDate});
            this.gridView1.GridControl = this.grdCylinders;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Material Reference Cylinders";
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 115;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            // 
            // colCylinderNumber
            // 
            this.colCylinderNumber.Caption = "Cylinder #";
            this.colCylinderNumber.FieldName = "CylinderNumber";
            this.colCylinderNumber.Name = "colCylinderNumber";
            this.colCylinderNumber.Visible = true;
            this.colCylinderNumber.VisibleIndex = 1;
            this.colCylinderNumber.Width = 386;
            // 
            // colStatusCodeName
            // 
            this.colStatusCodeName.Caption = "Status Code";
            this.colStatusCodeName.FieldName = "StatusCodeName";
            this.colStatusCodeName.Name = "colStatusCodeName";
            this.colStatusCodeName.Visible = true;
            this.colStatusCodeName.VisibleIndex = 2;
            this.colStatusCodeName.Width = 357;
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 3;
            this.colFillDate.Width = 362;
            // 
            // sccDetail
            // 
            this.sccDetail.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccDetail.Location = new System.Drawing.Point(17, 226);
            this.sccDetail.Name = "sccDetail";
            this.sccDetail.Panel1.Text = "Panel1";
            this.sccDetail.Panel2.Text = "Panel2";
            this.sccDetail.Size = new System.Drawing.Size(870, 213);
            this.sccDetail.SplitterPosition = 436;
            this.sccDetail.TabIndex = 20;
            // 
            // ceAssignToAllPositions
            // 
            this.ceAssignToAllPositions.Location = new System.Drawing.Point(621, 332);
            this.ceAssignToAllPositions.Name = "ceAssignToAllPositions";
            this.ceAssignToAllPositions.Properties.Caption = "Yes / No";
            this.ceAssignToAllPositions.Size = new System.Drawing.Size(304, 20);
            this.ceAssignToAllPositions.StyleController = this.lcMain;
            this.ceAssignToAllPositions.TabIndex = 19;
            this.ceAssignToAllPositions.CheckedChanged += new System.EventHandler(this.ceAssignToAllPositions_CheckedChanged);
            // 
            // ceMaterialHeaderOnly
            // 
            this.ceMaterialHeaderOnly.Location = new System.Drawing.Point(158, 332);
            this.ceMaterialHeaderOnly.Name = "ceMaterialHeaderOnly";
            this.ceMaterialHeaderOnly.Properties.Caption = "Yes / No";
            this.ceMaterialHeaderOnly.Size = new System.Drawing.Size(301, 20);
            this.ceMaterialHeaderOnly.StyleController = this.lcMain;
            this.ceMaterialHeaderOnly.TabIndex = 18;
            this.ceMaterialHeaderOnly.CheckedChanged += new System.EventHandler(this.ceMaterialHeaderOnly_CheckedChanged);
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(158, 94);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(767, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 16;
            // 
            // teVendorName
            // 
            this.teVendorName.Location = new System.Drawing.Point(158, 238);
            this.teVendorName.Name = "teVendorName";
            this.teVendorName.Properties.ReadOnly = true;
            this.teVendorName.Size = new System.Drawing.Size(314, 20);
            this.teVendorName.StyleController = this.lcMain;
            this.teVendorName.TabIndex = 15;
            // 
            // teBatchReference
            // 
            this.teBatchReference.Location = new System.Drawing.Point(610, 214);
            this.teBatchReference.Name = "teBatchReference";
            this.teBatchReference.Properties.ReadOnly = true;
            this.teBatchReference.Size = new System.Drawing.Size(315, 20);
            this.teBatchReference.StyleController = this.lcMain;
            this.teBatchReference.TabIndex = 14;
            // 
            // teVendorReference
            // 
            this.teVendorReference.Location = new System.Drawing.Point(610, 238);
            this.teVendorReference.Name = "teVendorReference";
            this.teVendorReference.Properties.ReadOnly = true;
            this.teVendorReference.Size = new System.Drawing.Size(315, 20);
            this.teVendorReference.StyleController = this.lcMain;
            this.teVendorReference.TabIndex = 13;
            // 
            // teInternalReference
            // 
            this.teInternalReference.Location = new System.Drawing.Point(158, 262);
            this.teInternalReference.Name = "teInternalReference";
            this.teInternalReference.Properties.ReadOnly = true;
            this.teInternalReference.Size = new System.Drawing.Size(314, 20);
            this.teInternalReference.StyleController = this.lcMain;
            this.teInternalReference.TabIndex = 12;
            // 
            // teVesselNumber
            // 
            this.teVesselNumber.Location = new System.Drawing.Point(158, 118);
            this.teVesselNumber.Name = "teVesselNumber";
            this.teVesselNumber.Properties.ReadOnly = true;
            this.teVesselNumber.Size = new System.Drawing.Size(314, 20);
            this.teVesselNumber.StyleController = this.lcMain;
            this.teVesselNumber.TabIndex = 11;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(158, 214);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(314, 20);
            this.teExpirationDate.StyleController = this.lcMain;
            this.teExpirationDate.TabIndex = 10;
            // 
            // teReceiptDate
            // 
            this.teReceiptDate.Location = new System.Drawing.Point(610, 190);
            this.teReceiptDate.Name = "teReceiptDate";
            this.teReceiptDate.Properties.DisplayFormat.FormatString = "d";
            this.teReceiptDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiptDate.Properties.EditFormat.FormatString = "d";
            this.teReceiptDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReceiptDate.Properties.ReadOnly = true;
            this.teReceiptDate.Size = new System.Drawing.Size(315, 20);
            this.teReceiptDate.StyleController = this.lcMain;
            this.teReceiptDate.TabIndex = 9;
            // 
            // teMfgDate
            // 
            this.teMfgDate.Location = new System.Drawing.Point(158, 190);
            this.teMfgDate.Name = "teMfgDate";
            this.teMfgDate.Properties.DisplayFormat.FormatString = "d";
            this.teMfgDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMfgDate.Properties.EditFormat.FormatString = "d";
            this.teMfgDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teMfgDate.Properties.ReadOnly = true;
            this.teMfgDate.Size = new System.Drawing.Size(314, 20);
            this.teMfgDate.StyleController = this.lcMain;
            this.teMfgDate.TabIndex = 8;
            // 
            // teSpecVersion
            // 
            this.teSpecVersion.Location = new System.Drawing.Point(610, 118);
            this.teSpecVersion.Name = "teSpecVersion";
            this.teSpecVersion.Properties.ReadOnly = true;
            this.teSpecVersion.Size = new System.Drawing.Size(315, 20);
            this.teSpecVersion.StyleController = this.lcMain;
            this.teSpecVersion.TabIndex = 7;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(610, 70);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(315, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 6;
            // 
            // teMaterialReferenceId
            // 
            this.teMaterialReferenceId.Location = new System.Drawing.Point(610, 46);
            this.teMaterialReferenceId.Name = "teMaterialReferenceId";
            this.teMaterialReferenceId.Properties.ReadOnly = true;
            this.teMaterialReferenceId.Size = new System.Drawing.Size(315, 20);
            this.teMaterialReferenceId.StyleController = this.lcMain;
            this.teMaterialReferenceId.TabIndex = 5;
            // 
            // beReferenceNumber
            // 
            this.beReferenceNumber.Location = new System.Drawing.Point(158, 46);
            this.beReferenceNumber.Name = "beReferenceNumber";
            this.beReferenceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.beReferenceNumber.Size = new System.Drawing.Size(314, 20);
            this.beReferenceNumber.StyleController = this.lcMain;
            this.beReferenceNumber.TabIndex = 4;
            this.beReferenceNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beReferenceNumber_ButtonClick);
            this.beReferenceNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beReferenceNumber_KeyDown);
            // 
            // lueWeightUOM
            // 
            this.lueWeightUOM.Location = new System.Drawing.Point(610, 142);
            this.lueWeightUOM.Name = "lueWeightUOM";
            this.lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWeightUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "UOM Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            this.lueWeightUOM.Properties.DisplayMember = "UOMCode";
            this.lueWeightUOM.Properties.NullText = "";
            this.lueWeightUOM.Properties.ValueMember = "UOMCode";
            this.lueWeightUOM.Size = new System.Drawing.Size(315, 20);
            this.lueWeightUOM.StyleController = this.lcMain;
            this.lueWeightUOM.TabIndex = 26;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.sccDetail;
            this.layoutControlItem17.Location = new System.Drawing.Point(5, 214);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(874, 217);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(949, 508);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem13,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem23,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(929, 286);
            this.layoutControlGroup1.Text = "Source Material Information";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teExpirationDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem7.Text = "Expiration Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teStartWeight;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem19.Text = "Start Weight";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teEndWeight;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem21.Text = "End Weight";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teMaterialDescription;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(905, 24);
            this.layoutControlItem13.Text = "Material Description";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lueWeightUOM;
            this.layoutControlItem20.Location = new System.Drawing.Point(452, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem20.Text = "Weight UOM";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teWeightUsed;
            this.layoutControlItem22.Location = new System.Drawing.Point(452, 120);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem22.Text = "Weight Used";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teVesselNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem8.Text = "Main Vessel/Cylinder #";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teBatchReference;
            this.layoutControlItem11.Location = new System.Drawing.Point(452, 168);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem11.Text = "Batch Reference";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMfgDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem5.Text = "Manufacture Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teReceiptDate;
            this.layoutControlItem6.Location = new System.Drawing.Point(452, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem6.Text = "Receipt Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teInternalReference;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem9.Text = "Internal Reference";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teVendorName;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem12.Text = "Vendor Name";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teVendorReference;
            this.layoutControlItem10.Location = new System.Drawing.Point(452, 192);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem10.Text = "Vendor Reference";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beReferenceNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem1.Text = "Reference Number";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialReferenceId;
            this.layoutControlItem2.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem2.Text = "TLIMS #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueComponent;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem23.Text = "Component";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(452, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teSpecVersion;
            this.layoutControlItem4.Location = new System.Drawing.Point(452, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(453, 24);
            this.layoutControlItem4.Text = "Spec Version";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(122, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(452, 216);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(453, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem14});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 286);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(463, 202);
            this.layoutControlGroup2.Text = "Source Cylinders";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceMaterialHeaderOnly;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem15.Text = "Entire Material Reference";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.grdCylinders;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(439, 132);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem18});
            this.layoutControlGroup3.Location = new System.Drawing.Point(463, 286);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(466, 202);
            this.layoutControlGroup3.Text = "Fill Positions";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceAssignToAllPositions;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem16.Text = "Assign to All Positions?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.grdPositions;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(442, 132);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // AddSourceDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(953, 585);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddSourceDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "AddSourceDlg";
            this.Text = "Add Source Material";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUsed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEndWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStartWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPositions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceFPSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDetail.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDetail.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDetail)).EndInit();
            this.sccDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAssignToAllPositions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaterialHeaderOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInternalReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReceiptDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMfgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.ButtonEdit beReferenceNumber;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teVendorName;
        private DevExpress.XtraEditors.TextEdit teBatchReference;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraEditors.TextEdit teInternalReference;
        private DevExpress.XtraEditors.TextEdit teVesselNumber;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraEditors.TextEdit teReceiptDate;
        private DevExpress.XtraEditors.TextEdit teMfgDate;
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SplitContainerControl sccDetail;
        private DevExpress.XtraEditors.CheckEdit ceAssignToAllPositions;
        private DevExpress.XtraEditors.CheckEdit ceMaterialHeaderOnly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl grdPositions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn colFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFPSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceFPSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colFPCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionNumber;
        private DevExpress.XtraEditors.TextEdit teStartWeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teWeightUsed;
        private DevExpress.XtraEditors.TextEdit teEndWeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.LookUpEdit lueComponent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
