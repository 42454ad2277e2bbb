namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
    partial class ConfigureCalibrationsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigureCalibrationsDlg));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.bbiApplyToAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshGridCals = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.vgrdDefaultCalibrations = new DevExpress.XtraVerticalGrid.VGridControl();
            this.vrilueCalibrations = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInstrumentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSortOrder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catCalibration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCalibrationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDefaultStdProductName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActiveCalibrationsCount = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalibrationCurveID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActiveCalibrationCurvesCount = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationCurve = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsCalibrationRequired = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.grdTestCalibrations = new DevExpress.XtraGrid.GridControl();
            this.importTestCalibrationSelectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvTestCalibrations = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUseCalResponseFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstrumentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultStdProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibrationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grilueCalibrations = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colActiveCalibrationsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActiveCalibrationCurvesCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibrationCurveID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCalibrationRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStandardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestResultId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderAnalyzed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLabAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedInstrument = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgrdDefaultCalibrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrilueCalibrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTestCalibrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTestCalibrationSelectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTestCalibrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grilueCalibrations)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.sccMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Size = new System.Drawing.Size(999, 608);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(711, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(855, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 648);
            this.pnlTools.Size = new System.Drawing.Size(999, 73);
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
            this.bbiApplyToAll,
            this.bbiRefreshGridCals});
            this.barManager1.MainMenu = this.barMain;
            this.barManager1.MaxItemId = 3;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main Menu";
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiApplyToAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRefreshGridCals)});
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableClose = true;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawBorder = false;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Main menu";
            // 
            // bbiApplyToAll
            // 
            this.bbiApplyToAll.Caption = "Apply to All";
            this.bbiApplyToAll.Id = 0;
            this.bbiApplyToAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiApplyToAll.ImageOptions.SvgImage")));
            this.bbiApplyToAll.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.bbiApplyToAll.Name = "bbiApplyToAll";
            this.bbiApplyToAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiApplyToAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiApplyToAll_ItemClick);
            // 
            // bbiRefreshGridCals
            // 
            this.bbiRefreshGridCals.Caption = "Refresh Grid";
            this.bbiRefreshGridCals.Id = 2;
            this.bbiRefreshGridCals.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshGridCals.ImageOptions.SvgImage")));
            this.bbiRefreshGridCals.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.bbiRefreshGridCals.Name = "bbiRefreshGridCals";
            this.bbiRefreshGridCals.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiRefreshGridCals.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshGridCals_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(999, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 721);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(999, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 40);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 681);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(999, 40);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 681);
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(2, 2);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.vgrdDefaultCalibrations);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.grdTestCalibrations);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(995, 604);
            this.sccMain.SplitterPosition = 261;
            this.sccMain.TabIndex = 0;
            // 
            // vgrdDefaultCalibrations
            // 
            this.vgrdDefaultCalibrations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgrdDefaultCalibrations.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgrdDefaultCalibrations.CustomizationFormBounds = new System.Drawing.Rectangle(457, 176, 214, 258);
            this.vgrdDefaultCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgrdDefaultCalibrations.Location = new System.Drawing.Point(0, 0);
            this.vgrdDefaultCalibrations.MenuManager = this.barManager1;
            this.vgrdDefaultCalibrations.Name = "vgrdDefaultCalibrations";
            this.vgrdDefaultCalibrations.RecordWidth = 199;
            this.vgrdDefaultCalibrations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vrilueCalibrations});
            this.vgrdDefaultCalibrations.RowHeaderWidth = 173;
            this.vgrdDefaultCalibrations.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowInstrumentName,
            this.rowSortOrder,
            this.catCalibration});
            this.vgrdDefaultCalibrations.Size = new System.Drawing.Size(995, 261);
            this.vgrdDefaultCalibrations.TabIndex = 2;
            this.vgrdDefaultCalibrations.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgrdDefaultCalibrations_RecordCellStyle);
            this.vgrdDefaultCalibrations.CustomRecordCellEdit += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler(this.vgrdDefaultCalibrations_CustomRecordCellEdit);
            // 
            // vrilueCalibrations
            // 
            this.vrilueCalibrations.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.vrilueCalibrations.Appearance.Options.UseFont = true;
            this.vrilueCalibrations.AutoHeight = false;
            this.vrilueCalibrations.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.FlyOut)});
            this.vrilueCalibrations.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationType", "Cal Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardName", "Standard Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDescription", "Standard Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardType", "Standard Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibratedBy", "Calibrated By"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationID", "Calibration #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationInfo", "Calibration Info"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsCalibrationCurve", "Is Calibration Curve?"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SortOrder", "Sort Order", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.vrilueCalibrations.DisplayMember = "CalibrationInfo";
            this.vrilueCalibrations.Name = "vrilueCalibrations";
            this.vrilueCalibrations.NullText = "<Select Calibration>";
            this.vrilueCalibrations.PopupWidth = 900;
            this.vrilueCalibrations.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.vrilueCalibrations.ValueMember = "CalibrationID";
            this.vrilueCalibrations.EditValueChanged += new System.EventHandler(this.vgrd_lookupEditCalibrations_EditValueChanged);
            // 
            // rowChemCode
            // 
            this.rowChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.rowChemCode.Height = 17;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            this.rowChemCode.Properties.ReadOnly = true;
            this.rowChemCode.TabStop = false;
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            this.rowChemCodeDescription.Properties.ReadOnly = true;
            this.rowChemCodeDescription.TabStop = false;
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS Number";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            this.rowCASNumber.Properties.ReadOnly = true;
            this.rowCASNumber.TabStop = false;
            // 
            // rowInstrumentName
            // 
            this.rowInstrumentName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowDetectorName});
            this.rowInstrumentName.Name = "rowInstrumentName";
            this.rowInstrumentName.Properties.Caption = "Instrument Name";
            this.rowInstrumentName.Properties.FieldName = "InstrumentName";
            this.rowInstrumentName.Properties.ReadOnly = true;
            this.rowInstrumentName.TabStop = false;
            // 
            // rowDetectorName
            // 
            this.rowDetectorName.Height = 16;
            this.rowDetectorName.Name = "rowDetectorName";
            this.rowDetectorName.Properties.Caption = "Detector Name";
            this.rowDetectorName.Properties.FieldName = "DetectorName";
            this.rowDetectorName.Properties.ReadOnly = true;
            this.rowDetectorName.TabStop = false;
            // 
            // rowSortOrder
            // 
            this.rowSortOrder.Name = "rowSortOrder";
            this.rowSortOrder.Properties.Caption = "Sort Order";
            this.rowSortOrder.Properties.FieldName = "SortOrder";
            this.rowSortOrder.TabStop = false;
            this.rowSortOrder.Visible = false;
            // 
            // catCalibration
            // 
            this.catCalibration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalibrationID,
            this.rowStandardName,
            this.rowCalibrationDate,
            this.rowDefaultStdProductName,
            this.rowActiveCalibrationsCount,
            this.rowCalibrationCurveID,
            this.rowActiveCalibrationCurvesCount,
            this.rowIsCalibrationCurve,
            this.rowIsCalibrationRequired});
            this.catCalibration.Name = "catCalibration";
            this.catCalibration.Properties.Caption = "Calibration to Use";
            // 
            // rowCalibrationID
            // 
            this.rowCalibrationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowCalibrationID.AppearanceCell.Options.UseFont = true;
            this.rowCalibrationID.Name = "rowCalibrationID";
            this.rowCalibrationID.Properties.Caption = "Selected Calibration";
            this.rowCalibrationID.Properties.FieldName = "CalibrationID";
            this.rowCalibrationID.Properties.RowEdit = this.vrilueCalibrations;
            // 
            // rowStandardName
            // 
            this.rowStandardName.Name = "rowStandardName";
            this.rowStandardName.Properties.Caption = "Standard Name";
            this.rowStandardName.Properties.FieldName = "StandardName";
            this.rowStandardName.TabStop = false;
            // 
            // rowCalibrationDate
            // 
            this.rowCalibrationDate.Name = "rowCalibrationDate";
            this.rowCalibrationDate.Properties.AllowEdit = false;
            this.rowCalibrationDate.Properties.Caption = "Calibration Date";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatString = "d";
            this.rowCalibrationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowCalibrationDate.Properties.FieldName = "CalibrationDate";
            // 
            // rowDefaultStdProductName
            // 
            this.rowDefaultStdProductName.Name = "rowDefaultStdProductName";
            this.rowDefaultStdProductName.Properties.Caption = "Default Standard";
            this.rowDefaultStdProductName.Properties.FieldName = "DefaultStdProductName";
            this.rowDefaultStdProductName.TabStop = false;
            // 
            // rowActiveCalibrationsCount
            // 
            this.rowActiveCalibrationsCount.Name = "rowActiveCalibrationsCount";
            this.rowActiveCalibrationsCount.Properties.Caption = "Active Calibrations Count";
            this.rowActiveCalibrationsCount.Properties.FieldName = "ActiveCalibrationsCount";
            this.rowActiveCalibrationsCount.TabStop = false;
            // 
            // rowCalibrationCurveID
            // 
            this.rowCalibrationCurveID.Name = "rowCalibrationCurveID";
            this.rowCalibrationCurveID.Properties.Caption = "Top Active Calibration Curve ID";
            this.rowCalibrationCurveID.Properties.FieldName = "TopActiveCalibrationCurveID";
            this.rowCalibrationCurveID.TabStop = false;
            this.rowCalibrationCurveID.Visible = false;
            // 
            // rowActiveCalibrationCurvesCount
            // 
            this.rowActiveCalibrationCurvesCount.Name = "rowActiveCalibrationCurvesCount";
            this.rowActiveCalibrationCurvesCount.Properties.Caption = "Active Curves Count";
            this.rowActiveCalibrationCurvesCount.Properties.FieldName = "ActiveCalibrationCurvesCount";
            this.rowActiveCalibrationCurvesCount.TabStop = false;
            this.rowActiveCalibrationCurvesCount.Visible = false;
            // 
            // rowIsCalibrationCurve
            // 
            this.rowIsCalibrationCurve.Name = "rowIsCalibrationCurve";
            this.rowIsCalibrationCurve.Properties.Caption = "Is Calibration Curve";
            this.rowIsCalibrationCurve.Properties.FieldName = "IsCalibrationCurve";
            this.rowIsCalibrationCurve.Properties.ReadOnly = true;
            this.rowIsCalibrationCurve.TabStop = false;
            this.rowIsCalibrationCurve.Visible = false;
            // 
            // rowIsCalibrationRequired
            // 
            this.rowIsCalibrationRequired.Name = "rowIsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.Caption = "Is Calibration Required";
            this.rowIsCalibrationRequired.Properties.FieldName = "IsCalibrationRequired";
            this.rowIsCalibrationRequired.Properties.ReadOnly = true;
            this.rowIsCalibrationRequired.TabStop = false;
            // 
            // grdTestCalibrations
            // 
            this.grdTestCalibrations.DataSource = this.importTestCalibrationSelectionBindingSource;
            this.grdTestCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestCalibrations.Location = new System.Drawing.Point(0, 0);
            this.grdTestCalibrations.MainView = this.gvTestCalibrations;
            this.grdTestCalibrations.MenuManager = this.barManager1;
            this.grdTestCalibrations.Name = "grdTestCalibrations";
            this.grdTestCalibrations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grilueCalibrations});
            this.grdTestCalibrations.Size = new System.Drawing.Size(995, 333);
            this.grdTestCalibrations.TabIndex = 0;
            this.grdTestCalibrations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTestCalibrations});
            // 
            // importTestCalibrationSelectionBindingSource
            // 
            this.importTestCalibrationSelectionBindingSource.DataSource = typeof(ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data.ImportTestCalibrationSelection);
            // 
            // gvTestCalibrations
            // 
            this.gvTestCalibrations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUseCalResponseFactor,
            this.colInstrumentName,
            this.colDetectorName,
            this.colChemCode,
            this.colChemCodeDescription,
            this.colCASNumber,
            this.colDefaultStdProductName,
            this.colCalibrationID,
            this.colActiveCalibrationsCount,
            this.colActiveCalibrationCurvesCount,
            this.colCalibrationCurveID,
            this.colIsCalibrationRequired,
            this.colStandardName,
            this.colCalibrationDate,
            this.colTestResultId,
            this.colCylinderAnalyzed,
            this.colLabAssignmentID,
            this.colStepID,
            this.colMethodName,
            this.colAssignedInstrument});
            this.gvTestCalibrations.GridControl = this.grdTestCalibrations;
            this.gvTestCalibrations.Name = "gvTestCalibrations";
            this.gvTestCalibrations.OptionsView.ShowGroupPanel = false;
            this.gvTestCalibrations.OptionsView.ShowViewCaption = true;
            this.gvTestCalibrations.ViewCaption = "Individual Test Calibration Selections";
            this.gvTestCalibrations.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTestCalibrations_RowCellStyle);
            this.gvTestCalibrations.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvTestCalibrations_CustomRowCellEdit);
            // 
            // colUseCalResponseFactor
            // 
            this.colUseCalResponseFactor.FieldName = "UseCalResponseFactor";
            this.colUseCalResponseFactor.Name = "colUseCalResponseFactor";
            this.colUseCalResponseFactor.OptionsColumn.AllowEdit = false;
            // 
            // colInstrumentName
            // 
            this.colInstrumentName.FieldName = "InstrumentName";
            this.colInstrumentName.Name = "colInstrumentName";
            this.colInstrumentName.OptionsColumn.AllowEdit = false;
            // 
            // colDetectorName
            // 
            this.colDetectorName.FieldName = "DetectorName";
            this.colDetectorName.Name = "colDetectorName";
            this.colDetectorName.OptionsColumn.AllowEdit = false;
            this.colDetectorName.Visible = true;
            this.colDetectorName.VisibleIndex = 0;
            // 
            // colChemCode
            // 
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.OptionsColumn.AllowEdit = false;
            this.colChemCode.Visible = true;
            this.colChemCode.VisibleIndex = 1;
            // 
            // colChemCodeDescription
            // 
            this.colChemCodeDescription.FieldName = "ChemCodeDescription";
            this.colChemCodeDescription.Name = "colChemCodeDescription";
            this.colChemCodeDescription.OptionsColumn.AllowEdit = false;
            this.colChemCodeDescription.Visible = true;
            this.colChemCodeDescription.VisibleIndex = 2;
            // 
            // colCASNumber
            // 
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.OptionsColumn.AllowEdit = false;
            // 
            // colDefaultStdProductName
            // 
            this.colDefaultStdProductName.FieldName = "DefaultStdProductName";
            this.colDefaultStdProductName.Name = "colDefaultStdProductName";
            this.colDefaultStdProductName.OptionsColumn.AllowEdit = false;
            this.colDefaultStdProductName.Visible = true;
            this.colDefaultStdProductName.VisibleIndex = 3;
            // 
            // colCalibrationID
            // 
            this.colCalibrationID.AppearanceCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.colCalibrationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCalibrationID.AppearanceCell.Options.UseBackColor = true;
            this.colCalibrationID.AppearanceCell.Options.UseFont = true;
            this.colCalibrationID.ColumnEdit = this.grilueCalibrations;
            this.colCalibrationID.FieldName = "CalibrationID";
            this.colCalibrationID.Name = "colCalibrationID";
            this.colCalibrationID.Visible = true;
            this.colCalibrationID.VisibleIndex = 4;
            // 
            // grilueCalibrations
            // 
            this.grilueCalibrations.AutoHeight = false;
            this.grilueCalibrations.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.FlyOut)});
            this.grilueCalibrations.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationType", "Cal Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardName", "Standard Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDescription", "Standard Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StadardType", "Standard Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibratedBy", "Calibrated By"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationID", "Calibration #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationInfo", "Calibration Info"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsCalibrationCurve", "Is Cal Curve?"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SortOrder", "Sort Order")});
            this.grilueCalibrations.DisplayMember = "CalibrationInfo";
            this.grilueCalibrations.Name = "grilueCalibrations";
            this.grilueCalibrations.NullText = "<Select Calibration>";
            this.grilueCalibrations.PopupWidth = 750;
            this.grilueCalibrations.ValueMember = "CalibrationID";
            // 
            // colActiveCalibrationsCount
            // 
            this.colActiveCalibrationsCount.FieldName = "ActiveCalibrationsCount";
            this.colActiveCalibrationsCount.Name = "colActiveCalibrationsCount";
            this.colActiveCalibrationsCount.OptionsColumn.AllowEdit = false;
            // 
            // colActiveCalibrationCurvesCount
            // 
            this.colActiveCalibrationCurvesCount.FieldName = "ActiveCalibrationCurvesCount";
            this.colActiveCalibrationCurvesCount.Name = "colActiveCalibrationCurvesCount";
            this.colActiveCalibrationCurvesCount.OptionsColumn.AllowEdit = false;
            // 
            // colCalibrationCurveID
            // 
            this.colCalibrationCurveID.FieldName = "CalibrationCurveID";
            this.colCalibrationCurveID.Name = "colCalibrationCurveID";
            this.colCalibrationCurveID.OptionsColumn.AllowEdit = false;
            // 
            // colIsCalibrationRequired
            // 
            this.colIsCalibrationRequired.FieldName = "IsCalibrationRequired";
            this.colIsCalibrationRequired.Name = "colIsCalibrationRequired";
            this.colIsCalibrationRequired.OptionsColumn.AllowEdit = false;
            // 
            // colStandardName
            // 
            this.colStandardName.FieldName = "StandardName";
            this.colStandardName.Name = "colStandardName";
            this.colStandardName.OptionsColumn.AllowEdit = false;
            this.colStandardName.Visible = true;
            this.colStandardName.VisibleIndex = 5;
            // 
            // colCalibrationDate
            // 
            this.colCalibrationDate.FieldName = "CalibrationDate";
            this.colCalibrationDate.Name = "colCalibrationDate";
            this.colCalibrationDate.OptionsColumn.AllowEdit = false;
            this.colCalibrationDate.Visible = true;
            this.colCalibrationDate.VisibleIndex = 6;
            // 
            // colTestResultId
            // 
            this.colTestResultId.FieldName = "TestResultId";
            this.colTestResultId.Name = "colTestResultId";
            this.colTestResultId.OptionsColumn.AllowEdit = false;
            this.colTestResultId.Visible = true;
            this.colTestResultId.VisibleIndex = 7;
            // 
            // colCylinderAnalyzed
            // 
            this.colCylinderAnalyzed.FieldName = "CylinderAnalyzed";
            this.colCylinderAnalyzed.Name = "colCylinderAnalyzed";
            this.colCylinderAnalyzed.OptionsColumn.AllowEdit = false;
            this.colCylinderAnalyzed.Visible = true;
            this.colCylinderAnalyzed.VisibleIndex = 8;
            // 
            // colLabAssignmentID
            // 
            this.colLabAssignmentID.FieldName = "LabAssignmentID";
            this.colLabAssignmentID.Name = "colLabAssignmentID";
            this.colLabAssignmentID.OptionsColumn.AllowEdit = false;
            // 
            // colStepID
            // 
            this.colStepID.FieldName = "StepID";
            this.colStepID.Name = "colStepID";
            this.colStepID.OptionsColumn.AllowEdit = false;
            // 
            // colMethodName
            // 
            this.colMethodName.FieldName = "MethodName";
            this.colMethodName.Name = "colMethodName";
            this.colMethodName.OptionsColumn.AllowEdit = false;
            // 
            // colAssignedInstrument
            // 
            this.colAssignedInstrument.FieldName = "AssignedInstrument";
            this.colAssignedInstrument.Name = "colAssignedInstrument";
            this.colAssignedInstrument.OptionsColumn.AllowEdit = false;
            // 
            // ConfigureCalibrationsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(999, 721);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ConfigureMultiCalibrationsDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ConfigureMultiCalibrationsDlg";
            this.Text = "Configure Multi-Test Calibrations";
            this.Shown += new System.EventHandler(this.ConfigureCalibrationsDlg_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgrdDefaultCalibrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrilueCalibrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTestCalibrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importTestCalibrationSelectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTestCalibrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grilueCalibrations)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiApplyToAll;
        private DevExpress.XtraVerticalGrid.VGridControl vgrdDefaultCalibrations;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit vrilueCalibrations;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInstrumentName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStandardName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDefaultStdProductName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActiveCalibrationsCount;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationCurveID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActiveCalibrationCurvesCount;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationCurve;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationRequired;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSortOrder;
        private DevExpress.XtraGrid.GridControl grdTestCalibrations;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTestCalibrations;
        private System.Windows.Forms.BindingSource importTestCalibrationSelectionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colUseCalResponseFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colInstrumentName;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultStdProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibrationID;
        private DevExpress.XtraGrid.Columns.GridColumn colActiveCalibrationsCount;
        private DevExpress.XtraGrid.Columns.GridColumn colActiveCalibrationCurvesCount;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibrationCurveID;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCalibrationRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colStandardName;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibrationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTestResultId;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderAnalyzed;
        private DevExpress.XtraGrid.Columns.GridColumn colLabAssignmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignedInstrument;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit grilueCalibrations;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshGridCals;
    }
}
