namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
  partial class CalCheckController
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalCheckController));
      DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
      DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
      DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
      DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.PointSeriesView pointSeriesView1 = new DevExpress.XtraCharts.PointSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
      DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
      DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
      DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
      DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.PointSeriesView pointSeriesView2 = new DevExpress.XtraCharts.PointSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
      DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
      DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel3 = new DevExpress.XtraCharts.PointSeriesLabel();
      DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
      DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.PointSeriesView pointSeriesView3 = new DevExpress.XtraCharts.PointSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
      this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.calCheckPropertiesDisplay1 = new ObreTia.TLIMS.Windows.CalibrationChecks.CalCheckPropertiesDisplay();
      this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.notesControl1 = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
      this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
      this.npReferenceCalChecks = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.grdAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.xtcFTIRReferenceCals = new DevExpress.XtraTab.XtraTabControl();
      this.xtpShortRunLiLo = new DevExpress.XtraTab.XtraTabPage();
      this.grdShortRunLiLo = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.xtpShortRunLiLoChart = new DevExpress.XtraTab.XtraTabPage();
      this.chartShortRunLiLo = new DevExpress.XtraCharts.ChartControl();
      this.xtpShortRunDateBase = new DevExpress.XtraTab.XtraTabPage();
      this.grdShortRunDateBase = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.xtpShortRunDateBaseChart = new DevExpress.XtraTab.XtraTabPage();
      this.chartShortRunDateBase = new DevExpress.XtraCharts.ChartControl();
      this.xtpFTIRRollingNCals = new DevExpress.XtraTab.XtraTabPage();
      this.grdRollingN = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.xtpFTIRRollingNChart = new DevExpress.XtraTab.XtraTabPage();
      this.chartsRollingN = new DevExpress.XtraCharts.ChartControl();
      this.npAnalytes = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.vgAnalytes = new DevExpress.XtraVerticalGrid.VGridControl();
      this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowCertifiedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowDilutedConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsDiluted = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catMeasuredConc = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowMeasuredConc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowReading1Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowReading2Value = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catStaticWarningCheck = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowUseWarningCheckText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowLimitSetWarningCheckText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowCalRFWarningUL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowCalRFWarningLL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCStaticRF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCStaticRFText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowWarningCheckLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsWarningCheckInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsWarningCheckInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowUseWarningCheck = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catAutoRFWarning = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowUseAutoShortRunText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowLimitSetShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowAutoShortTotalPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCShortRunLiLo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCShortRunLiLoText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowShortRunLiLoLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsShortRunLiLoInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsShortRunLiLoInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowUseShortRunLiLo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catAutoDateRFChecking = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowUseShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowShortRunDateBasedStartDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowLimitSetShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowTotalShortRunDatePoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCShortRunDateBased = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCShortRunDateBasedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowUseShortRunDateBasedLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsShortRunDateBasedInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsShortRunDateBasedInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowUseShortRunDateBased = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catRollingNShortRun = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowUseShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowUseShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowShortRunRollingNPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowShortRunRollingNTotalPoints = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowShortRunRollingNLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCShortRunRollingN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsOOCShortRunRollingNText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowUseShortRunRollingNLimitText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsShortRunRollingNInSpecText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowIsShortRunRollingNInSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.npReadings = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
      this.grdInjections = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.vrgdReadings = new DevExpress.XtraVerticalGrid.VGridControl();
      this.catGdAnalyteProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowGdChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdDetectorName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catGdConcentration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowGdCertifiedConcText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdDilutedConcText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdConcUOM = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdIsDilutedText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catGdMeasured = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowGdMeasuredConcText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdPercentRecovery = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdReading1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdReading2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.catGdReadingStatus = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.rowGdIgnoreReadingText = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdIgnoreValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdIgnoreMemo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.rowGdReadingNote = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.milestonesList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
      this.npInstrumentLog = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.instrumentLogDataRecordEditor1 = new ObreTia.TLIMS.Data.InstrumentLogDataRecordEditor();
      this.npDefects = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.grdDefects = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      this.npZALRARELCharts = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.grdZALRARELCharts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
      this.nvpMain.SuspendLayout();
      this.npMain.SuspendLayout();
      this.npNotes.SuspendLayout();
      this.npDocuments.SuspendLayout();
      this.npReferenceCalChecks.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
      this.splitContainerControl1.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
      this.splitContainerControl1.Panel2.SuspendLayout();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.xtcFTIRReferenceCals)).BeginInit();
      this.xtcFTIRReferenceCals.SuspendLayout();
      this.xtpShortRunLiLo.SuspendLayout();
      this.xtpShortRunLiLoChart.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chartShortRunLiLo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesView1)).BeginInit();
      this.xtpShortRunDateBase.SuspendLayout();
      this.xtpShortRunDateBaseChart.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chartShortRunDateBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesView2)).BeginInit();
      this.xtpFTIRRollingNCals.SuspendLayout();
      this.xtpFTIRRollingNChart.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chartsRollingN)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesView3)).BeginInit();
      this.npAnalytes.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vgAnalytes)).BeginInit();
      this.npReadings.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
      this.splitContainerControl2.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
      this.splitContainerControl2.Panel2.SuspendLayout();
      this.splitContainerControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vrgdReadings)).BeginInit();
      this.npMilestones.SuspendLayout();
      this.npInstrumentLog.SuspendLayout();
      this.npDefects.SuspendLayout();
      this.npZALRARELCharts.SuspendLayout();
      this.SuspendLayout();
      // 
      // nvpMain
      // 
      this.nvpMain.Controls.Add(this.npMain);
      this.nvpMain.Controls.Add(this.npNotes);
      this.nvpMain.Controls.Add(this.npDocuments);
      this.nvpMain.Controls.Add(this.npReferenceCalChecks);
      this.nvpMain.Controls.Add(this.npAnalytes);
      this.nvpMain.Controls.Add(this.npReadings);
      this.nvpMain.Controls.Add(this.npMilestones);
      this.nvpMain.Controls.Add(this.npInstrumentLog);
      this.nvpMain.Controls.Add(this.npDefects);
      this.nvpMain.Controls.Add(this.npZALRARELCharts);
      this.nvpMain.PageProperties.ShowCollapseButton = false;
      this.nvpMain.PageProperties.ShowExpandButton = false;
      this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npAnalytes,
            this.npReadings,
            this.npInstrumentLog,
            this.npReferenceCalChecks,
            this.npZALRARELCharts,
            this.npMilestones,
            this.npNotes,
            this.npDocuments,
            this.npDefects});
      this.nvpMain.RegularSize = new System.Drawing.Size(1104, 626);
      this.nvpMain.SelectedPage = this.npMain;
      this.nvpMain.Size = new System.Drawing.Size(1104, 626);
      // 
      // npMain
      // 
      this.npMain.Caption = "Main Properties";
      this.npMain.Controls.Add(this.calCheckPropertiesDisplay1);
      this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
      this.npMain.Name = "npMain";
      this.npMain.Size = new System.Drawing.Size(1012, 562);
      // 
      // calCheckPropertiesDisplay1
      // 
      this.calCheckPropertiesDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.calCheckPropertiesDisplay1.Location = new System.Drawing.Point(0, 0);
      this.calCheckPropertiesDisplay1.Name = "calCheckPropertiesDisplay1";
      this.calCheckPropertiesDisplay1.Size = new System.Drawing.Size(1012, 562);
      this.calCheckPropertiesDisplay1.TabIndex = 0;
      // 
      // npNotes
      // 
      this.npNotes.Caption = "Notes";
      this.npNotes.Controls.Add(this.notesControl1);
      this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
      this.npNotes.Name = "npNotes";
      this.npNotes.Size = new System.Drawing.Size(1012, 562);
      // 
      // notesControl1
      // 
      this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.notesControl1.Location = new System.Drawing.Point(0, 0);
      this.notesControl1.Name = "notesControl1";
      this.notesControl1.NotesModuleName = "SYSTEM";
      this.notesControl1.Size = new System.Drawing.Size(1012, 562);
      this.notesControl1.TabIndex = 0;
      this.notesControl1.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
      this.notesControl1.OnNoteUpdated += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
      this.notesControl1.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
      this.notesControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
      // 
      // npDocuments
      // 
      this.npDocuments.Caption = "Documents";
      this.npDocuments.Controls.Add(this.documentsControl1);
      this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
      this.npDocuments.Name = "npDocuments";
      this.npDocuments.Size = new System.Drawing.Size(1012, 562);
      // 
      // documentsControl1
      // 
      this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.documentsControl1.Location = new System.Drawing.Point(0, 0);
      this.documentsControl1.Name = "documentsControl1";
      this.documentsControl1.Size = new System.Drawing.Size(1012, 562);
      this.documentsControl1.TabIndex = 0;
      this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
      this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
      this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
      this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
      // 
      // npReferenceCalChecks
      // 
      this.npReferenceCalChecks.Caption = "Reference Cal Checks";
      this.npReferenceCalChecks.Controls.Add(this.splitContainerControl1);
      this.npReferenceCalChecks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReferenceCalChecks.ImageOptions.SvgImage")));
      this.npReferenceCalChecks.Name = "npReferenceCalChecks";
      this.npReferenceCalChecks.Size = new System.Drawing.Size(1104, 626);
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl1.Name = "splitContainerControl1";
      // 
      // splitContainerControl1.Panel1
      // 
      this.splitContainerControl1.Panel1.Controls.Add(this.grdAnalytes);
      this.splitContainerControl1.Panel1.Text = "Panel1";
      // 
      // splitContainerControl1.Panel2
      // 
      this.splitContainerControl1.Panel2.Controls.Add(this.xtcFTIRReferenceCals);
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(1104, 626);
      this.splitContainerControl1.SplitterPosition = 341;
      this.splitContainerControl1.TabIndex = 0;
      // 
      // grdAnalytes
      // 
      this.grdAnalytes.AutoBestSize = true;
      this.grdAnalytes.AutoCalcPreviewLineCount = false;
      this.grdAnalytes.AutoShowLoadingPanel = false;
      this.grdAnalytes.DisableGridMenuToUser = false;
      this.grdAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdAnalytes.FocusedRowHandle = -2147483648;
      this.grdAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdAnalytes.GridOptionsViewColumnAutoWidth = false;
      this.grdAnalytes.GridPageFooter = "";
      this.grdAnalytes.GridPageHeader = "";
      this.grdAnalytes.GridReportFooter = "";
      this.grdAnalytes.GridReportHeader = "";
      this.grdAnalytes.HiddenFields.Add("CalAnalyteId");
      this.grdAnalytes.Location = new System.Drawing.Point(0, 0);
      this.grdAnalytes.MenuBarVisible = false;
      this.grdAnalytes.Name = "grdAnalytes";
      this.grdAnalytes.PreviewFieldName = "";
      this.grdAnalytes.PreviewIndent = -1;
      this.grdAnalytes.PreviewLineCount = -1;
      this.grdAnalytes.ShowFindPanel = false;
      this.grdAnalytes.ShowGridFooter = false;
      this.grdAnalytes.ShowGridIndicator = true;
      this.grdAnalytes.ShowGroupPanel = false;
      this.grdAnalytes.ShowPreview = false;
      this.grdAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdAnalytes.ShowViewCaption = false;
      this.grdAnalytes.Size = new System.Drawing.Size(341, 626);
      this.grdAnalytes.StatusBarVisible = true;
      this.grdAnalytes.TabIndex = 2;
      this.grdAnalytes.ViewCaption = "";
      this.grdAnalytes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdAnalytes_DataRowChanged);
      this.grdAnalytes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalytes_OnRequestRefreshData);
      this.grdAnalytes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdAnalytes_OnRequestRefreshLocateData);
      // 
      // xtcFTIRReferenceCals
      // 
      this.xtcFTIRReferenceCals.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcFTIRReferenceCals.Location = new System.Drawing.Point(0, 0);
      this.xtcFTIRReferenceCals.Name = "xtcFTIRReferenceCals";
      this.xtcFTIRReferenceCals.SelectedTabPage = this.xtpShortRunLiLo;
      this.xtcFTIRReferenceCals.Size = new System.Drawing.Size(753, 626);
      this.xtcFTIRReferenceCals.TabIndex = 2;
      this.xtcFTIRReferenceCals.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpShortRunLiLo,
            this.xtpShortRunLiLoChart,
            this.xtpShortRunDateBase,
            this.xtpShortRunDateBaseChart,
            this.xtpFTIRRollingNCals,
            this.xtpFTIRRollingNChart});
      // 
      // xtpShortRunLiLo
      // 
      this.xtpShortRunLiLo.Controls.Add(this.grdShortRunLiLo);
      this.xtpShortRunLiLo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpShortRunLiLo.ImageOptions.SvgImage")));
      this.xtpShortRunLiLo.Name = "xtpShortRunLiLo";
      this.xtpShortRunLiLo.Size = new System.Drawing.Size(751, 598);
      this.xtpShortRunLiLo.Text = "Auto Short-Run LiLo";
      // 
      // grdShortRunLiLo
      // 
      this.grdShortRunLiLo.AutoBestSize = true;
      this.grdShortRunLiLo.AutoCalcPreviewLineCount = false;
      this.grdShortRunLiLo.AutoShowLoadingPanel = false;
      this.grdShortRunLiLo.DisableGridMenuToUser = false;
      this.grdShortRunLiLo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdShortRunLiLo.FocusedRowHandle = -2147483648;
      this.grdShortRunLiLo.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdShortRunLiLo.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdShortRunLiLo.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdShortRunLiLo.GridOptionsViewColumnAutoWidth = false;
      this.grdShortRunLiLo.GridPageFooter = "";
      this.grdShortRunLiLo.GridPageHeader = "";
      this.grdShortRunLiLo.GridReportFooter = "";
      this.grdShortRunLiLo.GridReportHeader = "";
      this.grdShortRunLiLo.Location = new System.Drawing.Point(0, 0);
      this.grdShortRunLiLo.MenuBarVisible = true;
      this.grdShortRunLiLo.Name = "grdShortRunLiLo";
      this.grdShortRunLiLo.PreviewFieldName = "";
      this.grdShortRunLiLo.PreviewIndent = -1;
      this.grdShortRunLiLo.PreviewLineCount = -1;
      this.grdShortRunLiLo.ShowFindPanel = false;
      this.grdShortRunLiLo.ShowGridFooter = false;
      this.grdShortRunLiLo.ShowGridIndicator = true;
      this.grdShortRunLiLo.ShowGroupPanel = false;
      this.grdShortRunLiLo.ShowPreview = false;
      this.grdShortRunLiLo.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdShortRunLiLo.ShowViewCaption = false;
      this.grdShortRunLiLo.Size = new System.Drawing.Size(751, 598);
      this.grdShortRunLiLo.StatusBarVisible = true;
      this.grdShortRunLiLo.TabIndex = 3;
      this.grdShortRunLiLo.ViewCaption = "";
      // 
      // xtpShortRunLiLoChart
      // 
      this.xtpShortRunLiLoChart.Controls.Add(this.chartShortRunLiLo);
      this.xtpShortRunLiLoChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpShortRunLiLoChart.ImageOptions.SvgImage")));
      this.xtpShortRunLiLoChart.Name = "xtpShortRunLiLoChart";
      this.xtpShortRunLiLoChart.Size = new System.Drawing.Size(751, 598);
      this.xtpShortRunLiLoChart.Text = "Atuo Short-Run LiLo Chart";
      // 
      // chartShortRunLiLo
      // 
      xyDiagram1.AxisX.GridLines.Visible = true;
      xyDiagram1.AxisX.Label.TextPattern = "{A:yyyy-MM-dd}";
      xyDiagram1.AxisX.Title.Text = "Calibration Date";
      xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
      xyDiagram1.AxisY.Label.TextPattern = "{V:N2}";
      xyDiagram1.AxisY.Title.Text = "% Recovery";
      xyDiagram1.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
      xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
      xyDiagram1.AxisY.WholeRange.AlwaysShowZeroLevel = false;
      xyDiagram1.EnableAxisXScrolling = true;
      xyDiagram1.EnableAxisXZooming = true;
      xyDiagram1.EnableAxisYScrolling = true;
      xyDiagram1.EnableAxisYZooming = true;
      this.chartShortRunLiLo.Diagram = xyDiagram1;
      this.chartShortRunLiLo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartShortRunLiLo.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
      this.chartShortRunLiLo.Location = new System.Drawing.Point(0, 0);
      this.chartShortRunLiLo.Name = "chartShortRunLiLo";
      this.chartShortRunLiLo.PaletteName = "Blue Warm";
      series1.ArgumentDataMember = "CheckDate";
      series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
      pointSeriesLabel1.TextPattern = "{A} N2";
      series1.Label = pointSeriesLabel1;
      series1.Name = "PercentRecovery";
      series1.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
      series1.ShowInLegend = false;
      series1.ValueDataMembersSerializable = "PercentRecovery";
      lineSeriesView1.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
      series1.View = lineSeriesView1;
      series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
      series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
      series2.Name = "Current Calibration";
      series2.View = pointSeriesView1;
      this.chartShortRunLiLo.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2};
      this.chartShortRunLiLo.Size = new System.Drawing.Size(751, 598);
      this.chartShortRunLiLo.TabIndex = 0;
      chartTitle1.Text = "Auto Short Run Calibration Checks";
      chartTitle1.Visibility = DevExpress.Utils.DefaultBoolean.True;
      this.chartShortRunLiLo.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
      // 
      // xtpShortRunDateBase
      // 
      this.xtpShortRunDateBase.Controls.Add(this.grdShortRunDateBase);
      this.xtpShortRunDateBase.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpShortRunDateBase.ImageOptions.SvgImage")));
      this.xtpShortRunDateBase.Name = "xtpShortRunDateBase";
      this.xtpShortRunDateBase.Size = new System.Drawing.Size(751, 598);
      this.xtpShortRunDateBase.Text = "Auto Short-Run Date Base";
      // 
      // grdShortRunDateBase
      // 
      this.grdShortRunDateBase.AutoBestSize = true;
      this.grdShortRunDateBase.AutoCalcPreviewLineCount = false;
      this.grdShortRunDateBase.AutoShowLoadingPanel = false;
      this.grdShortRunDateBase.DisableGridMenuToUser = false;
      this.grdShortRunDateBase.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdShortRunDateBase.FocusedRowHandle = -2147483648;
      this.grdShortRunDateBase.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdShortRunDateBase.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdShortRunDateBase.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdShortRunDateBase.GridOptionsViewColumnAutoWidth = false;
      this.grdShortRunDateBase.GridPageFooter = "";
      this.grdShortRunDateBase.GridPageHeader = "";
      this.grdShortRunDateBase.GridReportFooter = "";
      this.grdShortRunDateBase.GridReportHeader = "";
      this.grdShortRunDateBase.Location = new System.Drawing.Point(0, 0);
      this.grdShortRunDateBase.MenuBarVisible = true;
      this.grdShortRunDateBase.Name = "grdShortRunDateBase";
      this.grdShortRunDateBase.PreviewFieldName = "";
      this.grdShortRunDateBase.PreviewIndent = -1;
      this.grdShortRunDateBase.PreviewLineCount = -1;
      this.grdShortRunDateBase.ShowFindPanel = false;
      this.grdShortRunDateBase.ShowGridFooter = false;
      this.grdShortRunDateBase.ShowGridIndicator = true;
      this.grdShortRunDateBase.ShowGroupPanel = false;
      this.grdShortRunDateBase.ShowPreview = false;
      this.grdShortRunDateBase.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdShortRunDateBase.ShowViewCaption = false;
      this.grdShortRunDateBase.Size = new System.Drawing.Size(751, 598);
      this.grdShortRunDateBase.StatusBarVisible = true;
      this.grdShortRunDateBase.TabIndex = 4;
      this.grdShortRunDateBase.ViewCaption = "";
      // 
      // xtpShortRunDateBaseChart
      // 
      this.xtpShortRunDateBaseChart.Controls.Add(this.chartShortRunDateBase);
      this.xtpShortRunDateBaseChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpShortRunDateBaseChart.ImageOptions.SvgImage")));
      this.xtpShortRunDateBaseChart.Name = "xtpShortRunDateBaseChart";
      this.xtpShortRunDateBaseChart.Size = new System.Drawing.Size(751, 598);
      this.xtpShortRunDateBaseChart.Text = "Auto Short-Run Date Base Chart";
      // 
      // chartShortRunDateBase
      // 
      xyDiagram2.AxisX.GridLines.Visible = true;
      xyDiagram2.AxisX.Label.TextPattern = "{A:yyyy-MM-dd}";
      xyDiagram2.AxisX.Title.Text = "Calibration Date";
      xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
      xyDiagram2.AxisY.Label.TextPattern = "{V:N2}";
      xyDiagram2.AxisY.Title.Text = "% Receovery";
      xyDiagram2.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
      xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
      xyDiagram2.AxisY.WholeRange.AlwaysShowZeroLevel = false;
      xyDiagram2.EnableAxisXScrolling = true;
      xyDiagram2.EnableAxisXZooming = true;
      xyDiagram2.EnableAxisYScrolling = true;
      xyDiagram2.EnableAxisYZooming = true;
      this.chartShortRunDateBase.Diagram = xyDiagram2;
      this.chartShortRunDateBase.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartShortRunDateBase.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
      this.chartShortRunDateBase.Location = new System.Drawing.Point(0, 0);
      this.chartShortRunDateBase.Name = "chartShortRunDateBase";
      this.chartShortRunDateBase.PaletteName = "Blue Warm";
      series3.ArgumentDataMember = "CheckDate";
      series3.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
      pointSeriesLabel2.TextPattern = "{A} N2";
      series3.Label = pointSeriesLabel2;
      series3.Name = "Percent Recovery";
      series3.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
      series3.ShowInLegend = false;
      series3.ValueDataMembersSerializable = "PercentRecovery";
      lineSeriesView2.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
      series3.View = lineSeriesView2;
      series4.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
      series4.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
      series4.Name = "Current Cal Check";
      pointSeriesView2.PointMarkerOptions.Size = 10;
      series4.View = pointSeriesView2;
      this.chartShortRunDateBase.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series3,
        series4};
      this.chartShortRunDateBase.Size = new System.Drawing.Size(751, 598);
      this.chartShortRunDateBase.TabIndex = 1;
      chartTitle2.Text = "Auto Date-Based Calibrations";
      chartTitle2.Visibility = DevExpress.Utils.DefaultBoolean.True;
      this.chartShortRunDateBase.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle2});
      // 
      // xtpFTIRRollingNCals
      // 
      this.xtpFTIRRollingNCals.Controls.Add(this.grdRollingN);
      this.xtpFTIRRollingNCals.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpFTIRRollingNCals.ImageOptions.SvgImage")));
      this.xtpFTIRRollingNCals.Name = "xtpFTIRRollingNCals";
      this.xtpFTIRRollingNCals.Size = new System.Drawing.Size(751, 598);
      this.xtpFTIRRollingNCals.Text = "Rolling N-Points";
      // 
      // grdRollingN
      // 
      this.grdRollingN.AutoBestSize = true;
      this.grdRollingN.AutoCalcPreviewLineCount = false;
      this.grdRollingN.AutoShowLoadingPanel = false;
      this.grdRollingN.DisableGridMenuToUser = false;
      this.grdRollingN.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdRollingN.FocusedRowHandle = -2147483648;
      this.grdRollingN.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdRollingN.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdRollingN.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdRollingN.GridOptionsViewColumnAutoWidth = false;
      this.grdRollingN.GridPageFooter = "";
      this.grdRollingN.GridPageHeader = "";
      this.grdRollingN.GridReportFooter = "";
      this.grdRollingN.GridReportHeader = "";
      this.grdRollingN.Location = new System.Drawing.Point(0, 0);
      this.grdRollingN.MenuBarVisible = true;
      this.grdRollingN.Name = "grdRollingN";
      this.grdRollingN.PreviewFieldName = "";
      this.grdRollingN.PreviewIndent = -1;
      this.grdRollingN.PreviewLineCount = -1;
      this.grdRollingN.ShowFindPanel = false;
      this.grdRollingN.ShowGridFooter = false;
      this.grdRollingN.ShowGridIndicator = true;
      this.grdRollingN.ShowGroupPanel = false;
      this.grdRollingN.ShowPreview = false;
      this.grdRollingN.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdRollingN.ShowViewCaption = false;
      this.grdRollingN.Size = new System.Drawing.Size(751, 598);
      this.grdRollingN.StatusBarVisible = true;
      this.grdRollingN.TabIndex = 4;
      this.grdRollingN.ViewCaption = "";
      // 
      // xtpFTIRRollingNChart
      // 
      this.xtpFTIRRollingNChart.Controls.Add(this.chartsRollingN);
      this.xtpFTIRRollingNChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpFTIRRollingNChart.ImageOptions.SvgImage")));
      this.xtpFTIRRollingNChart.Name = "xtpFTIRRollingNChart";
      this.xtpFTIRRollingNChart.Size = new System.Drawing.Size(751, 598);
      this.xtpFTIRRollingNChart.Text = "Rolling-N Points Chart";
      // 
      // chartsRollingN
      // 
      xyDiagram3.AxisX.GridLines.Visible = true;
      xyDiagram3.AxisX.Label.TextPattern = "{A:yyyy-MM-dd}";
      xyDiagram3.AxisX.Title.Text = "Calibration Date";
      xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
      xyDiagram3.AxisY.Label.TextPattern = "{V:N2}";
      xyDiagram3.AxisY.Title.Text = "% Recovery";
      xyDiagram3.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
      xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
      xyDiagram3.AxisY.WholeRange.AlwaysShowZeroLevel = false;
      xyDiagram3.EnableAxisXScrolling = true;
      xyDiagram3.EnableAxisXZooming = true;
      xyDiagram3.EnableAxisYScrolling = true;
      xyDiagram3.EnableAxisYZooming = true;
      this.chartsRollingN.Diagram = xyDiagram3;
      this.chartsRollingN.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartsRollingN.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
      this.chartsRollingN.Location = new System.Drawing.Point(0, 0);
      this.chartsRollingN.Name = "chartsRollingN";
      this.chartsRollingN.PaletteName = "Blue Warm";
      series5.ArgumentDataMember = "CheckDate";
      series5.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
      pointSeriesLabel3.TextPattern = "{A} N2";
      series5.Label = pointSeriesLabel3;
      series5.Name = "Percent Recovery";
      series5.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
      series5.ShowInLegend = false;
      series5.ValueDataMembersSerializable = "PercentRecovery";
      lineSeriesView3.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
      series5.View = lineSeriesView3;
      series6.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
      series6.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
      series6.Name = "Current Cal Check";
      pointSeriesView3.PointMarkerOptions.Size = 10;
      series6.View = pointSeriesView3;
      this.chartsRollingN.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series5,
        series6};
      this.chartsRollingN.Size = new System.Drawing.Size(751, 598);
      this.chartsRollingN.TabIndex = 1;
      chartTitle3.Text = "Rolling N-Points Calibrations";
      chartTitle3.Visibility = DevExpress.Utils.DefaultBoolean.True;
      this.chartsRollingN.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle3});
      // 
      // npAnalytes
      // 
      this.npAnalytes.Caption = "Analyte Summary";
      this.npAnalytes.Controls.Add(this.vgAnalytes);
      this.npAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalytes.ImageOptions.SvgImage")));
      this.npAnalytes.Name = "npAnalytes";
      this.npAnalytes.Size = new System.Drawing.Size(1012, 562);
      // 
      // vgAnalytes
      // 
      this.vgAnalytes.Cursor = System.Windows.Forms.Cursors.Default;
      this.vgAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vgAnalytes.Location = new System.Drawing.Point(0, 0);
      this.vgAnalytes.Name = "vgAnalytes";
      this.vgAnalytes.OptionsBehavior.Editable = false;
      this.vgAnalytes.RecordWidth = 128;
      this.vgAnalytes.RowHeaderWidth = 209;
      this.vgAnalytes.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.catChemCode,
        this.catConcentration,
        this.catMeasuredConc});
      this.vgAnalytes.Size = new System.Drawing.Size(1012, 562);
      this.vgAnalytes.TabIndex = 2;
      this.vgAnalytes.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vgAnalytes_RecordCellStyle);
      // 
      // catChemCode
      // 
      this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowChemCode,
        this.rowChemCodeDescription,
        this.rowCASNumber,
        this.rowDetectorName});
      this.catChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.catChemCode.Height = 15;
      this.catChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.catChemCode.Name = "catChemCode";
      this.catChemCode.Properties.Caption = "Analyte";
      this.catChemCode.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
      // 
      // rowChemCode
      // 
      this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowChemCode.AppearanceCell.Options.UseFont = true;
      this.rowChemCode.AppearanceCell.Options.UseTextOptions = true;
      this.rowChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowChemCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowChemCode.AppearanceHeader.Options.UseFont = true;
      this.rowChemCode.AppearanceHeader.Options.UseTextOptions = true;
      this.rowChemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowChemCode.Name = "rowChemCode";
      this.rowChemCode.Properties.Caption = "Analyte";
      this.rowChemCode.Properties.FieldName = "ChemCode";
      // 
      // rowChemCodeDescription
      // 
      this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
      this.rowChemCodeDescription.AppearanceCell.Options.UseTextOptions = true;
      this.rowChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowChemCodeDescription.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowChemCodeDescription.AppearanceHeader.Options.UseFont = true;
      this.rowChemCodeDescription.AppearanceHeader.Options.UseTextOptions = true;
      this.rowChemCodeDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowChemCodeDescription.Height = 16;
      this.rowChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowChemCodeDescription.Name = "rowChemCodeDescription";
      this.rowChemCodeDescription.Properties.Caption = "Description";
      this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
      // 
      // rowCASNumber
      // 
      this.rowCASNumber.AppearanceCell.Options.UseTextOptions = true;
      this.rowCASNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowCASNumber.AppearanceHeader.Options.UseTextOptions = true;
      this.rowCASNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowCASNumber.Height = 16;
      this.rowCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowCASNumber.Name = "rowCASNumber";
      this.rowCASNumber.Properties.Caption = "CAS #";
      this.rowCASNumber.Properties.FieldName = "CASNumber";
      // 
      // rowDetectorName
      // 
      this.rowDetectorName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowDetectorName.AppearanceCell.Options.UseFont = true;
      this.rowDetectorName.AppearanceCell.Options.UseTextOptions = true;
      this.rowDetectorName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowDetectorName.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowDetectorName.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowDetectorName.Name = "rowDetectorName";
      this.rowDetectorName.Properties.Caption = "Detector Name";
      this.rowDetectorName.Properties.FieldName = "DetectorName";
      // 
      // catConcentration
      // 
      this.catConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowCertifiedConc,
        this.rowDilutedConc,
        this.rowConcUOM,
        this.rowIsDilutedText,
        this.rowIsDiluted});
      this.catConcentration.Height = 18;
      this.catConcentration.Name = "catConcentration";
      this.catConcentration.Properties.Caption = "Concentration";
      this.catConcentration.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
      // 
      // rowCertifiedConc
      // 
      this.rowCertifiedConc.AppearanceCell.Options.UseTextOptions = true;
      this.rowCertifiedConc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowCertifiedConc.Name = "rowCertifiedConc";
      this.rowCertifiedConc.Properties.Caption = "Certified Conc";
      this.rowCertifiedConc.Properties.FieldName = "CertifiedConcText";
      // 
      // rowDilutedConc
      // 
      this.rowDilutedConc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowDilutedConc.AppearanceCell.Options.UseFont = true;
      this.rowDilutedConc.AppearanceCell.Options.UseTextOptions = true;
      this.rowDilutedConc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowDilutedConc.Height = 16;
      this.rowDilutedConc.Name = "rowDilutedConc";
      this.rowDilutedConc.Properties.Caption = "Diluted Conc";
      this.rowDilutedConc.Properties.FieldName = "DilutedConcText";
      // 
      // rowConcUOM
      // 
      this.rowConcUOM.AppearanceCell.Options.UseTextOptions = true;
      this.rowConcUOM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowConcUOM.Height = 16;
      this.rowConcUOM.Name = "rowConcUOM";
      this.rowConcUOM.Properties.Caption = "Conc UOM";
      this.rowConcUOM.Properties.FieldName = "ConcUOM";
      // 
      // rowIsDilutedText
      // 
      this.rowIsDilutedText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowIsDilutedText.AppearanceCell.Options.UseFont = true;
      this.rowIsDilutedText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsDilutedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsDilutedText.Name = "rowIsDilutedText";
      this.rowIsDilutedText.Properties.Caption = "Is Diluted?";
      this.rowIsDilutedText.Properties.FieldName = "IsDilutedText";
      // 
      // rowIsDiluted
      // 
      this.rowIsDiluted.Name = "rowIsDiluted";
      this.rowIsDiluted.Properties.Caption = "Is Diluted";
      this.rowIsDiluted.Properties.FieldName = "IsDiluted";
      this.rowIsDiluted.Visible = false;
      // 
      // catMeasuredConc
      // 
      this.catMeasuredConc.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowMeasuredConc,
        this.rowPercentRecovery,
        this.rowReading1Value,
        this.rowReading2Value,
        this.catStaticWarningCheck,
        this.catAutoRFWarning,
        this.catAutoDateRFChecking,
        this.catRollingNShortRun});
      this.catMeasuredConc.Name = "catMeasuredConc";
      this.catMeasuredConc.Properties.Caption = "Measured Concentration";
      this.catMeasuredConc.ShowCollapseButton = DevExpress.Utils.DefaultBoolean.False;
      // 
      // rowMeasuredConc
      // 
      this.rowMeasuredConc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowMeasuredConc.AppearanceCell.Options.UseFont = true;
      this.rowMeasuredConc.AppearanceCell.Options.UseTextOptions = true;
      this.rowMeasuredConc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowMeasuredConc.Name = "rowMeasuredConc";
      this.rowMeasuredConc.Properties.Caption = "Measured Conc";
      this.rowMeasuredConc.Properties.FieldName = "MeasuredConcText";
      // 
      // rowPercentRecovery
      // 
      this.rowPercentRecovery.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowPercentRecovery.AppearanceCell.Options.UseFont = true;
      this.rowPercentRecovery.AppearanceCell.Options.UseTextOptions = true;
      this.rowPercentRecovery.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowPercentRecovery.Name = "rowPercentRecovery";
      this.rowPercentRecovery.Properties.Caption = "Percent Recovery";
      this.rowPercentRecovery.Properties.FieldName = "PercentRecoveryText";
      // 
      // rowReading1Value
      // 
      this.rowReading1Value.AppearanceCell.Options.UseTextOptions = true;
      this.rowReading1Value.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowReading1Value.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowReading1Value.Name = "rowReading1Value";
      this.rowReading1Value.Properties.Caption = "Reading #1";
      this.rowReading1Value.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.rowReading1Value.Properties.FieldName = "Reading1Value";
      // 
      // rowReading2Value
      // 
      this.rowReading2Value.AppearanceCell.Options.UseTextOptions = true;
      this.rowReading2Value.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowReading2Value.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowReading2Value.Name = "rowReading2Value";
      this.rowReading2Value.Properties.Caption = "Reading #2";
      this.rowReading2Value.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.rowReading2Value.Properties.FieldName = "Reading2Value";
      // 
      // catStaticWarningCheck
      // 
      this.catStaticWarningCheck.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowUseWarningCheckText,
        this.rowLimitSetWarningCheckText,
        this.rowCalRFWarningUL,
        this.rowCalRFWarningLL,
        this.rowIsOOCStaticRF,
        this.rowIsOOCStaticRFText,
        this.rowWarningCheckLimitText,
        this.rowIsWarningCheckInSpecText,
        this.rowIsWarningCheckInSpec,
        this.rowUseWarningCheck});
      this.catStaticWarningCheck.Name = "catStaticWarningCheck";
      this.catStaticWarningCheck.Properties.Caption = "Static Warning";
      // 
      // rowUseWarningCheckText
      // 
      this.rowUseWarningCheckText.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseWarningCheckText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseWarningCheckText.Name = "rowUseWarningCheckText";
      this.rowUseWarningCheckText.Properties.Caption = "Use Warning Check?";
      this.rowUseWarningCheckText.Properties.FieldName = "UseWarningCheckText";
      // 
      // rowLimitSetWarningCheckText
      // 
      this.rowLimitSetWarningCheckText.AppearanceCell.Options.UseTextOptions = true;
      this.rowLimitSetWarningCheckText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowLimitSetWarningCheckText.Name = "rowLimitSetWarningCheckText";
      this.rowLimitSetWarningCheckText.Properties.Caption = "RF Static Spec";
      this.rowLimitSetWarningCheckText.Properties.FieldName = "LimitSetWarningCheckText";
      this.rowLimitSetWarningCheckText.Visible = false;
      // 
      // rowCalRFWarningUL
      // 
      this.rowCalRFWarningUL.AppearanceCell.Options.UseTextOptions = true;
      this.rowCalRFWarningUL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowCalRFWarningUL.Name = "rowCalRFWarningUL";
      this.rowCalRFWarningUL.Properties.Caption = "RF Upper Limit";
      this.rowCalRFWarningUL.Properties.FieldName = "CalRFWarningUL";
      this.rowCalRFWarningUL.Visible = false;
      // 
      // rowCalRFWarningLL
      // 
      this.rowCalRFWarningLL.AppearanceCell.Options.UseTextOptions = true;
      this.rowCalRFWarningLL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowCalRFWarningLL.Name = "rowCalRFWarningLL";
      this.rowCalRFWarningLL.Properties.Caption = "RF Warning LL";
      this.rowCalRFWarningLL.Properties.FieldName = "CalRFWarningLL";
      this.rowCalRFWarningLL.Visible = false;
      // 
      // rowIsOOCStaticRF
      // 
      this.rowIsOOCStaticRF.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsOOCStaticRF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsOOCStaticRF.Name = "rowIsOOCStaticRF";
      this.rowIsOOCStaticRF.Properties.Caption = "Is RF OOC? (value)";
      this.rowIsOOCStaticRF.Properties.FieldName = "IsOOCStaticRF";
      this.rowIsOOCStaticRF.Visible = false;
      // 
      // rowIsOOCStaticRFText
      // 
      this.rowIsOOCStaticRFText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsOOCStaticRFText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsOOCStaticRFText.Name = "rowIsOOCStaticRFText";
      this.rowIsOOCStaticRFText.Properties.Caption = "RF Control Status";
      this.rowIsOOCStaticRFText.Properties.FieldName = "IsOOCStaticRFText";
      this.rowIsOOCStaticRFText.Visible = false;
      // 
      // rowWarningCheckLimitText
      // 
      this.rowWarningCheckLimitText.AppearanceCell.Options.UseTextOptions = true;
      this.rowWarningCheckLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowWarningCheckLimitText.Name = "rowWarningCheckLimitText";
      this.rowWarningCheckLimitText.Properties.Caption = "Limit Set";
      this.rowWarningCheckLimitText.Properties.FieldName = "WarningCheckLimitText";
      // 
      // rowIsWarningCheckInSpecText
      // 
      this.rowIsWarningCheckInSpecText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsWarningCheckInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsWarningCheckInSpecText.Name = "rowIsWarningCheckInSpecText";
      this.rowIsWarningCheckInSpecText.Properties.Caption = "InSpec?";
      this.rowIsWarningCheckInSpecText.Properties.FieldName = "IsWarningCheckInSpecText";
      // 
      // rowIsWarningCheckInSpec
      // 
      this.rowIsWarningCheckInSpec.Name = "rowIsWarningCheckInSpec";
      this.rowIsWarningCheckInSpec.Properties.Caption = "In Spec";
      this.rowIsWarningCheckInSpec.Properties.FieldName = "IsWarningCheckInSpec";
      this.rowIsWarningCheckInSpec.Visible = false;
      // 
      // rowUseWarningCheck
      // 
      this.rowUseWarningCheck.Name = "rowUseWarningCheck";
      this.rowUseWarningCheck.Properties.Caption = "UseWarningCheck";
      this.rowUseWarningCheck.Properties.FieldName = "UseWarningCheck";
      // 
      // catAutoRFWarning
      // 
      this.catAutoRFWarning.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowUseAutoShortRunText,
        this.rowLimitSetShortRunLiLoText,
        this.rowAutoShortTotalPoints,
        this.rowIsOOCShortRunLiLo,
        this.rowIsOOCShortRunLiLoText,
        this.rowShortRunLiLoLimitText,
        this.rowIsShortRunLiLoInSpecText,
        this.rowIsShortRunLiLoInSpec,
        this.rowUseShortRunLiLo});
      this.catAutoRFWarning.Name = "catAutoRFWarning";
      this.catAutoRFWarning.Properties.Caption = "Short Run";
      // 
      // rowUseAutoShortRunText
      // 
      this.rowUseAutoShortRunText.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseAutoShortRunText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseAutoShortRunText.Name = "rowUseAutoShortRunText";
      this.rowUseAutoShortRunText.Properties.Caption = "Use Auto Short-Run?";
      this.rowUseAutoShortRunText.Properties.FieldName = "UseShortRunLiLoText";
      // 
      // rowLimitSetShortRunLiLoText
      // 
      this.rowLimitSetShortRunLiLoText.AppearanceCell.Options.UseTextOptions = true;
      this.rowLimitSetShortRunLiLoText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowLimitSetShortRunLiLoText.Name = "rowLimitSetShortRunLiLoText";
      this.rowLimitSetShortRunLiLoText.Properties.Caption = "Short-Run Spec";
      this.rowLimitSetShortRunLiLoText.Properties.FieldName = "LimitSetShortRunLiLoText";
      this.rowLimitSetShortRunLiLoText.Visible = false;
      // 
      // rowAutoShortTotalPoints
      // 
      this.rowAutoShortTotalPoints.AppearanceCell.Options.UseTextOptions = true;
      this.rowAutoShortTotalPoints.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowAutoShortTotalPoints.Name = "rowAutoShortTotalPoints";
      this.rowAutoShortTotalPoints.Properties.Caption = "Total Points";
      this.rowAutoShortTotalPoints.Properties.FieldName = "TotalShortRunPoints";
      this.rowAutoShortTotalPoints.Visible = false;
      // 
      // rowIsOOCShortRunLiLo
      // 
      this.rowIsOOCShortRunLiLo.Name = "rowIsOOCShortRunLiLo";
      this.rowIsOOCShortRunLiLo.Properties.Caption = "Is Short-Run OOC? (value)";
      this.rowIsOOCShortRunLiLo.Properties.FieldName = "IsOOCShortRunLiLo";
      this.rowIsOOCShortRunLiLo.Visible = false;
      // 
      // rowIsOOCShortRunLiLoText
      // 
      this.rowIsOOCShortRunLiLoText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsOOCShortRunLiLoText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsOOCShortRunLiLoText.Name = "rowIsOOCShortRunLiLoText";
      this.rowIsOOCShortRunLiLoText.Properties.Caption = "Short-Run Control Status";
      this.rowIsOOCShortRunLiLoText.Properties.FieldName = "IsOOCShortRunLiLoText";
      this.rowIsOOCShortRunLiLoText.Visible = false;
      // 
      // rowShortRunLiLoLimitText
      // 
      this.rowShortRunLiLoLimitText.AppearanceCell.Options.UseTextOptions = true;
      this.rowShortRunLiLoLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowShortRunLiLoLimitText.Name = "rowShortRunLiLoLimitText";
      this.rowShortRunLiLoLimitText.Properties.Caption = "Limit Set";
      this.rowShortRunLiLoLimitText.Properties.FieldName = "ShortRunLiLoLimitText";
      // 
      // rowIsShortRunLiLoInSpecText
      // 
      this.rowIsShortRunLiLoInSpecText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsShortRunLiLoInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsShortRunLiLoInSpecText.Name = "rowIsShortRunLiLoInSpecText";
      this.rowIsShortRunLiLoInSpecText.Properties.Caption = "In Spec?";
      this.rowIsShortRunLiLoInSpecText.Properties.FieldName = "IsShortRunLiLoInSpecText";
      // 
      // rowIsShortRunLiLoInSpec
      // 
      this.rowIsShortRunLiLoInSpec.Name = "rowIsShortRunLiLoInSpec";
      this.rowIsShortRunLiLoInSpec.Properties.Caption = "In Spec";
      this.rowIsShortRunLiLoInSpec.Properties.FieldName = "IsShortRunLiLoInSpec";
      this.rowIsShortRunLiLoInSpec.Visible = false;
      // 
      // rowUseShortRunLiLo
      // 
      this.rowUseShortRunLiLo.Name = "rowUseShortRunLiLo";
      this.rowUseShortRunLiLo.Properties.Caption = "UseShortRunLiLo";
      this.rowUseShortRunLiLo.Properties.FieldName = "UseShortRunLiLo";
      // 
      // catAutoDateRFChecking
      // 
      this.catAutoDateRFChecking.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowUseShortRunDateBasedText,
        this.rowShortRunDateBasedStartDate,
        this.rowLimitSetShortRunDateBasedText,
        this.rowTotalShortRunDatePoints,
        this.rowIsOOCShortRunDateBased,
        this.rowIsOOCShortRunDateBasedText,
        this.rowUseShortRunDateBasedLimitText,
        this.rowIsShortRunDateBasedInSpecText,
        this.rowIsShortRunDateBasedInSpec,
        this.rowUseShortRunDateBased});
      this.catAutoDateRFChecking.Name = "catAutoDateRFChecking";
      this.catAutoDateRFChecking.Properties.Caption = "Date Based";
      // 
      // rowUseShortRunDateBasedText
      // 
      this.rowUseShortRunDateBasedText.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseShortRunDateBasedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseShortRunDateBasedText.Name = "rowUseShortRunDateBasedText";
      this.rowUseShortRunDateBasedText.Properties.Caption = "Use Auto-Date Short Run?";
      this.rowUseShortRunDateBasedText.Properties.FieldName = "UseShortRunDateBasedText";
      // 
      // rowShortRunDateBasedStartDate
      // 
      this.rowShortRunDateBasedStartDate.AppearanceCell.Options.UseTextOptions = true;
      this.rowShortRunDateBasedStartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowShortRunDateBasedStartDate.Name = "rowShortRunDateBasedStartDate";
      this.rowShortRunDateBasedStartDate.Properties.Caption = "Start Date";
      this.rowShortRunDateBasedStartDate.Properties.DisplayFormat.FormatString = "d";
      this.rowShortRunDateBasedStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.rowShortRunDateBasedStartDate.Properties.FieldName = "ShortRunDateBasedStartDate";
      this.rowShortRunDateBasedStartDate.Visible = false;
      // 
      // rowLimitSetShortRunDateBasedText
      // 
      this.rowLimitSetShortRunDateBasedText.AppearanceCell.Options.UseTextOptions = true;
      this.rowLimitSetShortRunDateBasedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowLimitSetShortRunDateBasedText.Name = "rowLimitSetShortRunDateBasedText";
      this.rowLimitSetShortRunDateBasedText.Properties.Caption = "RF Date Spec";
      this.rowLimitSetShortRunDateBasedText.Properties.FieldName = "LimitSetShortRunDateBasedText";
      this.rowLimitSetShortRunDateBasedText.Visible = false;
      // 
      // rowTotalShortRunDatePoints
      // 
      this.rowTotalShortRunDatePoints.AppearanceCell.Options.UseTextOptions = true;
      this.rowTotalShortRunDatePoints.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowTotalShortRunDatePoints.Name = "rowTotalShortRunDatePoints";
      this.rowTotalShortRunDatePoints.Properties.Caption = "Total Points";
      this.rowTotalShortRunDatePoints.Properties.FieldName = "TotalShortRunDatePoints";
      this.rowTotalShortRunDatePoints.Visible = false;
      // 
      // rowIsOOCShortRunDateBased
      // 
      this.rowIsOOCShortRunDateBased.Name = "rowIsOOCShortRunDateBased";
      this.rowIsOOCShortRunDateBased.Properties.Caption = "Is Date-Based OOC? (value)";
      this.rowIsOOCShortRunDateBased.Properties.FieldName = "IsOOCShortRunDateBased";
      this.rowIsOOCShortRunDateBased.Visible = false;
      // 
      // rowIsOOCShortRunDateBasedText
      // 
      this.rowIsOOCShortRunDateBasedText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsOOCShortRunDateBasedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsOOCShortRunDateBasedText.Name = "rowIsOOCShortRunDateBasedText";
      this.rowIsOOCShortRunDateBasedText.Properties.Caption = "Date-Based Control Status";
      this.rowIsOOCShortRunDateBasedText.Properties.FieldName = "IsOOCShortRunDateBasedText";
      this.rowIsOOCShortRunDateBasedText.Visible = false;
      // 
      // rowUseShortRunDateBasedLimitText
      // 
      this.rowUseShortRunDateBasedLimitText.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseShortRunDateBasedLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseShortRunDateBasedLimitText.Name = "rowUseShortRunDateBasedLimitText";
      this.rowUseShortRunDateBasedLimitText.Properties.Caption = "Limit Set";
      this.rowUseShortRunDateBasedLimitText.Properties.FieldName = "UseShortRunDateBasedLimitText";
      // 
      // rowIsShortRunDateBasedInSpecText
      // 
      this.rowIsShortRunDateBasedInSpecText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsShortRunDateBasedInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsShortRunDateBasedInSpecText.Name = "rowIsShortRunDateBasedInSpecText";
      this.rowIsShortRunDateBasedInSpecText.Properties.Caption = "In Spec";
      this.rowIsShortRunDateBasedInSpecText.Properties.FieldName = "IsShortRunDateBasedInSpecText";
      // 
      // rowIsShortRunDateBasedInSpec
      // 
      this.rowIsShortRunDateBasedInSpec.Name = "rowIsShortRunDateBasedInSpec";
      this.rowIsShortRunDateBasedInSpec.Properties.Caption = "InSpec";
      this.rowIsShortRunDateBasedInSpec.Properties.FieldName = "IsShortRunDateBasedInSpec";
      this.rowIsShortRunDateBasedInSpec.Visible = false;
      // 
      // rowUseShortRunDateBased
      // 
      this.rowUseShortRunDateBased.Name = "rowUseShortRunDateBased";
      this.rowUseShortRunDateBased.Properties.Caption = "UseShortRunDateBased";
      this.rowUseShortRunDateBased.Properties.FieldName = "UseShortRunDateBased";
      // 
      // catRollingNShortRun
      // 
      this.catRollingNShortRun.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowUseShortRunRollingN,
        this.rowUseShortRunRollingNText,
        this.rowShortRunRollingNPoints,
        this.rowShortRunRollingNTotalPoints,
        this.rowShortRunRollingNLimitText,
        this.rowIsOOCShortRunRollingN,
        this.rowIsOOCShortRunRollingNText,
        this.rowUseShortRunRollingNLimitText,
        this.rowIsShortRunRollingNInSpecText,
        this.rowIsShortRunRollingNInSpec});
      this.catRollingNShortRun.Name = "catRollingNShortRun";
      this.catRollingNShortRun.Properties.Caption = "Rolling Point";
      // 
      // rowUseShortRunRollingN
      // 
      this.rowUseShortRunRollingN.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseShortRunRollingN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseShortRunRollingN.Name = "rowUseShortRunRollingN";
      this.rowUseShortRunRollingN.Properties.Caption = "Use Short-Run Rolling N?";
      this.rowUseShortRunRollingN.Properties.FieldName = "UseShortRunRollingN";
      this.rowUseShortRunRollingN.Visible = false;
      // 
      // rowUseShortRunRollingNText
      // 
      this.rowUseShortRunRollingNText.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseShortRunRollingNText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseShortRunRollingNText.Name = "rowUseShortRunRollingNText";
      this.rowUseShortRunRollingNText.Properties.Caption = "Use Rolling Short-Run RF?";
      this.rowUseShortRunRollingNText.Properties.FieldName = "UseShortRunRollingNText";
      // 
      // rowShortRunRollingNPoints
      // 
      this.rowShortRunRollingNPoints.AppearanceCell.Options.UseTextOptions = true;
      this.rowShortRunRollingNPoints.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowShortRunRollingNPoints.Name = "rowShortRunRollingNPoints";
      this.rowShortRunRollingNPoints.Properties.Caption = "Max Points";
      this.rowShortRunRollingNPoints.Properties.FieldName = "ShortRunRollingNPoints";
      // 
      // rowShortRunRollingNTotalPoints
      // 
      this.rowShortRunRollingNTotalPoints.AppearanceCell.Options.UseTextOptions = true;
      this.rowShortRunRollingNTotalPoints.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowShortRunRollingNTotalPoints.Name = "rowShortRunRollingNTotalPoints";
      this.rowShortRunRollingNTotalPoints.Properties.Caption = "Total Points Used";
      this.rowShortRunRollingNTotalPoints.Properties.FieldName = "ShortRunRollingNTotalPoints";
      this.rowShortRunRollingNTotalPoints.Visible = false;
      // 
      // rowShortRunRollingNLimitText
      // 
      this.rowShortRunRollingNLimitText.AppearanceCell.Options.UseTextOptions = true;
      this.rowShortRunRollingNLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowShortRunRollingNLimitText.Name = "rowShortRunRollingNLimitText";
      this.rowShortRunRollingNLimitText.Properties.Caption = "Rolling N Spec";
      this.rowShortRunRollingNLimitText.Properties.FieldName = "LimitSetShortRunRollingNText";
      this.rowShortRunRollingNLimitText.Visible = false;
      // 
      // rowIsOOCShortRunRollingN
      // 
      this.rowIsOOCShortRunRollingN.Name = "rowIsOOCShortRunRollingN";
      this.rowIsOOCShortRunRollingN.Properties.Caption = "Is Rolling-N OOC? (value)";
      this.rowIsOOCShortRunRollingN.Properties.FieldName = "IsOOCShortRunRollingN";
      this.rowIsOOCShortRunRollingN.Visible = false;
      // 
      // rowIsOOCShortRunRollingNText
      // 
      this.rowIsOOCShortRunRollingNText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsOOCShortRunRollingNText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsOOCShortRunRollingNText.Name = "rowIsOOCShortRunRollingNText";
      this.rowIsOOCShortRunRollingNText.Properties.Caption = "Rolling-N Control Status";
      this.rowIsOOCShortRunRollingNText.Properties.FieldName = "IsOOCShortRunRollingNText";
      this.rowIsOOCShortRunRollingNText.Visible = false;
      // 
      // rowUseShortRunRollingNLimitText
      // 
      this.rowUseShortRunRollingNLimitText.AppearanceCell.Options.UseTextOptions = true;
      this.rowUseShortRunRollingNLimitText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowUseShortRunRollingNLimitText.Name = "rowUseShortRunRollingNLimitText";
      this.rowUseShortRunRollingNLimitText.Properties.Caption = "Limit Set";
      this.rowUseShortRunRollingNLimitText.Properties.FieldName = "UseShortRunRollingNLimitText";
      // 
      // rowIsShortRunRollingNInSpecText
      // 
      this.rowIsShortRunRollingNInSpecText.AppearanceCell.Options.UseTextOptions = true;
      this.rowIsShortRunRollingNInSpecText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsShortRunRollingNInSpecText.AppearanceHeader.Options.UseTextOptions = true;
      this.rowIsShortRunRollingNInSpecText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowIsShortRunRollingNInSpecText.Name = "rowIsShortRunRollingNInSpecText";
      this.rowIsShortRunRollingNInSpecText.Properties.Caption = "In Spec";
      this.rowIsShortRunRollingNInSpecText.Properties.FieldName = "IsShortRunRollingNInSpecText";
      // 
      // rowIsShortRunRollingNInSpec
      // 
      this.rowIsShortRunRollingNInSpec.Name = "rowIsShortRunRollingNInSpec";
      this.rowIsShortRunRollingNInSpec.Properties.Caption = "In Spec";
      this.rowIsShortRunRollingNInSpec.Properties.FieldName = "IsShortRunRollingNInSpec";
      this.rowIsShortRunRollingNInSpec.Visible = false;
      // 
      // npReadings
      // 
      this.npReadings.Caption = "Readings";
      this.npReadings.Controls.Add(this.splitContainerControl2);
      this.npReadings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npReadings.ImageOptions.SvgImage")));
      this.npReadings.Name = "npReadings";
      this.npReadings.Size = new System.Drawing.Size(1104, 626);
      // 
      // splitContainerControl2
      // 
      this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl2.Horizontal = false;
      this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl2.Name = "splitContainerControl2";
      // 
      // splitContainerControl2.Panel1
      // 
      this.splitContainerControl2.Panel1.Controls.Add(this.grdInjections);
      this.splitContainerControl2.Panel1.Text = "Panel1";
      // 
      // splitContainerControl2.Panel2
      // 
      this.splitContainerControl2.Panel2.Controls.Add(this.vrgdReadings);
      this.splitContainerControl2.Panel2.Text = "Panel2";
      this.splitContainerControl2.Size = new System.Drawing.Size(1104, 626);
      this.splitContainerControl2.SplitterPosition = 158;
      this.splitContainerControl2.TabIndex = 0;
      // 
      // grdInjections
      // 
      this.grdInjections.AutoBestSize = true;
      this.grdInjections.AutoCalcPreviewLineCount = false;
      this.grdInjections.AutoShowLoadingPanel = false;
      this.grdInjections.DisableGridMenuToUser = false;
      this.grdInjections.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdInjections.FocusedRowHandle = -2147483648;
      this.grdInjections.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdInjections.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdInjections.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdInjections.GridOptionsViewColumnAutoWidth = false;
      this.grdInjections.GridPageFooter = "";
      this.grdInjections.GridPageHeader = "";
      this.grdInjections.GridReportFooter = "";
      this.grdInjections.GridReportHeader = "";
      this.grdInjections.HiddenFields.Add("InjectionId");
      this.grdInjections.HiddenFields.Add("IgnoreInjection");
      this.grdInjections.HiddenFields.Add("CalibrationId");
      this.grdInjections.Location = new System.Drawing.Point(0, 0);
      this.grdInjections.MenuBarVisible = false;
      this.grdInjections.Name = "grdInjections";
      this.grdInjections.PreviewFieldName = "";
      this.grdInjections.PreviewIndent = -1;
      this.grdInjections.PreviewLineCount = -1;
      this.grdInjections.ShowFindPanel = false;
      this.grdInjections.ShowGridFooter = false;
      this.grdInjections.ShowGridIndicator = true;
      this.grdInjections.ShowGroupPanel = false;
      this.grdInjections.ShowPreview = false;
      this.grdInjections.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdInjections.ShowViewCaption = true;
      this.grdInjections.Size = new System.Drawing.Size(1104, 158);
      this.grdInjections.StatusBarVisible = true;
      this.grdInjections.TabIndex = 1;
      this.grdInjections.ViewCaption = "Injections";
      this.grdInjections.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInjections_DataRowChanged);
      this.grdInjections.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInjections_OnRequestRefreshData);
      // 
      // vrgdReadings
      // 
      this.vrgdReadings.Appearance.Category.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.vrgdReadings.Appearance.Category.Options.UseFont = true;
      this.vrgdReadings.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.vrgdReadings.Cursor = System.Windows.Forms.Cursors.Default;
      this.vrgdReadings.CustomizationFormBounds = new System.Drawing.Rectangle(461, 180, 214, 254);
      this.vrgdReadings.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vrgdReadings.Location = new System.Drawing.Point(0, 0);
      this.vrgdReadings.Name = "vrgdReadings";
      this.vrgdReadings.OptionsBehavior.AllowCollapseRows = false;
      this.vrgdReadings.OptionsBehavior.Editable = false;
      this.vrgdReadings.RecordWidth = 150;
      this.vrgdReadings.RowHeaderWidth = 188;
      this.vrgdReadings.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.catGdAnalyteProperties,
        this.catGdConcentration,
        this.catGdMeasured,
        this.catGdReadingStatus});
      this.vrgdReadings.Size = new System.Drawing.Size(1104, 458);
      this.vrgdReadings.TabIndex = 3;
      // 
      // catGdAnalyteProperties
      // 
      this.catGdAnalyteProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowGdChemCode,
        this.rowGdChemCodeDescription,
        this.rowGdCASNumber,
        this.rowGdDetectorName});
      this.catGdAnalyteProperties.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.catGdAnalyteProperties.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.catGdAnalyteProperties.Name = "catGdAnalyteProperties";
      this.catGdAnalyteProperties.Properties.Caption = "Analyte Properties";
      // 
      // rowGdChemCode
      // 
      this.rowGdChemCode.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      this.rowGdChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowGdChemCode.AppearanceCell.Options.UseBackColor = true;
      this.rowGdChemCode.AppearanceCell.Options.UseFont = true;
      this.rowGdChemCode.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdChemCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdChemCode.AppearanceHeader.BackColor = System.Drawing.Color.WhiteSmoke;
      this.rowGdChemCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowGdChemCode.AppearanceHeader.Options.UseBackColor = true;
      this.rowGdChemCode.AppearanceHeader.Options.UseFont = true;
      this.rowGdChemCode.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdChemCode.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdChemCode.Name = "rowGdChemCode";
      this.rowGdChemCode.Properties.Caption = "Chem Code";
      this.rowGdChemCode.Properties.FieldName = "ChemCode";
      // 
      // rowGdChemCodeDescription
      // 
      this.rowGdChemCodeDescription.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
      this.rowGdChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowGdChemCodeDescription.AppearanceCell.Options.UseBackColor = true;
      this.rowGdChemCodeDescription.AppearanceCell.Options.UseFont = true;
      this.rowGdChemCodeDescription.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdChemCodeDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdChemCodeDescription.AppearanceHeader.BackColor = System.Drawing.Color.WhiteSmoke;
      this.rowGdChemCodeDescription.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rowGdChemCodeDescription.AppearanceHeader.Options.UseBackColor = true;
      this.rowGdChemCodeDescription.AppearanceHeader.Options.UseFont = true;
      this.rowGdChemCodeDescription.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdChemCodeDescription.Height = 16;
      this.rowGdChemCodeDescription.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdChemCodeDescription.Name = "rowGdChemCodeDescription";
      this.rowGdChemCodeDescription.Properties.Caption = "Description";
      this.rowGdChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
      // 
      // rowGdCASNumber
      // 
      this.rowGdCASNumber.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdCASNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdCASNumber.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdCASNumber.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdCASNumber.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdCASNumber.Name = "rowGdCASNumber";
      this.rowGdCASNumber.Properties.Caption = "CAS #";
      this.rowGdCASNumber.Properties.FieldName = "CASNumber";
      // 
      // rowGdDetectorName
      // 
      this.rowGdDetectorName.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdDetectorName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdDetectorName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdDetectorName.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdDetectorName.Height = 16;
      this.rowGdDetectorName.InternalFixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;
      this.rowGdDetectorName.Name = "rowGdDetectorName";
      this.rowGdDetectorName.Properties.Caption = "Detector Name";
      this.rowGdDetectorName.Properties.FieldName = "DetectorName";
      // 
      // catGdConcentration
      // 
      this.catGdConcentration.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowGdCertifiedConcText,
        this.rowGdDilutedConcText,
        this.rowGdConcUOM,
        this.rowGdIsDilutedText});
      this.catGdConcentration.Height = 18;
      this.catGdConcentration.Name = "catGdConcentration";
      this.catGdConcentration.Properties.Caption = "Concentration";
      // 
      // rowGdCertifiedConcText
      // 
      this.rowGdCertifiedConcText.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdCertifiedConcText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdCertifiedConcText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdCertifiedConcText.Name = "rowGdCertifiedConcText";
      this.rowGdCertifiedConcText.Properties.Caption = "Certified Conc";
      this.rowGdCertifiedConcText.Properties.FieldName = "CertifiedConcText";
      // 
      // rowGdDilutedConcText
      // 
      this.rowGdDilutedConcText.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdDilutedConcText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdDilutedConcText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdDilutedConcText.Name = "rowGdDilutedConcText";
      this.rowGdDilutedConcText.Properties.Caption = "Diluted Conc";
      this.rowGdDilutedConcText.Properties.FieldName = "DilutedConcText";
      // 
      // rowGdConcUOM
      // 
      this.rowGdConcUOM.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdConcUOM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdConcUOM.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdConcUOM.Name = "rowGdConcUOM";
      this.rowGdConcUOM.Properties.Caption = "UOM";
      this.rowGdConcUOM.Properties.FieldName = "ConcUOM";
      this.rowGdConcUOM.Visible = false;
      // 
      // rowGdIsDilutedText
      // 
      this.rowGdIsDilutedText.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdIsDilutedText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdIsDilutedText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdIsDilutedText.Name = "rowGdIsDilutedText";
      this.rowGdIsDilutedText.Properties.Caption = "Is Diluted?";
      this.rowGdIsDilutedText.Properties.FieldName = "IsDilutedText";
      // 
      // catGdMeasured
      // 
      this.catGdMeasured.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowGdMeasuredConcText,
        this.rowGdPercentRecovery,
        this.rowGdReading1,
        this.rowGdReading2});
      this.catGdMeasured.Name = "catGdMeasured";
      this.catGdMeasured.Properties.Caption = "Measured Values";
      // 
      // rowGdMeasuredConcText
      // 
      this.rowGdMeasuredConcText.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdMeasuredConcText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdMeasuredConcText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdMeasuredConcText.Name = "rowGdMeasuredConcText";
      this.rowGdMeasuredConcText.Properties.Caption = "Measured Conc";
      this.rowGdMeasuredConcText.Properties.FieldName = "MeasuredConcText";
      // 
      // rowGdPercentRecovery
      // 
      this.rowGdPercentRecovery.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdPercentRecovery.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdPercentRecovery.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdPercentRecovery.Name = "rowGdPercentRecovery";
      this.rowGdPercentRecovery.Properties.Caption = "% Recovery";
      this.rowGdPercentRecovery.Properties.FieldName = "PercentRecoveryText";
      // 
      // rowGdReading1
      // 
      this.rowGdReading1.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdReading1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdReading1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdReading1.Name = "rowGdReading1";
      this.rowGdReading1.Properties.Caption = "Reading #1";
      this.rowGdReading1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.rowGdReading1.Properties.FieldName = "Reading1Value";
      // 
      // rowGdReading2
      // 
      this.rowGdReading2.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdReading2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdReading2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdReading2.Name = "rowGdReading2";
      this.rowGdReading2.Properties.Caption = "Reading #2";
      this.rowGdReading2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.rowGdReading2.Properties.FieldName = "Reading2Value";
      // 
      // catGdReadingStatus
      // 
      this.catGdReadingStatus.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
        this.rowGdIgnoreReadingText,
        this.rowGdIgnoreValue,
        this.rowGdIgnoreMemo,
        this.rowGdReadingNote});
      this.catGdReadingStatus.Name = "catGdReadingStatus";
      this.catGdReadingStatus.Properties.Caption = "Reading Status";
      // 
      // rowGdIgnoreReadingText
      // 
      this.rowGdIgnoreReadingText.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdIgnoreReadingText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.rowGdIgnoreReadingText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdIgnoreReadingText.Name = "rowGdIgnoreReadingText";
      this.rowGdIgnoreReadingText.Properties.Caption = "Ignore?";
      this.rowGdIgnoreReadingText.Properties.FieldName = "IgnoreReading";
      // 
      // rowGdIgnoreValue
      // 
      this.rowGdIgnoreValue.Name = "rowGdIgnoreValue";
      this.rowGdIgnoreValue.Properties.Caption = "Ignore Value";
      this.rowGdIgnoreValue.Properties.FieldName = "IgnoreStatusValue";
      this.rowGdIgnoreValue.Visible = false;
      // 
      // rowGdIgnoreMemo
      // 
      this.rowGdIgnoreMemo.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdIgnoreMemo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdIgnoreMemo.Height = 78;
      this.rowGdIgnoreMemo.Name = "rowGdIgnoreMemo";
      this.rowGdIgnoreMemo.Properties.Caption = "Ignore Reason";
      this.rowGdIgnoreMemo.Properties.FieldName = "IgnoreMemo";
      // 
      // rowGdReadingNote
      // 
      this.rowGdReadingNote.AppearanceCell.Options.UseTextOptions = true;
      this.rowGdReadingNote.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.rowGdReadingNote.Height = 98;
      this.rowGdReadingNote.Name = "rowGdReadingNote";
      this.rowGdReadingNote.Properties.Caption = "Reading Note";
      this.rowGdReadingNote.Properties.FieldName = "ReadingNote";
      // 
      // npMilestones
      // 
      this.npMilestones.Caption = "Milestones";
      this.npMilestones.Controls.Add(this.milestonesList1);
      this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
      this.npMilestones.Name = "npMilestones";
      this.npMilestones.Size = new System.Drawing.Size(1012, 562);
      // 
      // milestonesList1
      // 
      this.milestonesList1.AutoBestSize = true;
      this.milestonesList1.AutoCalcPreviewLineCount = false;
      this.milestonesList1.AutoShowLoadingPanel = false;
      this.milestonesList1.DisableGridMenuToUser = false;
      this.milestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.milestonesList1.FocusedRowHandle = -2147483648;
      this.milestonesList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.milestonesList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.milestonesList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.milestonesList1.GridOptionsViewColumnAutoWidth = true;
      this.milestonesList1.GridPageFooter = "";
      this.milestonesList1.GridPageHeader = "";
      this.milestonesList1.GridReportFooter = "";
      this.milestonesList1.GridReportHeader = "";
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.HiddenFields.Add("MilestoneID");
      this.milestonesList1.Location = new System.Drawing.Point(0, 0);
      this.milestonesList1.MenuBarVisible = true;
      this.milestonesList1.Name = "milestonesList1";
      this.milestonesList1.PreviewFieldName = "MilestoneNote";
      this.milestonesList1.PreviewIndent = 70;
      this.milestonesList1.PreviewLineCount = -1;
      this.milestonesList1.ShowFindPanel = false;
      this.milestonesList1.ShowGridFooter = false;
      this.milestonesList1.ShowGridIndicator = true;
      this.milestonesList1.ShowGroupPanel = false;
      this.milestonesList1.ShowPreview = true;
      this.milestonesList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.milestonesList1.ShowViewCaption = true;
      this.milestonesList1.Size = new System.Drawing.Size(1012, 562);
      this.milestonesList1.StatusBarVisible = true;
      this.milestonesList1.TabIndex = 1;
      this.milestonesList1.ViewCaption = "Milestones";
      this.milestonesList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList1_OnRequestRefreshData);
      // 
      // npInstrumentLog
      // 
      this.npInstrumentLog.Caption = "Instrument Log";
      this.npInstrumentLog.Controls.Add(this.instrumentLogDataRecordEditor1);
      this.npInstrumentLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstrumentLog.ImageOptions.SvgImage")));
      this.npInstrumentLog.Name = "npInstrumentLog";
      this.npInstrumentLog.Size = new System.Drawing.Size(1104, 626);
      // 
      // instrumentLogDataRecordEditor1
      // 
      this.instrumentLogDataRecordEditor1.AllowCustomizationMenu = false;
      this.instrumentLogDataRecordEditor1.AppConnectionString = null;
      this.instrumentLogDataRecordEditor1.ApplicationName = "";
      this.instrumentLogDataRecordEditor1.Connection = null;
      this.instrumentLogDataRecordEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.instrumentLogDataRecordEditor1.LanguageSelect = null;
      this.instrumentLogDataRecordEditor1.Location = new System.Drawing.Point(0, 0);
      this.instrumentLogDataRecordEditor1.Name = "instrumentLogDataRecordEditor1";
      this.instrumentLogDataRecordEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.instrumentLogDataRecordEditor1.ReportDialogPlainTitle = "Reports";
      this.instrumentLogDataRecordEditor1.ReportGroupName = "";
      this.instrumentLogDataRecordEditor1.ScreenName = "InstrumentLogDataRecordEditor";
      this.instrumentLogDataRecordEditor1.SessionID = 0;
      this.instrumentLogDataRecordEditor1.Size = new System.Drawing.Size(1104, 626);
      this.instrumentLogDataRecordEditor1.TabIndex = 1;
      // 
      // npDefects
      // 
      this.npDefects.Caption = "Defects";
      this.npDefects.Controls.Add(this.grdDefects);
      this.npDefects.Name = "npDefects";
      this.npDefects.Size = new System.Drawing.Size(1012, 562);
      // 
      // grdDefects
      // 
      this.grdDefects.AutoBestSize = true;
      this.grdDefects.AutoCalcPreviewLineCount = false;
      this.grdDefects.AutoShowLoadingPanel = false;
      this.grdDefects.DisableGridMenuToUser = false;
      this.grdDefects.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdDefects.FocusedRowHandle = -2147483648;
      this.grdDefects.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdDefects.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdDefects.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdDefects.GridOptionsViewColumnAutoWidth = false;
      this.grdDefects.GridPageFooter = "";
      this.grdDefects.GridPageHeader = "";
      this.grdDefects.GridReportFooter = "";
      this.grdDefects.GridReportHeader = "";
      this.grdDefects.Location = new System.Drawing.Point(0, 0);
      this.grdDefects.MenuBarVisible = true;
      this.grdDefects.Name = "grdDefects";
      this.grdDefects.PreviewFieldName = "";
      this.grdDefects.PreviewIndent = -1;
      this.grdDefects.PreviewLineCount = -1;
      this.grdDefects.ShowFindPanel = false;
      this.grdDefects.ShowGridFooter = false;
      this.grdDefects.ShowGridIndicator = true;
      this.grdDefects.ShowGroupPanel = true;
      this.grdDefects.ShowPreview = false;
      this.grdDefects.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdDefects.ShowViewCaption = false;
      this.grdDefects.Size = new System.Drawing.Size(1012, 562);
      this.grdDefects.StatusBarVisible = true;
      this.grdDefects.TabIndex = 0;
      this.grdDefects.ViewCaption = "";
      this.grdDefects.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdDefects_OnRequestRefreshData);
      this.grdDefects.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdDefects_OnRequestRefreshLocateData);
      this.grdDefects.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdDefects_DataRowDoubleClicked);
      // 
      // npZALRARELCharts
      // 
      this.npZALRARELCharts.Caption = "ZALRAREL Charts";
      this.npZALRARELCharts.Controls.Add(this.grdZALRARELCharts);
      this.npZALRARELCharts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npZALRARELCharts.ImageOptions.SvgImage")));
      this.npZALRARELCharts.Name = "npZALRARELCharts";
      this.npZALRARELCharts.Size = new System.Drawing.Size(1012, 562);
      // 
      // grdZALRARELCharts
      // 
      this.grdZALRARELCharts.AutoBestSize = true;
      this.grdZALRARELCharts.AutoCalcPreviewLineCount = false;
      this.grdZALRARELCharts.AutoShowLoadingPanel = false;
      this.grdZALRARELCharts.DisableGridMenuToUser = false;
      this.grdZALRARELCharts.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdZALRARELCharts.FocusedRowHandle = -2147483648;
      this.grdZALRARELCharts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
      this.grdZALRARELCharts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
      this.grdZALRARELCharts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.grdZALRARELCharts.GridOptionsViewColumnAutoWidth = false;
      this.grdZALRARELCharts.GridPageFooter = "";
      this.grdZALRARELCharts.GridPageHeader = "";
      this.grdZALRARELCharts.GridReportFooter = "";
      this.grdZALRARELCharts.GridReportHeader = "";
      this.grdZALRARELCharts.HiddenFields.Add("InjectionId");
      this.grdZALRARELCharts.HiddenFields.Add("IgnoreInjection");
      this.grdZALRARELCharts.HiddenFields.Add("CalibrationId");
      this.grdZALRARELCharts.Location = new System.Drawing.Point(0, 0);
      this.grdZALRARELCharts.MenuBarVisible = false;
      this.grdZALRARELCharts.Name = "grdZALRARELCharts";
      this.grdZALRARELCharts.PreviewFieldName = "";
      this.grdZALRARELCharts.PreviewIndent = -1;
      this.grdZALRARELCharts.PreviewLineCount = -1;
      this.grdZALRARELCharts.ShowFindPanel = false;
      this.grdZALRARELCharts.ShowGridFooter = false;
      this.grdZALRARELCharts.ShowGridIndicator = true;
      this.grdZALRARELCharts.ShowGroupPanel = false;
      this.grdZALRARELCharts.ShowPreview = false;
      this.grdZALRARELCharts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      this.grdZALRARELCharts.ShowViewCaption = true;
      this.grdZALRARELCharts.Size = new System.Drawing.Size(1012, 562);
      this.grdZALRARELCharts.StatusBarVisible = true;
      this.grdZALRARELCharts.TabIndex = 2;
      this.grdZALRARELCharts.ViewCaption = "ZALRAREL Charts";
      this.grdZALRARELCharts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdZALRARELCharts_OnRequestRefreshData);
      this.grdZALRARELCharts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdZALRARELCharts_DataRowDoubleClicked);
      // 
      // CalCheckController
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "CalCheckController";
      this.Size = new System.Drawing.Size(1104, 626);
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
      this.nvpMain.ResumeLayout(false);
      this.npMain.ResumeLayout(false);
      this.npNotes.ResumeLayout(false);
      this.npDocuments.ResumeLayout(false);
      this.npReferenceCalChecks.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
      this.splitContainerControl1.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
      this.splitContainerControl1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.xtcFTIRReferenceCals)).EndInit();
      this.xtcFTIRReferenceCals.ResumeLayout(false);
      this.xtpShortRunLiLo.ResumeLayout(false);
      this.xtpShortRunLiLoChart.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartShortRunLiLo)).EndInit();
      this.xtpShortRunDateBase.ResumeLayout(false);
      this.xtpShortRunDateBaseChart.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesView2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartShortRunDateBase)).EndInit();
      this.xtpFTIRRollingNCals.ResumeLayout(false);
      this.xtpFTIRRollingNChart.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(pointSeriesView3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartsRollingN)).EndInit();
      this.npAnalytes.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vgAnalytes)).EndInit();
      this.npReadings.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
      this.splitContainerControl2.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
      this.splitContainerControl2.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
      this.splitContainerControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vrgdReadings)).EndInit();
      this.npMilestones.ResumeLayout(false);
      this.npInstrumentLog.ResumeLayout(false);
      this.npDefects.ResumeLayout(false);
      this.npZALRARELCharts.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
  }
}
