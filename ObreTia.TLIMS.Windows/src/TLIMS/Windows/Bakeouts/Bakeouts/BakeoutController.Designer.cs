namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts {
    partial class BakeoutController {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BakeoutController));
            this.npBakeout = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bakeoutDisplay = new ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.BakeoutDisplay();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvCylsMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPositionNbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderNbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVBOReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.npReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdReadings = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npRunTimes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdRunTimes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestonesList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.ribeCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rileVBOReason = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npBakeout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.npCylinders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylsMain)).BeginInit();
            this.npReadings.SuspendLayout();
            this.npRunTimes.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileVBOReason)).BeginInit();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npBakeout);
            this.nvpMain.Controls.Add(this.npCylinders);
            this.nvpMain.Controls.Add(this.npReadings);
            this.nvpMain.Controls.Add(this.npRunTimes);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            // 
            // nvpMain.PageProperties
            // 
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npBakeout,
            this.npCylinders,
            this.npReadings,
            this.npRunTimes,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(808, 591);
            this.nvpMain.SelectedPage = this.npCylinders;
            this.nvpMain.Size = new System.Drawing.Size(808, 591);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npBakeout
            // 
            this.npBakeout.Caption = "BakeOut";
            this.npBakeout.Controls.Add(this.layoutControl1);
            this.npBakeout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npBakeout.ImageOptions.SvgImage")));
            this.npBakeout.Name = "npBakeout";
            this.npBakeout.Size = new System.Drawing.Size(700, 527);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bakeoutDisplay);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(700, 527);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bakeoutDisplay
            // 
            this.bakeoutDisplay.Location = new System.Drawing.Point(2, 2);
            this.bakeoutDisplay.Name = "bakeoutDisplay";
            this.bakeoutDisplay.Size = new System.Drawing.Size(696, 523);
            this.bakeoutDisplay.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(700, 527);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bakeoutDisplay;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(700, 527);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinders";
            this.npCylinders.Controls.Add(this.grdCylinders);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(700, 527);
            // 
            // grdCylinders
            // 
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.MainView = this.gvCylsMain;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeCylinderID,
            this.rileVBOReason});
            this.grdCylinders.Size = new System.Drawing.Size(700, 527);
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCylsMain});
            // 
            // gvCylsMain
            // 
            this.gvCylsMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcPositionNbr,
            this.gcCylinderNbr,
            this.gcSerialNumber,
            this.gcBarcodeID,
            this.gcVBOReason,
            this.gcStatus,
            this.gcMfgID,
            this.gcMfgMonth,
            this.gcMfgYear,
            this.gridColumn10,
            this.gridColumn11});
            this.gvCylsMain.GridControl = this.grdCylinders;
            this.gvCylsMain.Name = "gvCylsMain";
            this.gvCylsMain.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCylsMain_CustomRowCellEdit);
            this.gvCylsMain.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvCylsMain_SelectionChanged);
            this.gvCylsMain.DoubleClick += new System.EventHandler(this.gvCylsMain_DoubleClick);
            // 
            // gcPositionNbr
            // 
            this.gcPositionNbr.Caption = "Position";
            this.gcPositionNbr.FieldName = "PositionName";
            this.gcPositionNbr.Name = "gcPositionNbr";
            this.gcPositionNbr.OptionsColumn.AllowEdit = false;
            this.gcPositionNbr.OptionsColumn.ReadOnly = true;
            this.gcPositionNbr.Visible = true;
            this.gcPositionNbr.VisibleIndex = 0;
            this.gcPositionNbr.Width = 48;
            // 
            // gcCylinderNbr
            // 
            this.gcCylinderNbr.Caption = "Cylinder #";
            this.gcCylinderNbr.ColumnEdit = this.ribeCylinderID;
            this.gcCylinderNbr.FieldName = "CylinderID";
            this.gcCylinderNbr.Name = "gcCylinderNbr";
            this.gcCylinderNbr.Visible = true;
            this.gcCylinderNbr.VisibleIndex = 1;
            this.gcCylinderNbr.Width = 82;
            // 
            // gcSerialNumber
            // 
            this.gcSerialNumber.Caption = "Serial #";
            this.gcSerialNumber.FieldName = "CylinderSerialNumber";
            this.gcSerialNumber.Name = "gcSerialNumber";
            this.gcSerialNumber.OptionsColumn.AllowEdit = false;
            this.gcSerialNumber.OptionsColumn.ReadOnly = true;
            this.gcSerialNumber.Visible = true;
            this.gcSerialNumber.VisibleIndex = 2;
            this.gcSerialNumber.Width = 83;
            // 
            // gcBarcodeID
            // 
            this.gcBarcodeID.Caption = "Barcode";
            this.gcBarcodeID.FieldName = "BarcodeID";
            this.gcBarcodeID.Name = "gcBarcodeID";
            this.gcBarcodeID.OptionsColumn.AllowEdit = false;
            this.gcBarcodeID.OptionsColumn.ReadOnly = true;
            this.gcBarcodeID.Visible = true;
            this.gcBarcodeID.VisibleIndex = 3;
            this.gcBarcodeID.Width = 72;
            // 
            // gcVBOReason
            // 
            this.gcVBOReason.Caption = "VBO Reason";
            this.gcVBOReason.ColumnEdit = this.rileVBOReason;
            this.gcVBOReason.FieldName = "VBOReason";
            this.gcVBOReason.Name = "gcVBOReason";
            this.gcVBOReason.Visible = true;
            this.gcVBOReason.VisibleIndex = 4;
            this.gcVBOReason.Width = 97;
            // 
            // gcStatus
            // 
            this.gcStatus.Caption = "Status";
            this.gcStatus.FieldName = "Status";
            this.gcStatus.Name = "gcStatus";
            this.gcStatus.OptionsColumn.AllowEdit = false;
            this.gcStatus.OptionsColumn.ReadOnly = true;
            this.gcStatus.Visible = true;
            this.gcStatus.VisibleIndex = 5;
            this.gcStatus.Width = 58;
            // 
            // gcMfgID
            // 
            this.gcMfgID.Caption = "Mfg #";
            this.gcMfgID.FieldName = "MfgID";
            this.gcMfgID.Name = "gcMfgID";
            this.gcMfgID.OptionsColumn.AllowEdit = false;
            this.gcMfgID.OptionsColumn.ReadOnly = true;
            this.gcMfgID.Visible = true;
            this.gcMfgID.VisibleIndex = 6;
            this.gcMfgID.Width = 57;
            // 
            // gcMfgMonth
            // 
            this.gcMfgMonth.Caption = "Mfg Month";
            this.gcMfgMonth.FieldName = "MfgMonth";
            this.gcMfgMonth.Name = "gcMfgMonth";
            this.gcMfgMonth.OptionsColumn.AllowEdit = false;
            this.gcMfgMonth.OptionsColumn.ReadOnly = true;
            this.gcMfgMonth.Visible = true;
            this.gcMfgMonth.VisibleIndex = 7;
            this.gcMfgMonth.Width = 62;
            // 
            // gcMfgYear
            // 
            this.gcMfgYear.Caption = "Mfg Year";
            this.gcMfgYear.FieldName = "MfgYear";
            this.gcMfgYear.Name = "gcMfgYear";
            this.gcMfgYear.OptionsColumn.AllowEdit = false;
            this.gcMfgYear.OptionsColumn.ReadOnly = true;
            this.gcMfgYear.Visible = true;
            this.gcMfgYear.VisibleIndex = 8;
            this.gcMfgYear.Width = 51;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 35;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "gridColumn11";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // npReadings
            // 
            this.npReadings.Caption = "Readings";
            this.npReadings.Controls.Add(this.grdReadings);
            this.npReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReadings.ImageOptions.SvgImage")));
            this.npReadings.Name = "npReadings";
            this.npReadings.Size = new System.Drawing.Size(700, 527);
            // 
            // grdReadings
            // 
            this.grdReadings.AutoBestSize = true;
            this.grdReadings.AutoCalcPreviewLineCount = false;
            this.grdReadings.AutoShowLoadingPanel = false;
            this.grdReadings.DisableGridMenuToUser = false;
            this.grdReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReadings.FocusedRowHandle = int.MinValue;
            this.grdReadings.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdReadings.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdReadings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdReadings.GridOptionsViewColumnAutoWidth = true;
            this.grdReadings.GridPageFooter = "";
            this.grdReadings.GridPageHeader = "";
            this.grdReadings.GridReportFooter = "";
            this.grdReadings.GridReportHeader = "";
            this.grdReadings.Location = new System.Drawing.Point(0, 0);
            this.grdReadings.MenuBarVisible = true;
            this.grdReadings.Name = "grdReadings";
            this.grdReadings.PreviewFieldName = "";
            this.grdReadings.PreviewIndent = -1;
            this.grdReadings.PreviewLineCount = -1;
            this.grdReadings.ShowFindPanel = false;
            this.grdReadings.ShowGridFooter = false;
            this.grdReadings.ShowGridIndicator = true;
            this.grdReadings.ShowGroupPanel = true;
            this.grdReadings.ShowPreview = false;
            this.grdReadings.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReadings.ShowViewCaption = false;
            this.grdReadings.Size = new System.Drawing.Size(700, 527);
            this.grdReadings.StatusBarVisible = true;
            this.grdReadings.TabIndex = 0;
            this.grdReadings.ViewCaption = "";
            this.grdReadings.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdReadings_DataRowChanged);
            this.grdReadings.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReadings_OnRequestRefreshData);
            this.grdReadings.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdReadings_OnRequestRefreshLocateData);
            this.grdReadings.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdReadings_DataRowDoubleClicked);
            // 
            // npRunTimes
            // 
            this.npRunTimes.Caption = "Run Times";
            this.npRunTimes.Controls.Add(this.grdRunTimes);
            this.npRunTimes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npRunTimes.ImageOptions.SvgImage")));
            this.npRunTimes.Name = "npRunTimes";
            this.npRunTimes.Size = new System.Drawing.Size(700, 527);
            // 
            // grdRunTimes
            // 
            this.grdRunTimes.AutoBestSize = true;
            this.grdRunTimes.AutoCalcPreviewLineCount = false;
            this.grdRunTimes.AutoShowLoadingPanel = false;
            this.grdRunTimes.DisableGridMenuToUser = false;
            this.grdRunTimes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRunTimes.FocusedRowHandle = int.MinValue;
            this.grdRunTimes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdRunTimes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdRunTimes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdRunTimes.GridOptionsViewColumnAutoWidth = true;
            this.grdRunTimes.GridPageFooter = "";
            this.grdRunTimes.GridPageHeader = "";
            this.grdRunTimes.GridReportFooter = "";
            this.grdRunTimes.GridReportHeader = "";
            this.grdRunTimes.Location = new System.Drawing.Point(0, 0);
            this.grdRunTimes.MenuBarVisible = true;
            this.grdRunTimes.Name = "grdRunTimes";
            this.grdRunTimes.PreviewFieldName = "";
            this.grdRunTimes.PreviewIndent = -1;
            this.grdRunTimes.PreviewLineCount = -1;
            this.grdRunTimes.ShowFindPanel = false;
            this.grdRunTimes.ShowGridFooter = false;
            this.grdRunTimes.ShowGridIndicator = true;
            this.grdRunTimes.ShowGroupPanel = true;
            this.grdRunTimes.ShowPreview = false;
            this.grdRunTimes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdRunTimes.ShowViewCaption = false;
            this.grdRunTimes.Size = new System.Drawing.Size(700, 527);
            this.grdRunTimes.StatusBarVisible = true;
            this.grdRunTimes.TabIndex = 0;
            this.grdRunTimes.ViewCaption = "";
            this.grdRunTimes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdRunTimes_DataRowChanged);
            this.grdRunTimes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdRunTimes_OnRequestRefreshData);
            this.grdRunTimes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdRunTimes_OnRequestRefreshLocateData);
            this.grdRunTimes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdRunTimes_DataRowDoubleClicked);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(700, 527);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(700, 527);
            this.notesControl.TabIndex = 0;
            this.notesControl.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(700, 527);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(700, 527);
            this.documentsControl.TabIndex = 0;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(700, 527);
            // 
            // milestonesList
            // 
            this.milestonesList.AutoBestSize = true;
            this.milestonesList.AutoCalcPreviewLineCount = false;
            this.milestonesList.AutoShowLoadingPanel = false;
            this.milestonesList.DisableGridMenuToUser = false;
            this.milestonesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList.FocusedRowHandle = int.MinValue;
            this.milestonesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestonesList.GridOptionsViewColumnAutoWidth = true;
            this.milestonesList.GridPageFooter = "";
            this.milestonesList.GridPageHeader = "";
            this.milestonesList.GridReportFooter = "";
            this.milestonesList.GridReportHeader = "";
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.Location = new System.Drawing.Point(0, 0);
            this.milestonesList.MenuBarVisible = true;
            this.milestonesList.Name = "milestonesList";
            this.milestonesList.PreviewFieldName = "MilestoneNote";
            this.milestonesList.PreviewIndent = 70;
            this.milestonesList.PreviewLineCount = -1;
            this.milestonesList.ShowFindPanel = false;
            this.milestonesList.ShowGridFooter = false;
            this.milestonesList.ShowGridIndicator = true;
            this.milestonesList.ShowGroupPanel = false;
            this.milestonesList.ShowPreview = true;
            this.milestonesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.milestonesList.ShowViewCaption = false;
            this.milestonesList.Size = new System.Drawing.Size(700, 527);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 0;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // ribeCylinderID
            // 
            this.ribeCylinderID.AutoHeight = false;
            this.ribeCylinderID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeCylinderID.Name = "ribeCylinderID";
            this.ribeCylinderID.CustomDrawButton += new DevExpress.XtraEditors.Controls.CustomDrawButtonEventHandler(this.ribeCylinderID_CustomDrawButton);
            this.ribeCylinderID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCylinderID_ButtonClick);
            // 
            // rileVBOReason
            // 
            this.rileVBOReason.AutoHeight = false;
            this.rileVBOReason.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rileVBOReason.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Reason"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description")});
            this.rileVBOReason.Name = "rileVBOReason";
            this.rileVBOReason.NullText = "<Select a VBO Reason>";
            // 
            // BakeoutController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BakeoutController";
            this.Size = new System.Drawing.Size(808, 591);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npBakeout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.npCylinders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCylsMain)).EndInit();
            this.npReadings.ResumeLayout(false);
            this.npRunTimes.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribeCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rileVBOReason)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npBakeout;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npReadings;
        private DevExpress.XtraBars.Navigation.NavigationPage npRunTimes;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private BakeoutDisplay bakeoutDisplay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private WinForms.Grid.NORLAVEXGridControl grdReadings;
        private WinForms.Grid.NORLAVEXGridControl grdRunTimes;
        private ObreTia.TLIMS.Windows.Controls.Notes.NotesControl notesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestonesList;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCylsMain;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionNbr;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderNbr;
        private DevExpress.XtraGrid.Columns.GridColumn gcSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn gcVBOReason;
        private DevExpress.XtraGrid.Columns.GridColumn gcStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgID;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgYear;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rileVBOReason;
    }
}
