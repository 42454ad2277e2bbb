namespace ObreTia.TLIMS.LabAssignments
{
    partial class MeasuredAnalytesEditorDlg
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasuredAnalytesEditorDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.bsiInstrumentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentName = new DevExpress.XtraBars.BarStaticItem();
            this.blbiAnalyteFailure = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiUnknownFound = new DevExpress.XtraBars.BarLargeButtonItem();
            this.riteStartPressure = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteEndPressure = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bsiCylinderIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.digitalBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            this.riluePressureUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teEndPressure = new DevExpress.XtraEditors.TextEdit();
            this.teStartPressure = new DevExpress.XtraEditors.TextEdit();
            this.measuredAnalytesEditor1 = new MeasuredAnalytesEditor();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiPackageFailure = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riteStartPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteEndPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEndPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStartPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiInstrumentTitle,
            this.bsiInstrumentName,
            this.blbiAnalyteFailure,
            this.blbiUnknownFound,
            this.bsiCylinderIDTitle,
            this.bsiCylinderID,
            this.blbiPackageFailure});
            this.bmBaseForm.MaxItemId = 45;
            this.bmBaseForm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteStartPressure,
            this.riteEndPressure,
            this.riluePressureUOM});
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
            this.Images16x.Images.SetKeyName(23, "CalibrationCheckCancel.ico");
            this.Images16x.Images.SetKeyName(24, "FailureTypesProperties.ico");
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
            this.Images32x.Images.SetKeyName(23, "CalibrationCheckCancel.ico");
            this.Images32x.Images.SetKeyName(24, "FailureTypesProperties.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAnalyteFailure),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiPackageFailure),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.blbiUnknownFound, false)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentName),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 404);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(621, 42);
            this.pnlBottom.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(541, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(460, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // bsiInstrumentTitle
            // 
            this.bsiInstrumentTitle.Caption = "Instrument:";
            this.bsiInstrumentTitle.Id = 34;
            this.bsiInstrumentTitle.Name = "bsiInstrumentTitle";
            // 
            // bsiInstrumentName
            // 
            this.bsiInstrumentName.Caption = "N/A";
            this.bsiInstrumentName.Id = 35;
            this.bsiInstrumentName.Name = "bsiInstrumentName";
            // 
            // blbiAnalyteFailure
            // 
            this.blbiAnalyteFailure.Caption = "Analysis Defect";
            this.blbiAnalyteFailure.Id = 36;
            this.blbiAnalyteFailure.ImageOptions.ImageIndex = 23;
            this.blbiAnalyteFailure.ImageOptions.LargeImageIndex = 23;
            this.blbiAnalyteFailure.Name = "blbiAnalyteFailure";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Fail Current Cylinder";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>FAIL</b> the current cylinder and start the <i>Defects</i> initiation process.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiAnalyteFailure.SuperTip = superToolTip1;
            this.blbiAnalyteFailure.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiAnalyteFailure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAnalyteFailure_ItemClick);
            // 
            // blbiUnknownFound
            // 
            this.blbiUnknownFound.Caption = "Unknown Found";
            this.blbiUnknownFound.Id = 37;
            this.blbiUnknownFound.ImageOptions.LargeImageIndex = 14;
            this.blbiUnknownFound.Name = "blbiUnknownFound";
            this.blbiUnknownFound.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // riteStartPressure
            // 
            this.riteStartPressure.AutoHeight = false;
            this.riteStartPressure.Name = "riteStartPressure";
            // 
            // riteEndPressure
            // 
            this.riteEndPressure.AutoHeight = false;
            this.riteEndPressure.DisplayFormat.FormatString = "D0";
            this.riteEndPressure.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteEndPressure.EditFormat.FormatString = "D0";
            this.riteEndPressure.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteEndPressure.Name = "riteEndPressure";
            // 
            // bsiCylinderIDTitle
            // 
            this.bsiCylinderIDTitle.Caption = "Cylinder #";
            this.bsiCylinderIDTitle.Id = 41;
            this.bsiCylinderIDTitle.Name = "bsiCylinderIDTitle";
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 42;
            this.bsiCylinderID.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.bsiCylinderID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiCylinderID.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Black;
            this.bsiCylinderID.ItemAppearance.Normal.Options.UseBackColor = true;
            this.bsiCylinderID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiCylinderID.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bsiCylinderID.Name = "bsiCylinderID";
            // 
            // digitalBackgroundLayerComponent1
            // 
            this.digitalBackgroundLayerComponent1.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(265.8125F, 99.9625F);
            this.digitalBackgroundLayerComponent1.Name = "digitalBackgroundLayerComponent1";
            this.digitalBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style18;
            this.digitalBackgroundLayerComponent1.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(26F, 0F);
            this.digitalBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // riluePressureUOM
            // 
            this.riluePressureUOM.AutoHeight = false;
            this.riluePressureUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riluePressureUOM.Name = "riluePressureUOM";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.teEndPressure);
            this.layoutControl1.Controls.Add(this.teStartPressure);
            this.layoutControl1.Controls.Add(this.measuredAnalytesEditor1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 56);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1299, 170, 450, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(621, 348);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(380, 42);
            this.luePressureUOM.MenuManager = this.bmBaseForm;
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Size = new System.Drawing.Size(217, 20);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 11;
            // 
            // teEndPressure
            // 
            this.teEndPressure.Location = new System.Drawing.Point(208, 42);
            this.teEndPressure.MenuManager = this.bmBaseForm;
            this.teEndPressure.Name = "teEndPressure";
            this.teEndPressure.Properties.DisplayFormat.FormatString = "D0";
            this.teEndPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teEndPressure.Properties.EditFormat.FormatString = "D0";
            this.teEndPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teEndPressure.Size = new System.Drawing.Size(141, 20);
            this.teEndPressure.StyleController = this.layoutControl1;
            this.teEndPressure.TabIndex = 10;
            // 
            // teStartPressure
            // 
            this.teStartPressure.Location = new System.Drawing.Point(51, 42);
            this.teStartPressure.MenuManager = this.bmBaseForm;
            this.teStartPressure.Name = "teStartPressure";
            this.teStartPressure.Properties.DisplayFormat.FormatString = "D0";
            this.teStartPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teStartPressure.Properties.EditFormat.FormatString = "D0";
            this.teStartPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teStartPressure.Size = new System.Drawing.Size(126, 20);
            this.teStartPressure.StyleController = this.layoutControl1;
            this.teStartPressure.TabIndex = 9;
            // 
            // measuredAnalytesEditor1
            // 
            this.measuredAnalytesEditor1.ApplicationName = "";
            this.measuredAnalytesEditor1.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.measuredAnalytesEditor1.Connection = null;
            this.measuredAnalytesEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.measuredAnalytesEditor1.Location = new System.Drawing.Point(24, 108);
            this.measuredAnalytesEditor1.Name = "measuredAnalytesEditor1";
            this.measuredAnalytesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.measuredAnalytesEditor1.ReportDialogPlainTitle = "Reports";
            this.measuredAnalytesEditor1.ReportGroupName = null;
            this.measuredAnalytesEditor1.ScreenName = "MeasuredAnalytesEditor";
            this.measuredAnalytesEditor1.SessionID = 0;
            this.measuredAnalytesEditor1.Size = new System.Drawing.Size(573, 216);
            this.measuredAnalytesEditor1.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(621, 348);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pressure Readings";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(601, 66);
            this.layoutControlGroup2.Text = "Pressure Readings";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teStartPressure;
            this.layoutControlItem2.CustomizationFormText = "Start";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem2.Text = "Start";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.luePressureUOM;
            this.layoutControlItem4.CustomizationFormText = "UOM";
            this.layoutControlItem4.Location = new System.Drawing.Point(329, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem4.Text = "UOM";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teEndPressure;
            this.layoutControlItem3.CustomizationFormText = "End";
            this.layoutControlItem3.Location = new System.Drawing.Point(157, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(172, 24);
            this.layoutControlItem3.Text = "End";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Analyte Readings";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(601, 262);
            this.layoutControlGroup3.Text = "Analyte Readings";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.measuredAnalytesEditor1;
            this.layoutControlItem1.CustomizationFormText = "Analyte Readings";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(577, 220);
            this.layoutControlItem1.Text = "Analyte Readings";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // blbiPackageFailure
            // 
            this.blbiPackageFailure.Caption = "Package Defect";
            this.blbiPackageFailure.Id = 44;
            this.blbiPackageFailure.ImageOptions.ImageIndex = 24;
            this.blbiPackageFailure.ImageOptions.LargeImageIndex = 24;
            this.blbiPackageFailure.Name = "blbiPackageFailure";
            this.blbiPackageFailure.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiPackageFailure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiPackageFailure_ItemClick);
            // 
            // MeasuredAnalytesEditorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "OBROREL";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(621, 469);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MeasuredAnalytesEditorDlg";
            this.ScreenName = "MeasuredAnalytesEditorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Injection Readings";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riteStartPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteEndPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEndPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStartPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DevExpress.XtraEditors.PanelControl pnlBottom;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentName;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAnalyteFailure;
        private DevExpress.XtraBars.BarLargeButtonItem blbiUnknownFound;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteStartPressure;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteEndPressure;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePressureUOM;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.TextEdit teEndPressure;
        private DevExpress.XtraEditors.TextEdit teStartPressure;
        private MeasuredAnalytesEditor measuredAnalytesEditor1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiPackageFailure;
    }
}
