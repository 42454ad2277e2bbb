namespace ObreTia.TLIMS.WinForms.Production
{
    partial class UpdateMixWeightsDlg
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateMixWeightsDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcWeights = new DevExpress.XtraGrid.GridControl();
            this.bgvWeights = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbCylinderInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPositionEntryId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPoritionNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCylinderSerialId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProductionReference = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbComponents = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colComponentId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComponentChemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComponentDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNominalConcText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSpecComponentId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComponentSpecificationText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbWeightsEditor = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMeasuredTareWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ribeWeightEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colWeightEntryId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMeasuredGrossWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMeasuredNetWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMeasuredWeightUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.beiDescimalPlaces = new DevExpress.XtraBars.BarEditItem();
            this.riseDecimalPlaces = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.beiWeightUOM = new DevExpress.XtraBars.BarEditItem();
            this.rilueMeasuredWeightUOMs = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWeights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvWeights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeWeightEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseDecimalPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMeasuredWeightUOMs)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Location = new System.Drawing.Point(0, 32);
            this.pnlMain.Size = new System.Drawing.Size(1228, 702);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(940, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1084, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 734);
            this.pnlTools.Size = new System.Drawing.Size(1228, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcWeights);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1224, 698);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcWeights
            // 
            this.gcWeights.Location = new System.Drawing.Point(12, 12);
            this.gcWeights.MainView = this.bgvWeights;
            this.gcWeights.Name = "gcWeights";
            this.gcWeights.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeWeightEdit});
            this.gcWeights.Size = new System.Drawing.Size(1200, 674);
            this.gcWeights.TabIndex = 4;
            this.gcWeights.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvWeights});
            // 
            // bgvWeights
            // 
            this.bgvWeights.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCylinderInfo,
            this.gbComponents,
            this.gbWeightsEditor});
            this.bgvWeights.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPoritionNumber,
            this.colCylinderNumber,
            this.colCylinderSerialId,
            this.colPositionEntryId,
            this.colComponentId,
            this.colSpecComponentId,
            this.colWeightEntryId,
            this.colMeasuredTareWeight,
            this.colMeasuredGrossWeight,
            this.colMeasuredNetWeight,
            this.colMeasuredWeightUOM,
            this.colProductionReference,
            this.colComponentChemCode,
            this.colComponentDescription,
            this.colCASNumber,
            this.colNominalConcText,
            this.colComponentSpecificationText});
            this.bgvWeights.GridControl = this.gcWeights;
            this.bgvWeights.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Min, "MeasuredTareWeight", this.colMeasuredTareWeight, "Start Weight = {0:n4}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Max, "MeasuredGrossWeight", this.colMeasuredGrossWeight, "End Weight = {0:n4}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MeasuredNetWeight", this.colMeasuredNetWeight, "Total Gross = {0:n4}")});
            this.bgvWeights.Name = "bgvWeights";
            this.bgvWeights.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bgvWeights.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bgvWeights.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.bgvWeights.OptionsBehavior.AutoExpandAllGroups = true;
            this.bgvWeights.OptionsView.ColumnAutoWidth = false;
            this.bgvWeights.OptionsView.ShowGroupPanel = false;
            this.bgvWeights.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCylinderNumber, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPoritionNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gbCylinderInfo
            // 
            this.gbCylinderInfo.Caption = "Cylinder Information";
            this.gbCylinderInfo.Columns.Add(this.colPositionEntryId);
            this.gbCylinderInfo.Columns.Add(this.colPoritionNumber);
            this.gbCylinderInfo.Columns.Add(this.colCylinderNumber);
            this.gbCylinderInfo.Columns.Add(this.colCylinderSerialId);
            this.gbCylinderInfo.Columns.Add(this.colProductionReference);
            this.gbCylinderInfo.Name = "gbCylinderInfo";
            this.gbCylinderInfo.VisibleIndex = 0;
            this.gbCylinderInfo.Width = 286;
            // 
            // colPositionEntryId
            // 
            this.colPositionEntryId.Caption = "Position Entry #";
            this.colPositionEntryId.FieldName = "PositionEntryId";
            this.colPositionEntryId.Name = "colPositionEntryId";
            this.colPositionEntryId.OptionsColumn.AllowEdit = false;
            // 
            // colPoritionNumber
            // 
            this.colPoritionNumber.Caption = "Position";
            this.colPoritionNumber.FieldName = "PositionNumber";
            this.colPoritionNumber.Name = "colPoritionNumber";
            this.colPoritionNumber.OptionsColumn.AllowEdit = false;
            this.colPoritionNumber.Visible = true;
            this.colPoritionNumber.Width = 58;
            // 
            // colCylinderNumber
            // 
            this.colCylinderNumber.Caption = "Cylinder #";
            this.colCylinderNumber.FieldName = "CylinderNumber";
            this.colCylinderNumber.Name = "colCylinderNumber";
            this.colCylinderNumber.OptionsColumn.AllowEdit = false;
            this.colCylinderNumber.Visible = true;
            this.colCylinderNumber.Width = 112;
            // 
            // colCylinderSerialId
            // 
            this.colCylinderSerialId.Caption = "Cylinder Serial #";
            this.colCylinderSerialId.FieldName = "CylinderSerialId";
            this.colCylinderSerialId.Name = "colCylinderSerialId";
            this.colCylinderSerialId.OptionsColumn.AllowEdit = false;
            this.colCylinderSerialId.Width = 92;
            // 
            // colProductionReference
            // 
            this.colProductionReference.Caption = "Production Reference";
            this.colProductionReference.FieldName = "ProductionReference";
            this.colProductionReference.Name = "colProductionReference";
            this.colProductionReference.OptionsColumn.AllowEdit = false;
            this.colProductionReference.Visible = true;
            this.colProductionReference.Width = 116;
            // 
            // gbComponents
            // 
            this.gbComponents.Caption = "Component Info";
            this.gbComponents.Columns.Add(this.colComponentId);
            this.gbComponents.Columns.Add(this.colComponentChemCode);
            this.gbComponents.Columns.Add(this.colComponentDescription);
            this.gbComponents.Columns.Add(this.colCASNumber);
            this.gbComponents.Columns.Add(this.colNominalConcText);
            this.gbComponents.Columns.Add(this.colSpecComponentId);
            this.gbComponents.Columns.Add(this.colComponentSpecificationText);
            this.gbComponents.Name = "gbComponents";
            this.gbComponents.VisibleIndex = 1;
            this.gbComponents.Width = 465;
            // 
            // colComponentId
            // 
            this.colComponentId.Caption = "Component ID #";
            this.colComponentId.FieldName = "ComponentId";
            this.colComponentId.Name = "colComponentId";
            this.colComponentId.OptionsColumn.AllowEdit = false;
            this.colComponentId.Width = 51;
            // 
            // colComponentChemCode
            // 
            this.colComponentChemCode.Caption = "Component";
            this.colComponentChemCode.FieldName = "ComponentChemCode";
            this.colComponentChemCode.Name = "colComponentChemCode";
            this.colComponentChemCode.OptionsColumn.AllowEdit = false;
            this.colComponentChemCode.Visible = true;
            this.colComponentChemCode.Width = 82;
            // 
            // colComponentDescription
            // 
            this.colComponentDescription.Caption = "Component Descripotion";
            this.colComponentDescription.FieldName = "ComponentDescription";
            this.colComponentDescription.Name = "colComponentDescription";
            this.colComponentDescription.OptionsColumn.AllowEdit = false;
            this.colComponentDescription.Visible = true;
            this.colComponentDescription.Width = 173;
            // 
            // colCASNumber
            // 
            this.colCASNumber.Caption = "CAS #";
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.OptionsColumn.AllowEdit = false;
            this.colCASNumber.Width = 51;
            // 
            // colNominalConcText
            // 
            this.colNominalConcText.Caption = "Nominal Concentration";
            this.colNominalConcText.FieldName = "NominalConcText";
            this.colNominalConcText.Name = "colNominalConcText";
            this.colNominalConcText.OptionsColumn.AllowEdit = false;
            this.colNominalConcText.Visible = true;
            this.colNominalConcText.Width = 112;
            // 
            // colSpecComponentId
            // 
            this.colSpecComponentId.Caption = "Spec Component ID #";
            this.colSpecComponentId.FieldName = "SpecComponentId";
            this.colSpecComponentId.Name = "colSpecComponentId";
            this.colSpecComponentId.OptionsColumn.AllowEdit = false;
            this.colSpecComponentId.Width = 51;
            // 
            // colComponentSpecificationText
            // 
            this.colComponentSpecificationText.Caption = "Specification";
            this.colComponentSpecificationText.FieldName = "ComponentSpecificationText";
            this.colComponentSpecificationText.Name = "colComponentSpecificationText";
            this.colComponentSpecificationText.OptionsColumn.AllowEdit = false;
            this.colComponentSpecificationText.Visible = true;
            this.colComponentSpecificationText.Width = 98;
            // 
            // gbWeightsEditor
            // 
            this.gbWeightsEditor.Caption = "Fill Weights";
            this.gbWeightsEditor.Columns.Add(this.colMeasuredTareWeight);
            this.gbWeightsEditor.Columns.Add(this.colWeightEntryId);
            this.gbWeightsEditor.Columns.Add(this.colMeasuredGrossWeight);
            this.gbWeightsEditor.Columns.Add(this.colMeasuredNetWeight);
            this.gbWeightsEditor.Columns.Add(this.colMeasuredWeightUOM);
            this.gbWeightsEditor.Name = "gbWeightsEditor";
            this.gbWeightsEditor.VisibleIndex = 2;
            this.gbWeightsEditor.Width = 710;
            // 
            // colMeasuredTareWeight
            // 
            this.colMeasuredTareWeight.Caption = "Starting Weight";
            this.colMeasuredTareWeight.ColumnEdit = this.ribeWeightEdit;
            this.colMeasuredTareWeight.FieldName = "MeasuredTareWeight";
            this.colMeasuredTareWeight.Name = "colMeasuredTareWeight";
            this.colMeasuredTareWeight.Visible = true;
            this.colMeasuredTareWeight.Width = 184;
            // 
            // ribeWeightEdit
            // 
            this.ribeWeightEdit.AutoHeight = false;
            this.ribeWeightEdit.BeepOnError = true;
            this.ribeWeightEdit.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.ribeWeightEdit.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.ribeWeightEdit.MaskSettings.Set("mask", "n2");
            this.ribeWeightEdit.MaskSettings.Set("hideInsignificantZeros", true);
            this.ribeWeightEdit.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.ribeWeightEdit.MaskSettings.Set("valueType", typeof(double));
            this.ribeWeightEdit.Name = "ribeWeightEdit";
            this.ribeWeightEdit.UseMaskAsDisplayFormat = true;
            // 
            // colWeightEntryId
            // 
            this.colWeightEntryId.Caption = "Weight Entry ID #";
            this.colWeightEntryId.FieldName = "WeightEntryId";
            this.colWeightEntryId.Name = "colWeightEntryId";
            this.colWeightEntryId.OptionsColumn.AllowEdit = false;
            this.colWeightEntryId.Width = 80;
            // 
            // colMeasuredGrossWeight
            // 
            this.colMeasuredGrossWeight.Caption = "Ending Weight";
            this.colMeasuredGrossWeight.ColumnEdit = this.ribeWeightEdit;
            this.colMeasuredGrossWeight.FieldName = "MeasuredGrossWeight";
            this.colMeasuredGrossWeight.Name = "colMeasuredGrossWeight";
            this.colMeasuredGrossWeight.Visible = true;
            this.colMeasuredGrossWeight.Width = 186;
            // 
            // colMeasuredNetWeight
            // 
            this.colMeasuredNetWeight.Caption = "Measured Net Weight";
            this.colMeasuredNetWeight.ColumnEdit = this.ribeWeightEdit;
            this.colMeasuredNetWeight.DisplayFormat.FormatString = "n";
            this.colMeasuredNetWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMeasuredNetWeight.FieldName = "MeasuredNetWeight";
            this.colMeasuredNetWeight.Name = "colMeasuredNetWeight";
            this.colMeasuredNetWeight.Visible = true;
            this.colMeasuredNetWeight.Width = 202;
            // 
            // colMeasuredWeightUOM
            // 
            this.colMeasuredWeightUOM.Caption = "Measured Weight UOM";
            this.colMeasuredWeightUOM.FieldName = "MeasuredWeightUOM";
            this.colMeasuredWeightUOM.Name = "colMeasuredWeightUOM";
            this.colMeasuredWeightUOM.OptionsColumn.AllowEdit = false;
            this.colMeasuredWeightUOM.Visible = true;
            this.colMeasuredWeightUOM.Width = 138;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1224, 698);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcWeights;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1204, 678);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiDescimalPlaces,
            this.beiWeightUOM});
            this.barManager1.MainMenu = this.barMain;
            this.barManager1.MaxItemId = 2;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseDecimalPlaces,
            this.rilueMeasuredWeightUOMs});
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.beiDescimalPlaces),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.beiWeightUOM, "", false, true, true, 204)});
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Main menu";
            // 
            // beiDescimalPlaces
            // 
            this.beiDescimalPlaces.Caption = "Weight Decimal Places";
            this.beiDescimalPlaces.Edit = this.riseDecimalPlaces;
            this.beiDescimalPlaces.EditValue = "2";
            this.beiDescimalPlaces.Id = 0;
            this.beiDescimalPlaces.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("beiDescimalPlaces.ImageOptions.SvgImage")));
            this.beiDescimalPlaces.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.beiDescimalPlaces.ItemClickFireMode = DevExpress.XtraBars.BarItemEventFireMode.Children;
            this.beiDescimalPlaces.Name = "beiDescimalPlaces";
            this.beiDescimalPlaces.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiDescimalPlaces.EditValueChanged += new System.EventHandler(this.beiDescimalPlaces_EditValueChanged);
            // 
            // riseDecimalPlaces
            // 
            this.riseDecimalPlaces.AutoHeight = false;
            this.riseDecimalPlaces.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseDecimalPlaces.IsFloatValue = false;
            this.riseDecimalPlaces.MaskSettings.Set("mask", "d");
            this.riseDecimalPlaces.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.riseDecimalPlaces.Name = "riseDecimalPlaces";
            // 
            // beiWeightUOM
            // 
            this.beiWeightUOM.Caption = "Measured Weight UOM";
            this.beiWeightUOM.Edit = this.rilueMeasuredWeightUOMs;
            this.beiWeightUOM.Id = 1;
            this.beiWeightUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("beiWeightUOM.ImageOptions.SvgImage")));
            this.beiWeightUOM.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.beiWeightUOM.Name = "beiWeightUOM";
            this.beiWeightUOM.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.beiWeightUOM.EditValueChanged += new System.EventHandler(this.beiWeightUOM_EditValueChanged);
            // 
            // rilueMeasuredWeightUOMs
            // 
            this.rilueMeasuredWeightUOMs.AutoHeight = false;
            this.rilueMeasuredWeightUOMs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueMeasuredWeightUOMs.DisplayMember = "UOMCode";
            this.rilueMeasuredWeightUOMs.Name = "rilueMeasuredWeightUOMs";
            this.rilueMeasuredWeightUOMs.NullText = "<Select UOM>";
            this.rilueMeasuredWeightUOMs.ValueMember = "UOMCode";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1228, 32);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 807);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1228, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 32);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 775);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1228, 32);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 775);
            // 
            // UpdateMixWeightsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1228, 807);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateMixWeightsDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "UpdateMixWeightsDlg";
            this.Text = "Update Mixture Weights";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.pnlTools, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWeights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvWeights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeWeightEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseDecimalPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMeasuredWeightUOMs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gcWeights;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvWeights;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCylinderInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPositionEntryId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPoritionNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCylinderNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCylinderSerialId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProductionReference;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbComponents;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComponentId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComponentChemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComponentDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCASNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNominalConcText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpecComponentId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComponentSpecificationText;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbWeightsEditor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMeasuredTareWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightEntryId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMeasuredGrossWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMeasuredNetWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMeasuredWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeWeightEdit;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem beiDescimalPlaces;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseDecimalPlaces;
        private DevExpress.XtraBars.BarEditItem beiWeightUOM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueMeasuredWeightUOMs;
    }
}
