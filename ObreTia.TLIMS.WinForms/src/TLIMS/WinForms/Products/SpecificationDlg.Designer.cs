namespace ObreTia.TLIMS.WinForms.Products
{
    partial class SpecificationDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecificationDlg));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bbiAddComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddImpurity = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditImpurity = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteImpurity = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCertify = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueOverrideCOAFormat = new DevExpress.XtraEditors.LookUpEdit();
            this.rgCOAFormat = new DevExpress.XtraEditors.RadioGroup();
            this.memDefaultCertNote = new DevExpress.XtraEditors.MemoEdit();
            this.lueValve = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
            this.gridImpurities = new DevExpress.XtraGrid.GridControl();
            this.gvImpurities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.icolChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolCOAImpurityDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolUseChemCodeDescriptionText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteDetectionLimit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.icolImpurityLimitSetSpecification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolPrintOnCOAText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolShouldOverrideSignText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolOverrideSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolShouldOverrideResultText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolOverrideResultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolPrecursorComponentChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolIsPrecursorMeasuredText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icolIsRecordOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.gridComponents = new DevExpress.XtraGrid.GridControl();
            this.gvComponents = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ccolChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolCOAComponentDescrption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolUseChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolSpecification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolPrintOnCOAText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolIsBalanceText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolOverrideSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolOverrideSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolOverrideResultText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccolOverrideResultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUseForProductionWeightsText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceRequireVolumeEntry = new DevExpress.XtraEditors.CheckEdit();
            this.volumesSpecification = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.pressureSpecification = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.weightSpecification = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.ceUseVolumeSpec = new DevExpress.XtraEditors.CheckEdit();
            this.ceRequirePressureEntry = new DevExpress.XtraEditors.CheckEdit();
            this.ceUsePressureSpec = new DevExpress.XtraEditors.CheckEdit();
            this.ceRequireWeightEntry = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseWeightSpec = new DevExpress.XtraEditors.CheckEdit();
            this.meVersionReason = new DevExpress.XtraEditors.MemoEdit();
            this.seShelfLife = new DevExpress.XtraEditors.SpinEdit();
            this.teSpecificationId = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideCOAFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCOAFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefaultCertNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteDetectionLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireVolumeEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseVolumeSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequirePressureEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUsePressureSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireWeightEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWeightSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meVersionReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecificationId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Location = new System.Drawing.Point(0, 24);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(1055, 613);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(767, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancel.Location = new System.Drawing.Point(911, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 637);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(1055, 73);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddComponent,
            this.bbiAddImpurity,
            this.bbiEditComponent,
            this.bbiDeleteComponent,
            this.bbiEditImpurity,
            this.bbiDeleteImpurity,
            this.bbiCertify,
            this.bbiCancel});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 9;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddComponent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditComponent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteComponent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddImpurity),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditImpurity),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteImpurity),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCertify),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCancel)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // bbiAddComponent
            // 
            this.bbiAddComponent.Caption = "Add ComponentChemCode";
            this.bbiAddComponent.Id = 0;
            this.bbiAddComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddComponent.ImageOptions.SvgImage")));
            this.bbiAddComponent.Name = "bbiAddComponent";
            this.bbiAddComponent.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddComponent_ItemClick);
            // 
            // bbiEditComponent
            // 
            this.bbiEditComponent.Caption = "Edit ComponentChemCode";
            this.bbiEditComponent.Id = 3;
            this.bbiEditComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditComponent.ImageOptions.SvgImage")));
            this.bbiEditComponent.Name = "bbiEditComponent";
            this.bbiEditComponent.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditComponent_ItemClick);
            // 
            // bbiDeleteComponent
            // 
            this.bbiDeleteComponent.Caption = "Delete ComponentChemCode";
            this.bbiDeleteComponent.Id = 4;
            this.bbiDeleteComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteComponent.ImageOptions.SvgImage")));
            this.bbiDeleteComponent.Name = "bbiDeleteComponent";
            this.bbiDeleteComponent.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteComponent_ItemClick);
            // 
            // bbiAddImpurity
            // 
            this.bbiAddImpurity.Caption = "Add Impurity";
            this.bbiAddImpurity.Id = 2;
            this.bbiAddImpurity.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddImpurity.ImageOptions.SvgImage")));
            this.bbiAddImpurity.Name = "bbiAddImpurity";
            this.bbiAddImpurity.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiAddImpurity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddImpurity_ItemClick);
            // 
            // bbiEditImpurity
            // 
            this.bbiEditImpurity.Caption = "Edit Impurity";
            this.bbiEditImpurity.Id = 5;
            this.bbiEditImpurity.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditImpurity.ImageOptions.SvgImage")));
            this.bbiEditImpurity.Name = "bbiEditImpurity";
            this.bbiEditImpurity.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiEditImpurity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditImpurity_ItemClick);
            // 
            // bbiDeleteImpurity
            // 
            this.bbiDeleteImpurity.Caption = "Delete Impurity";
            this.bbiDeleteImpurity.Id = 6;
            this.bbiDeleteImpurity.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteImpurity.ImageOptions.SvgImage")));
            this.bbiDeleteImpurity.Name = "bbiDeleteImpurity";
            this.bbiDeleteImpurity.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiDeleteImpurity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteImpurity_ItemClick);
            // 
            // bbiCertify
            // 
            this.bbiCertify.Caption = "Certify";
            this.bbiCertify.Id = 7;
            this.bbiCertify.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCertify.ImageOptions.SvgImage")));
            this.bbiCertify.Name = "bbiCertify";
            this.bbiCertify.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiCertify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCertify_ItemClick);
            // 
            // bbiCancel
            // 
            this.bbiCancel.Caption = "Cancel";
            this.bbiCancel.Id = 8;
            this.bbiCancel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancel.ImageOptions.SvgImage")));
            this.bbiCancel.Name = "bbiCancel";
            this.bbiCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancel_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1055, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 710);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1055, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 686);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1055, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 686);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueOverrideCOAFormat);
            this.layoutControl1.Controls.Add(this.rgCOAFormat);
            this.layoutControl1.Controls.Add(this.memDefaultCertNote);
            this.layoutControl1.Controls.Add(this.lueValve);
            this.layoutControl1.Controls.Add(this.lueCylinderSize);
            this.layoutControl1.Controls.Add(this.gridImpurities);
            this.layoutControl1.Controls.Add(this.gridComponents);
            this.layoutControl1.Controls.Add(this.ceRequireVolumeEntry);
            this.layoutControl1.Controls.Add(this.volumesSpecification);
            this.layoutControl1.Controls.Add(this.pressureSpecification);
            this.layoutControl1.Controls.Add(this.weightSpecification);
            this.layoutControl1.Controls.Add(this.ceUseVolumeSpec);
            this.layoutControl1.Controls.Add(this.ceRequirePressureEntry);
            this.layoutControl1.Controls.Add(this.ceUsePressureSpec);
            this.layoutControl1.Controls.Add(this.ceRequireWeightEntry);
            this.layoutControl1.Controls.Add(this.ceUseWeightSpec);
            this.layoutControl1.Controls.Add(this.meVersionReason);
            this.layoutControl1.Controls.Add(this.seShelfLife);
            this.layoutControl1.Controls.Add(this.teSpecificationId);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(858, 88, 818, 806);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1051, 609);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueOverrideCOAFormat
            // 
            this.lueOverrideCOAFormat.Location = new System.Drawing.Point(152, 229);
            this.lueOverrideCOAFormat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lueOverrideCOAFormat.MenuManager = this.barManager1;
            this.lueOverrideCOAFormat.Name = "lueOverrideCOAFormat";
            this.lueOverrideCOAFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueOverrideCOAFormat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormatId", "Format ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocumentId", "Report ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReportName", "Report Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReportDescription", "Report Description", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueOverrideCOAFormat.Properties.DisplayMember = "ReportName";
            this.lueOverrideCOAFormat.Properties.NullText = "<Select Alternate COA Format>";
            this.lueOverrideCOAFormat.Properties.ValueMember = "FormatId";
            this.lueOverrideCOAFormat.Size = new System.Drawing.Size(371, 20);
            this.lueOverrideCOAFormat.StyleController = this.layoutControl1;
            this.lueOverrideCOAFormat.TabIndex = 25;
            this.lueOverrideCOAFormat.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOverrideCOAFormat_ButtonPressed);
            // 
            // rgCOAFormat
            // 
            this.rgCOAFormat.EditValue = 0;
            this.rgCOAFormat.Location = new System.Drawing.Point(152, 191);
            this.rgCOAFormat.MenuManager = this.barManager1;
            this.rgCOAFormat.Name = "rgCOAFormat";
            this.rgCOAFormat.Properties.Columns = 2;
            this.rgCOAFormat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Use Default COA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Special COA Format")});
            this.rgCOAFormat.Size = new System.Drawing.Size(371, 34);
            this.rgCOAFormat.StyleController = this.layoutControl1;
            this.rgCOAFormat.TabIndex = 24;
            this.rgCOAFormat.SelectedIndexChanged += new System.EventHandler(this.rgCOAFormat_SelectedIndexChanged);
            // 
            // memDefaultCertNote
            // 
            this.memDefaultCertNote.Location = new System.Drawing.Point(152, 301);
            this.memDefaultCertNote.MenuManager = this.barManager1;
            this.memDefaultCertNote.Name = "memDefaultCertNote";
            this.memDefaultCertNote.Size = new System.Drawing.Size(875, 97);
            this.memDefaultCertNote.StyleController = this.layoutControl1;
            this.memDefaultCertNote.TabIndex = 23;
            // 
            // lueValve
            // 
            this.lueValve.Location = new System.Drawing.Point(152, 277);
            this.lueValve.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lueValve.MenuManager = this.barManager1;
            this.lueValve.Name = "lueValve";
            this.lueValve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueValve.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveId", "Valve ID #", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveName", "Valve Name", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveDescription", "Valve Description", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValve.Properties.DisplayMember = "ValveName";
            this.lueValve.Properties.NullText = "<Select Valve>";
            this.lueValve.Properties.ValueMember = "ValveId";
            this.lueValve.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit2_Properties_ButtonClick);
            this.lueValve.Size = new System.Drawing.Size(371, 20);
            this.lueValve.StyleController = this.layoutControl1;
            this.lueValve.TabIndex = 22;
            // 
            // lueCylinderSize
            // 
            this.lueCylinderSize.Location = new System.Drawing.Point(152, 253);
            this.lueCylinderSize.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lueCylinderSize.MenuManager = this.barManager1;
            this.lueCylinderSize.Name = "lueCylinderSize";
            this.lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueCylinderSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeId", "Cylinder Size ID #", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeCode", "Cylinder Size", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dimensions", "Dimensions", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinderSize.Properties.DisplayMember = "CylinderSizeCode";
            this.lueCylinderSize.Properties.NullText = "<Select Cylinder Size Code>";
            this.lueCylinderSize.Properties.ValueMember = "CylinderSizeId";
            this.lueCylinderSize.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit1_Properties_ButtonClick);
            this.lueCylinderSize.Size = new System.Drawing.Size(371, 20);
            this.lueCylinderSize.StyleController = this.layoutControl1;
            this.lueCylinderSize.TabIndex = 21;
            // 
            // gridImpurities
            // 
            this.gridImpurities.Location = new System.Drawing.Point(24, 244);
            this.gridImpurities.MainView = this.gvImpurities;
            this.gridImpurities.MenuManager = this.barManager1;
            this.gridImpurities.Name = "gridImpurities";
            this.gridImpurities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckedComboBoxEdit1,
            this.riteDetectionLimit});
            this.gridImpurities.Size = new System.Drawing.Size(1003, 341);
            this.gridImpurities.TabIndex = 20;
            this.gridImpurities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImpurities});
            // 
            // gvImpurities
            // 
            this.gvImpurities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.icolChemCode,
            this.icolChemCodeDescription,
            this.icolCOAImpurityDescription,
            this.icolUseChemCodeDescriptionText,
            this.icolDetectionLimit,
            this.icolImpurityLimitSetSpecification,
            this.icolSortOrder,
            this.icolPrintOnCOAText,
            this.icolShouldOverrideSignText,
            this.icolOverrideSignValue,
            this.icolShouldOverrideResultText,
            this.icolOverrideResultValue,
            this.icolPrecursorComponentChemCode,
            this.icolIsPrecursorMeasuredText,
            this.icolIsRecordOnly});
            this.gvImpurities.GridControl = this.gridImpurities;
            this.gvImpurities.Name = "gvImpurities";
            this.gvImpurities.OptionsBehavior.Editable = false;
            this.gvImpurities.OptionsView.ColumnAutoWidth = false;
            this.gvImpurities.OptionsView.EnableAppearanceEvenRow = true;
            this.gvImpurities.OptionsView.ShowGroupPanel = false;
            this.gvImpurities.OptionsView.ShowViewCaption = true;
            this.gvImpurities.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.icolSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvImpurities.ViewCaption = "Impurities";
            // 
            // icolChemCode
            // 
            this.icolChemCode.Caption = "Chem Code";
            this.icolChemCode.FieldName = "ChemCode";
            this.icolChemCode.Name = "icolChemCode";
            this.icolChemCode.Visible = true;
            this.icolChemCode.VisibleIndex = 1;
            this.icolChemCode.Width = 89;
            // 
            // icolChemCodeDescription
            // 
            this.icolChemCodeDescription.Caption = "Chem Code Description";
            this.icolChemCodeDescription.FieldName = "ChemCodeDescription";
            this.icolChemCodeDescription.Name = "icolChemCodeDescription";
            this.icolChemCodeDescription.Visible = true;
            this.icolChemCodeDescription.VisibleIndex = 2;
            this.icolChemCodeDescription.Width = 159;
            // 
            // icolCOAImpurityDescription
            // 
            this.icolCOAImpurityDescription.Caption = "COA Impurity Description";
            this.icolCOAImpurityDescription.FieldName = "COAImpurityDescription";
            this.icolCOAImpurityDescription.Name = "icolCOAImpurityDescription";
            this.icolCOAImpurityDescription.Visible = true;
            this.icolCOAImpurityDescription.VisibleIndex = 6;
            this.icolCOAImpurityDescription.Width = 201;
            // 
            // icolUseChemCodeDescriptionText
            // 
            this.icolUseChemCodeDescriptionText.Caption = "Use Chem Code Description?";
            this.icolUseChemCodeDescriptionText.FieldName = "UseChemCodeDescriptionText";
            this.icolUseChemCodeDescriptionText.Name = "icolUseChemCodeDescriptionText";
            this.icolUseChemCodeDescriptionText.Visible = true;
            this.icolUseChemCodeDescriptionText.VisibleIndex = 3;
            this.icolUseChemCodeDescriptionText.Width = 149;
            // 
            // icolDetectionLimit
            // 
            this.icolDetectionLimit.Caption = "Detection Limit";
            this.icolDetectionLimit.ColumnEdit = this.riteDetectionLimit;
            this.icolDetectionLimit.FieldName = "DetectionLimit";
            this.icolDetectionLimit.Name = "icolDetectionLimit";
            this.icolDetectionLimit.Visible = true;
            this.icolDetectionLimit.VisibleIndex = 4;
            this.icolDetectionLimit.Width = 87;
            // 
            // riteDetectionLimit
            // 
            this.riteDetectionLimit.AutoHeight = false;
            this.riteDetectionLimit.Name = "riteDetectionLimit";
            // 
            // icolImpurityLimitSetSpecification
            // 
            this.icolImpurityLimitSetSpecification.Caption = "Specification";
            this.icolImpurityLimitSetSpecification.FieldName = "ImpurityLimitSet.LimitSetDisplayText";
            this.icolImpurityLimitSetSpecification.Name = "icolImpurityLimitSetSpecification";
            this.icolImpurityLimitSetSpecification.Visible = true;
            this.icolImpurityLimitSetSpecification.VisibleIndex = 7;
            this.icolImpurityLimitSetSpecification.Width = 139;
            // 
            // icolSortOrder
            // 
            this.icolSortOrder.Caption = "Sort Order";
            this.icolSortOrder.FieldName = "SortOrder";
            this.icolSortOrder.Name = "icolSortOrder";
            this.icolSortOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.icolSortOrder.Visible = true;
            this.icolSortOrder.VisibleIndex = 0;
            // 
            // icolPrintOnCOAText
            // 
            this.icolPrintOnCOAText.Caption = "Print on COA?";
            this.icolPrintOnCOAText.FieldName = "PrintOnCOAText";
            this.icolPrintOnCOAText.Name = "icolPrintOnCOAText";
            this.icolPrintOnCOAText.Visible = true;
            this.icolPrintOnCOAText.VisibleIndex = 5;
            this.icolPrintOnCOAText.Width = 93;
            // 
            // icolShouldOverrideSignText
            // 
            this.icolShouldOverrideSignText.Caption = "Override Sign?";
            this.icolShouldOverrideSignText.FieldName = "ShouldOverrideSignText";
            this.icolShouldOverrideSignText.Name = "icolShouldOverrideSignText";
            this.icolShouldOverrideSignText.Visible = true;
            this.icolShouldOverrideSignText.VisibleIndex = 10;
            this.icolShouldOverrideSignText.Width = 97;
            // 
            // icolOverrideSignValue
            // 
            this.icolOverrideSignValue.Caption = "Override Sign";
            this.icolOverrideSignValue.FieldName = "OverrideSignValue";
            this.icolOverrideSignValue.Name = "icolOverrideSignValue";
            this.icolOverrideSignValue.Visible = true;
            this.icolOverrideSignValue.VisibleIndex = 11;
            // 
            // icolShouldOverrideResultText
            // 
            this.icolShouldOverrideResultText.Caption = "Override Result?";
            this.icolShouldOverrideResultText.FieldName = "ShouldOverrideResultText";
            this.icolShouldOverrideResultText.Name = "icolShouldOverrideResultText";
            this.icolShouldOverrideResultText.Visible = true;
            this.icolShouldOverrideResultText.VisibleIndex = 12;
            this.icolShouldOverrideResultText.Width = 90;
            // 
            // icolOverrideResultValue
            // 
            this.icolOverrideResultValue.Caption = "Override Result With";
            this.icolOverrideResultValue.FieldName = "OverrideResultValue";
            this.icolOverrideResultValue.Name = "icolOverrideResultValue";
            this.icolOverrideResultValue.Visible = true;
            this.icolOverrideResultValue.VisibleIndex = 13;
            this.icolOverrideResultValue.Width = 116;
            // 
            // icolPrecursorComponentChemCode
            // 
            this.icolPrecursorComponentChemCode.Caption = "Precursor Chem Code";
            this.icolPrecursorComponentChemCode.FieldName = "PrecursorComponentChemCode";
            this.icolPrecursorComponentChemCode.Name = "icolPrecursorComponentChemCode";
            this.icolPrecursorComponentChemCode.Visible = true;
            this.icolPrecursorComponentChemCode.VisibleIndex = 9;
            this.icolPrecursorComponentChemCode.Width = 130;
            // 
            // icolIsPrecursorMeasuredText
            // 
            this.icolIsPrecursorMeasuredText.Caption = "Precursor Measured?";
            this.icolIsPrecursorMeasuredText.FieldName = "IsPrecursorMeasuredText";
            this.icolIsPrecursorMeasuredText.Name = "icolIsPrecursorMeasuredText";
            this.icolIsPrecursorMeasuredText.Visible = true;
            this.icolIsPrecursorMeasuredText.VisibleIndex = 8;
            this.icolIsPrecursorMeasuredText.Width = 115;
            // 
            // icolIsRecordOnly
            // 
            this.icolIsRecordOnly.Caption = "Is Record Only?";
            this.icolIsRecordOnly.FieldName = "IsRecordOnly";
            this.icolIsRecordOnly.Name = "icolIsRecordOnly";
            this.icolIsRecordOnly.Visible = true;
            this.icolIsRecordOnly.VisibleIndex = 14;
            this.icolIsRecordOnly.Width = 100;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // gridComponents
            // 
            this.gridComponents.Location = new System.Drawing.Point(24, 47);
            this.gridComponents.MainView = this.gvComponents;
            this.gridComponents.MenuManager = this.barManager1;
            this.gridComponents.Name = "gridComponents";
            this.gridComponents.Size = new System.Drawing.Size(1003, 192);
            this.gridComponents.TabIndex = 19;
            this.gridComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponents});
            // 
            // gvComponents
            // 
            this.gvComponents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ccolChemCode,
            this.ccolChemCodeDescription,
            this.ccolCOAComponentDescrption,
            this.ccolUseChemCodeDescription,
            this.ccolSpecification,
            this.ccolSortOrder,
            this.ccolPrintOnCOAText,
            this.ccolIsBalanceText,
            this.ccolOverrideSign,
            this.ccolOverrideSignValue,
            this.ccolOverrideResultText,
            this.ccolOverrideResultValue,
            this.colUseForProductionWeightsText});
            this.gvComponents.GridControl = this.gridComponents;
            this.gvComponents.Name = "gvComponents";
            this.gvComponents.OptionsBehavior.Editable = false;
            this.gvComponents.OptionsView.ColumnAutoWidth = false;
            this.gvComponents.OptionsView.EnableAppearanceEvenRow = true;
            this.gvComponents.OptionsView.ShowGroupPanel = false;
            this.gvComponents.OptionsView.ShowViewCaption = true;
            this.gvComponents.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.ccolSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvComponents.ViewCaption = "Components";
            // 
            // ccolChemCode
            // 
            this.ccolChemCode.Caption = "Chem Code";
            this.ccolChemCode.FieldName = "ChemCode";
            this.ccolChemCode.Name = "ccolChemCode";
            this.ccolChemCode.Visible = true;
            this.ccolChemCode.VisibleIndex = 1;
            this.ccolChemCode.Width = 89;
            // 
            // ccolChemCodeDescription
            // 
            this.ccolChemCodeDescription.Caption = "Chem Code Description";
            this.ccolChemCodeDescription.FieldName = "ChemCodeDescription";
            this.ccolChemCodeDescription.Name = "ccolChemCodeDescription";
            this.ccolChemCodeDescription.Visible = true;
            this.ccolChemCodeDescription.VisibleIndex = 2;
            this.ccolChemCodeDescription.Width = 159;
            // 
            // ccolCOAComponentDescrption
            // 
            this.ccolCOAComponentDescrption.Caption = "COA ComponentChemCode Description";
            this.ccolCOAComponentDescrption.FieldName = "COAComponentDescription";
            this.ccolCOAComponentDescrption.Name = "ccolCOAComponentDescrption";
            this.ccolCOAComponentDescrption.Visible = true;
            this.ccolCOAComponentDescrption.VisibleIndex = 6;
            this.ccolCOAComponentDescrption.Width = 201;
            // 
            // ccolUseChemCodeDescription
            // 
            this.ccolUseChemCodeDescription.Caption = "Use Chem Code Description?";
            this.ccolUseChemCodeDescription.FieldName = "UseChemCodeDescriptionText";
            this.ccolUseChemCodeDescription.Name = "ccolUseChemCodeDescription";
            this.ccolUseChemCodeDescription.Visible = true;
            this.ccolUseChemCodeDescription.VisibleIndex = 4;
            this.ccolUseChemCodeDescription.Width = 149;
            // 
            // ccolSpecification
            // 
            this.ccolSpecification.Caption = "Specification";
            this.ccolSpecification.FieldName = "ComponentLimitSet.LimitSetDisplayText";
            this.ccolSpecification.Name = "ccolSpecification";
            this.ccolSpecification.Visible = true;
            this.ccolSpecification.VisibleIndex = 7;
            this.ccolSpecification.Width = 139;
            // 
            // ccolSortOrder
            // 
            this.ccolSortOrder.Caption = "Sort Order";
            this.ccolSortOrder.FieldName = "SortOrder";
            this.ccolSortOrder.Name = "ccolSortOrder";
            this.ccolSortOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.ccolSortOrder.Visible = true;
            this.ccolSortOrder.VisibleIndex = 0;
            // 
            // ccolPrintOnCOAText
            // 
            this.ccolPrintOnCOAText.Caption = "Print on COA?";
            this.ccolPrintOnCOAText.FieldName = "PrintOnCOAText";
            this.ccolPrintOnCOAText.Name = "ccolPrintOnCOAText";
            this.ccolPrintOnCOAText.Visible = true;
            this.ccolPrintOnCOAText.VisibleIndex = 5;
            this.ccolPrintOnCOAText.Width = 93;
            // 
            // ccolIsBalanceText
            // 
            this.ccolIsBalanceText.Caption = "Balance/Pure?";
            this.ccolIsBalanceText.FieldName = "IsBalanceText";
            this.ccolIsBalanceText.Name = "ccolIsBalanceText";
            this.ccolIsBalanceText.Visible = true;
            this.ccolIsBalanceText.VisibleIndex = 3;
            this.ccolIsBalanceText.Width = 98;
            // 
            // ccolOverrideSign
            // 
            this.ccolOverrideSign.Caption = "Override Sign?";
            this.ccolOverrideSign.FieldName = "ShouldOverrideSignText";
            this.ccolOverrideSign.Name = "ccolOverrideSign";
            this.ccolOverrideSign.Visible = true;
            this.ccolOverrideSign.VisibleIndex = 8;
            this.ccolOverrideSign.Width = 97;
            // 
            // ccolOverrideSignValue
            // 
            this.ccolOverrideSignValue.Caption = "Override Sign";
            this.ccolOverrideSignValue.FieldName = "OverrideSignValue";
            this.ccolOverrideSignValue.Name = "ccolOverrideSignValue";
            this.ccolOverrideSignValue.Visible = true;
            this.ccolOverrideSignValue.VisibleIndex = 9;
            // 
            // ccolOverrideResultText
            // 
            this.ccolOverrideResultText.Caption = "Override Result?";
            this.ccolOverrideResultText.FieldName = "ShouldOverrideResultText";
            this.ccolOverrideResultText.Name = "ccolOverrideResultText";
            this.ccolOverrideResultText.Visible = true;
            this.ccolOverrideResultText.VisibleIndex = 10;
            this.ccolOverrideResultText.Width = 90;
            // 
            // ccolOverrideResultValue
            // 
            this.ccolOverrideResultValue.Caption = "Override Result With";
            this.ccolOverrideResultValue.FieldName = "OverrideResultValue";
            this.ccolOverrideResultValue.Name = "ccolOverrideResultValue";
            this.ccolOverrideResultValue.Visible = true;
            this.ccolOverrideResultValue.VisibleIndex = 11;
            this.ccolOverrideResultValue.Width = 116;
            // 
            // colUseForProductionWeightsText
            // 
            this.colUseForProductionWeightsText.Caption = "Use for Prod Weights?";
            this.colUseForProductionWeightsText.FieldName = "UsedForProductionWeightsText";
            this.colUseForProductionWeightsText.Name = "colUseForProductionWeightsText";
            this.colUseForProductionWeightsText.Visible = true;
            this.colUseForProductionWeightsText.VisibleIndex = 12;
            this.colUseForProductionWeightsText.Width = 132;
            // 
            // ceRequireVolumeEntry
            // 
            this.ceRequireVolumeEntry.Location = new System.Drawing.Point(655, 80);
            this.ceRequireVolumeEntry.MenuManager = this.barManager1;
            this.ceRequireVolumeEntry.Name = "ceRequireVolumeEntry";
            this.ceRequireVolumeEntry.Properties.Caption = "";
            this.ceRequireVolumeEntry.Size = new System.Drawing.Size(360, 20);
            this.ceRequireVolumeEntry.StyleController = this.layoutControl1;
            this.ceRequireVolumeEntry.TabIndex = 18;
            // 
            // volumesSpecification
            // 
            this.volumesSpecification.EditValuesChanged = false;
            this.volumesSpecification.LimitSetCaptionText = "Volume Spec";
            this.volumesSpecification.Location = new System.Drawing.Point(24, 116);
            this.volumesSpecification.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.volumesSpecification.Name = "volumesSpecification";
            this.volumesSpecification.ShowBorderOutline = true;
            this.volumesSpecification.ShowBorderText = true;
            this.volumesSpecification.Size = new System.Drawing.Size(1003, 469);
            this.volumesSpecification.TabIndex = 17;
            // 
            // pressureSpecification
            // 
            this.pressureSpecification.EditValuesChanged = false;
            this.pressureSpecification.LimitSetCaptionText = "Pressure Spec";
            this.pressureSpecification.Location = new System.Drawing.Point(24, 116);
            this.pressureSpecification.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pressureSpecification.Name = "pressureSpecification";
            this.pressureSpecification.ShowBorderOutline = true;
            this.pressureSpecification.ShowBorderText = true;
            this.pressureSpecification.Size = new System.Drawing.Size(1003, 469);
            this.pressureSpecification.TabIndex = 16;
            // 
            // weightSpecification
            // 
            this.weightSpecification.EditValuesChanged = false;
            this.weightSpecification.LimitSetCaptionText = "Weights Spec";
            this.weightSpecification.Location = new System.Drawing.Point(24, 116);
            this.weightSpecification.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.weightSpecification.Name = "weightSpecification";
            this.weightSpecification.ShowBorderOutline = true;
            this.weightSpecification.ShowBorderText = true;
            this.weightSpecification.Size = new System.Drawing.Size(1003, 469);
            this.weightSpecification.TabIndex = 15;
            // 
            // ceUseVolumeSpec
            // 
            this.ceUseVolumeSpec.Location = new System.Drawing.Point(164, 80);
            this.ceUseVolumeSpec.MenuManager = this.barManager1;
            this.ceUseVolumeSpec.Name = "ceUseVolumeSpec";
            this.ceUseVolumeSpec.Properties.Caption = "";
            this.ceUseVolumeSpec.Size = new System.Drawing.Size(359, 20);
            this.ceUseVolumeSpec.StyleController = this.layoutControl1;
            this.ceUseVolumeSpec.TabIndex = 11;
            this.ceUseVolumeSpec.CheckedChanged += new System.EventHandler(this.ceUseVolumeSpec_CheckedChanged);
            // 
            // ceRequirePressureEntry
            // 
            this.ceRequirePressureEntry.Location = new System.Drawing.Point(655, 80);
            this.ceRequirePressureEntry.MenuManager = this.barManager1;
            this.ceRequirePressureEntry.Name = "ceRequirePressureEntry";
            this.ceRequirePressureEntry.Properties.Caption = "";
            this.ceRequirePressureEntry.Size = new System.Drawing.Size(360, 20);
            this.ceRequirePressureEntry.StyleController = this.layoutControl1;
            this.ceRequirePressureEntry.TabIndex = 10;
            // 
            // ceUsePressureSpec
            // 
            this.ceUsePressureSpec.Location = new System.Drawing.Point(164, 80);
            this.ceUsePressureSpec.MenuManager = this.barManager1;
            this.ceUsePressureSpec.Name = "ceUsePressureSpec";
            this.ceUsePressureSpec.Properties.Caption = "";
            this.ceUsePressureSpec.Size = new System.Drawing.Size(359, 20);
            this.ceUsePressureSpec.StyleController = this.layoutControl1;
            this.ceUsePressureSpec.TabIndex = 9;
            this.ceUsePressureSpec.CheckedChanged += new System.EventHandler(this.ceUsePressureSpec_CheckedChanged);
            // 
            // ceRequireWeightEntry
            // 
            this.ceRequireWeightEntry.Location = new System.Drawing.Point(655, 80);
            this.ceRequireWeightEntry.MenuManager = this.barManager1;
            this.ceRequireWeightEntry.Name = "ceRequireWeightEntry";
            this.ceRequireWeightEntry.Properties.Caption = "";
            this.ceRequireWeightEntry.Size = new System.Drawing.Size(360, 20);
            this.ceRequireWeightEntry.StyleController = this.layoutControl1;
            this.ceRequireWeightEntry.TabIndex = 8;
            // 
            // ceUseWeightSpec
            // 
            this.ceUseWeightSpec.Location = new System.Drawing.Point(164, 80);
            this.ceUseWeightSpec.MenuManager = this.barManager1;
            this.ceUseWeightSpec.Name = "ceUseWeightSpec";
            this.ceUseWeightSpec.Properties.Caption = "";
            this.ceUseWeightSpec.Size = new System.Drawing.Size(359, 20);
            this.ceUseWeightSpec.StyleController = this.layoutControl1;
            this.ceUseWeightSpec.TabIndex = 7;
            this.ceUseWeightSpec.CheckedChanged += new System.EventHandler(this.ceUseWeightSpec_CheckedChanged);
            // 
            // meVersionReason
            // 
            this.meVersionReason.Location = new System.Drawing.Point(152, 95);
            this.meVersionReason.MenuManager = this.barManager1;
            this.meVersionReason.Name = "meVersionReason";
            this.meVersionReason.Size = new System.Drawing.Size(875, 92);
            this.meVersionReason.StyleController = this.layoutControl1;
            this.meVersionReason.TabIndex = 6;
            this.meVersionReason.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            // 
            // seShelfLife
            // 
            this.seShelfLife.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLife.Location = new System.Drawing.Point(152, 71);
            this.seShelfLife.MenuManager = this.barManager1;
            this.seShelfLife.Name = "seShelfLife";
            this.seShelfLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seShelfLife.Size = new System.Drawing.Size(53, 20);
            this.seShelfLife.StyleController = this.layoutControl1;
            this.seShelfLife.TabIndex = 5;
            this.seShelfLife.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            // 
            // teSpecificationId
            // 
            this.teSpecificationId.Location = new System.Drawing.Point(152, 47);
            this.teSpecificationId.MenuManager = this.barManager1;
            this.teSpecificationId.Name = "teSpecificationId";
            this.teSpecificationId.Properties.ReadOnly = true;
            this.teSpecificationId.Size = new System.Drawing.Size(875, 20);
            this.teSpecificationId.StyleController = this.layoutControl1;
            this.teSpecificationId.TabIndex = 4;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1198, 679);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1051, 609);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup8;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1031, 589);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup8,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.simpleSeparator1});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1007, 542);
            this.layoutControlGroup8.Text = "Components and Impurities";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gridComponents;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(1007, 196);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridImpurities;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1007, 345);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 196);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1007, 1);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.emptySpaceItem3,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1007, 542);
            this.layoutControlGroup1.Text = "Main / Package Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teSpecificationId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1007, 24);
            this.layoutControlItem1.Text = "Specification #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.seShelfLife;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(185, 24);
            this.layoutControlItem2.Text = "Shelf Life";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.meVersionReason;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 96);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(141, 96);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1007, 96);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Version Reason";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(185, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(822, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueCylinderSize;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(503, 24);
            this.layoutControlItem17.Text = "Cylinder Size";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lueValve;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(503, 24);
            this.layoutControlItem18.Text = "Valve";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(503, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(504, 86);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 355);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1007, 187);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(503, 230);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(504, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.memDefaultCertNote;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 254);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1007, 101);
            this.layoutControlItem10.Text = "Default Cert Note";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rgCOAFormat;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(503, 38);
            this.layoutControlItem11.Text = "COA Format";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lueOverrideCOAFormat;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(503, 24);
            this.layoutControlItem19.Text = "Override COA Format";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1007, 542);
            this.layoutControlGroup2.Text = "Weights";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.weightSpecification;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1007, 473);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1007, 69);
            this.layoutControlGroup5.Text = "Weight Requirements";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceUseWeightSpec;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(491, 24);
            this.layoutControlItem4.Text = "Use Weight Spec?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceRequireWeightEntry;
            this.layoutControlItem5.Location = new System.Drawing.Point(491, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(492, 24);
            this.layoutControlItem5.Text = "Require Weight Entry?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlGroup6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1007, 542);
            this.layoutControlGroup3.Text = "Pressure";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.pressureSpecification;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1007, 473);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1007, 69);
            this.layoutControlGroup6.Text = "Pressure Requirements";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceUsePressureSpec;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(491, 24);
            this.layoutControlItem6.Text = "Use Pressure Spec?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceRequirePressureEntry;
            this.layoutControlItem7.Location = new System.Drawing.Point(491, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(492, 24);
            this.layoutControlItem7.Text = "Require Pressure Entry?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlGroup7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1007, 542);
            this.layoutControlGroup4.Text = "Volume";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.volumesSpecification;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1007, 473);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1007, 69);
            this.layoutControlGroup7.Text = "Volume Requirements";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceUseVolumeSpec;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(491, 24);
            this.layoutControlItem8.Text = "Use Volume Spec?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceRequireVolumeEntry;
            this.layoutControlItem9.Location = new System.Drawing.Point(491, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(492, 24);
            this.layoutControlItem9.Text = "Require Volume Entry?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(116, 13);
            // 
            // SpecificationDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1055, 710);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormVersionNumber = 2;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SpecificationDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = true;
            this.Name = "SpecificationDlg";
            this.Text = "Specification Editor";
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
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideCOAFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCOAFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefaultCertNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImpurities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteDetectionLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireVolumeEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseVolumeSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequirePressureEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUsePressureSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRequireWeightEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWeightSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meVersionReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecificationId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem bbiAddComponent;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiAddImpurity;
        private DevExpress.XtraBars.BarButtonItem bbiEditComponent;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteComponent;
        private DevExpress.XtraBars.BarButtonItem bbiEditImpurity;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteImpurity;
        private DevExpress.XtraBars.BarButtonItem bbiCertify;
        private DevExpress.XtraBars.BarButtonItem bbiCancel;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit ceRequireVolumeEntry;
        private LimitSets.LimitSetEditor volumesSpecification;
        private LimitSets.LimitSetEditor pressureSpecification;
        private LimitSets.LimitSetEditor weightSpecification;
        private DevExpress.XtraEditors.CheckEdit ceUseVolumeSpec;
        private DevExpress.XtraEditors.CheckEdit ceRequirePressureEntry;
        private DevExpress.XtraEditors.CheckEdit ceUsePressureSpec;
        private DevExpress.XtraEditors.CheckEdit ceRequireWeightEntry;
        private DevExpress.XtraEditors.CheckEdit ceUseWeightSpec;
        private DevExpress.XtraEditors.MemoEdit meVersionReason;
        private DevExpress.XtraEditors.SpinEdit seShelfLife;
        private DevExpress.XtraEditors.TextEdit teSpecificationId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.GridControl gridImpurities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImpurities;
        private DevExpress.XtraGrid.GridControl gridComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponents;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn ccolChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ccolChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn ccolCOAComponentDescrption;
        private DevExpress.XtraGrid.Columns.GridColumn ccolUseChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn ccolSpecification;
        private DevExpress.XtraGrid.Columns.GridColumn ccolSortOrder;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.Columns.GridColumn ccolPrintOnCOAText;
        private DevExpress.XtraGrid.Columns.GridColumn ccolIsBalanceText;
        private DevExpress.XtraGrid.Columns.GridColumn ccolOverrideSign;
        private DevExpress.XtraGrid.Columns.GridColumn ccolOverrideSignValue;
        private DevExpress.XtraGrid.Columns.GridColumn ccolOverrideResultText;
        private DevExpress.XtraGrid.Columns.GridColumn ccolOverrideResultValue;
        private DevExpress.XtraGrid.Columns.GridColumn icolChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn icolChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn icolCOAImpurityDescription;
        private DevExpress.XtraGrid.Columns.GridColumn icolUseChemCodeDescriptionText;
        private DevExpress.XtraGrid.Columns.GridColumn icolImpurityLimitSetSpecification;
        private DevExpress.XtraGrid.Columns.GridColumn icolSortOrder;
        private DevExpress.XtraGrid.Columns.GridColumn icolPrintOnCOAText;
        private DevExpress.XtraGrid.Columns.GridColumn icolShouldOverrideSignText;
        private DevExpress.XtraGrid.Columns.GridColumn icolOverrideSignValue;
        private DevExpress.XtraGrid.Columns.GridColumn icolShouldOverrideResultText;
        private DevExpress.XtraGrid.Columns.GridColumn icolOverrideResultValue;
        private DevExpress.XtraGrid.Columns.GridColumn icolPrecursorComponentChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn icolIsPrecursorMeasuredText;
        private DevExpress.XtraGrid.Columns.GridColumn icolDetectionLimit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteDetectionLimit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn icolIsRecordOnly;
        private DevExpress.XtraEditors.LookUpEdit lueValve;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.MemoEdit memDefaultCertNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.RadioGroup rgCOAFormat;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lueOverrideCOAFormat;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colUseForProductionWeightsText;
    }
}
