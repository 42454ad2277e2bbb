namespace ObreTia.TLIMS.WinForms.Standards
{
    partial class StandardController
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.standardDisplay1 = new ObreTia.TLIMS.WinForms.Standards.StandardDisplay();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npAssignedInstruments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdAssignedInstruments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCalibrations = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCalibrations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npCalibrationChecks = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCalChecks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npComponents = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npAssignedInstruments.SuspendLayout();
            this.npCalibrations.SuspendLayout();
            this.npCalibrationChecks.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npComponents.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npAssignedInstruments);
            this.nvpMain.Controls.Add(this.npCalibrations);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npCalibrationChecks);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npComponents);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npComponents,
            this.npAssignedInstruments,
            this.npCalibrations,
            this.npCalibrationChecks,
            this.npDocuments,
            this.npNotes,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(1147, 811);
            this.nvpMain.SelectedPage = this.npDetails;
            this.nvpMain.Size = new System.Drawing.Size(1147, 811);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Details";
            this.npDetails.Controls.Add(this.standardDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(1040, 731);
            // 
            // standardDisplay1
            // 
            this.standardDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardDisplay1.Location = new System.Drawing.Point(0, 0);
            this.standardDisplay1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.standardDisplay1.Name = "standardDisplay1";
            this.standardDisplay1.Size = new System.Drawing.Size(1040, 731);
            this.standardDisplay1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(1040, 731);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = -2147483648;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
            this.milestoneList1.GridPageFooter = "";
            this.milestoneList1.GridPageHeader = "";
            this.milestoneList1.GridReportFooter = "";
            this.milestoneList1.GridReportHeader = "";
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.HiddenFields.Add("DataOperation");
            this.milestoneList1.HiddenFields.Add("BindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBindingErrors");
            this.milestoneList1.HiddenFields.Add("HasBeenEdited");
            this.milestoneList1.Location = new System.Drawing.Point(0, 0);
            this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "MilestoneNotes";
            this.milestoneList1.PreviewIndent = 70;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = true;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(1040, 731);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 0;
            this.milestoneList1.ViewCaption = "Milestones";
            this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            this.milestoneList1.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.milestoneList1_OnRequestRefreshLocateData);
            // 
            // npAssignedInstruments
            // 
            this.npAssignedInstruments.Caption = "Assign Instruments";
            this.npAssignedInstruments.Controls.Add(this.grdAssignedInstruments);
            this.npAssignedInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAssignedInstruments.ImageOptions.SvgImage")));
            this.npAssignedInstruments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npAssignedInstruments.Name = "npAssignedInstruments";
            this.npAssignedInstruments.Size = new System.Drawing.Size(1040, 731);
            // 
            // grdAssignedInstruments
            // 
            this.grdAssignedInstruments.AutoBestSize = true;
            this.grdAssignedInstruments.AutoCalcPreviewLineCount = false;
            this.grdAssignedInstruments.AutoShowLoadingPanel = false;
            this.grdAssignedInstruments.DisableGridMenuToUser = false;
            this.grdAssignedInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssignedInstruments.FocusedRowHandle = -2147483648;
            this.grdAssignedInstruments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdAssignedInstruments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdAssignedInstruments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdAssignedInstruments.GridOptionsViewColumnAutoWidth = false;
            this.grdAssignedInstruments.GridPageFooter = "";
            this.grdAssignedInstruments.GridPageHeader = "";
            this.grdAssignedInstruments.GridReportFooter = "";
            this.grdAssignedInstruments.GridReportHeader = "";
            this.grdAssignedInstruments.Location = new System.Drawing.Point(0, 0);
            this.grdAssignedInstruments.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdAssignedInstruments.MenuBarVisible = true;
            this.grdAssignedInstruments.Name = "grdAssignedInstruments";
            this.grdAssignedInstruments.PreviewFieldName = "";
            this.grdAssignedInstruments.PreviewIndent = -1;
            this.grdAssignedInstruments.PreviewLineCount = -1;
            this.grdAssignedInstruments.ShowFindPanel = false;
            this.grdAssignedInstruments.ShowGridFooter = false;
            this.grdAssignedInstruments.ShowGridIndicator = true;
            this.grdAssignedInstruments.ShowGroupPanel = true;
            this.grdAssignedInstruments.ShowPreview = false;
            this.grdAssignedInstruments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAssignedInstruments.ShowViewCaption = false;
            this.grdAssignedInstruments.Size = new System.Drawing.Size(1040, 731);
            this.grdAssignedInstruments.StatusBarVisible = true;
            this.grdAssignedInstruments.TabIndex = 0;
            this.grdAssignedInstruments.ViewCaption = "";
            // 
            // npCalibrations
            // 
            this.npCalibrations.Caption = "Calibrations";
            this.npCalibrations.Controls.Add(this.grdCalibrations);
            this.npCalibrations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalibrations.ImageOptions.SvgImage")));
            this.npCalibrations.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npCalibrations.Name = "npCalibrations";
            this.npCalibrations.Size = new System.Drawing.Size(1040, 731);
            // 
            // grdCalibrations
            // 
            this.grdCalibrations.AutoBestSize = true;
            this.grdCalibrations.AutoCalcPreviewLineCount = false;
            this.grdCalibrations.AutoShowLoadingPanel = false;
            this.grdCalibrations.DisableGridMenuToUser = false;
            this.grdCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCalibrations.FocusedRowHandle = -2147483648;
            this.grdCalibrations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdCalibrations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCalibrations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCalibrations.GridOptionsViewColumnAutoWidth = false;
            this.grdCalibrations.GridPageFooter = "";
            this.grdCalibrations.GridPageHeader = "";
            this.grdCalibrations.GridReportFooter = "";
            this.grdCalibrations.GridReportHeader = "";
            this.grdCalibrations.Location = new System.Drawing.Point(0, 0);
            this.grdCalibrations.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdCalibrations.MenuBarVisible = true;
            this.grdCalibrations.Name = "grdCalibrations";
            this.grdCalibrations.PreviewFieldName = "";
            this.grdCalibrations.PreviewIndent = -1;
            this.grdCalibrations.PreviewLineCount = -1;
            this.grdCalibrations.ShowFindPanel = false;
            this.grdCalibrations.ShowGridFooter = false;
            this.grdCalibrations.ShowGridIndicator = true;
            this.grdCalibrations.ShowGroupPanel = true;
            this.grdCalibrations.ShowPreview = false;
            this.grdCalibrations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCalibrations.ShowViewCaption = false;
            this.grdCalibrations.Size = new System.Drawing.Size(1040, 731);
            this.grdCalibrations.StatusBarVisible = true;
            this.grdCalibrations.TabIndex = 0;
            this.grdCalibrations.ViewCaption = "";
            this.grdCalibrations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalibrations_OnRequestRefreshData);
            // 
            // npCalibrationChecks
            // 
            this.npCalibrationChecks.Caption = "Calibration Checks";
            this.npCalibrationChecks.Controls.Add(this.grdCalChecks);
            this.npCalibrationChecks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCalibrationChecks.ImageOptions.SvgImage")));
            this.npCalibrationChecks.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npCalibrationChecks.Name = "npCalibrationChecks";
            this.npCalibrationChecks.Size = new System.Drawing.Size(1040, 731);
            // 
            // grdCalChecks
            // 
            this.grdCalChecks.AutoBestSize = true;
            this.grdCalChecks.AutoCalcPreviewLineCount = false;
            this.grdCalChecks.AutoShowLoadingPanel = false;
            this.grdCalChecks.DisableGridMenuToUser = false;
            this.grdCalChecks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCalChecks.FocusedRowHandle = -2147483648;
            this.grdCalChecks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdCalChecks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCalChecks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCalChecks.GridOptionsViewColumnAutoWidth = false;
            this.grdCalChecks.GridPageFooter = "";
            this.grdCalChecks.GridPageHeader = "";
            this.grdCalChecks.GridReportFooter = "";
            this.grdCalChecks.GridReportHeader = "";
            this.grdCalChecks.Location = new System.Drawing.Point(0, 0);
            this.grdCalChecks.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdCalChecks.MenuBarVisible = true;
            this.grdCalChecks.Name = "grdCalChecks";
            this.grdCalChecks.PreviewFieldName = "";
            this.grdCalChecks.PreviewIndent = -1;
            this.grdCalChecks.PreviewLineCount = -1;
            this.grdCalChecks.ShowFindPanel = false;
            this.grdCalChecks.ShowGridFooter = false;
            this.grdCalChecks.ShowGridIndicator = true;
            this.grdCalChecks.ShowGroupPanel = true;
            this.grdCalChecks.ShowPreview = false;
            this.grdCalChecks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCalChecks.ShowViewCaption = false;
            this.grdCalChecks.Size = new System.Drawing.Size(1040, 731);
            this.grdCalChecks.StatusBarVisible = true;
            this.grdCalChecks.TabIndex = 1;
            this.grdCalChecks.ViewCaption = "";
            this.grdCalChecks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalChecks_OnRequestRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(1045, 732);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(1045, 732);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(1049, 754);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "STANDARDS";
            this.notesControl1.Size = new System.Drawing.Size(1049, 754);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            // 
            // npComponents
            // 
            this.npComponents.Caption = "Components";
            this.npComponents.Controls.Add(this.grdComponents);
            this.npComponents.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npComponents.ImageOptions.SvgImage")));
            this.npComponents.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npComponents.Name = "npComponents";
            this.npComponents.Size = new System.Drawing.Size(1040, 731);
            // 
            // grdComponents
            // 
            this.grdComponents.AutoBestSize = true;
            this.grdComponents.AutoCalcPreviewLineCount = false;
            this.grdComponents.AutoShowLoadingPanel = false;
            this.grdComponents.DisableGridMenuToUser = false;
            this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponents.FocusedRowHandle = -2147483648;
            this.grdComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponents.GridOptionsViewColumnAutoWidth = false;
            this.grdComponents.GridPageFooter = "";
            this.grdComponents.GridPageHeader = "";
            this.grdComponents.GridReportFooter = "";
            this.grdComponents.GridReportHeader = "";
            this.grdComponents.HiddenFields.Add("ExpectedValue");
            this.grdComponents.Location = new System.Drawing.Point(0, 0);
            this.grdComponents.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdComponents.MenuBarVisible = true;
            this.grdComponents.Name = "grdComponents";
            this.grdComponents.PreviewFieldName = "";
            this.grdComponents.PreviewIndent = -1;
            this.grdComponents.PreviewLineCount = -1;
            this.grdComponents.ShowFindPanel = false;
            this.grdComponents.ShowGridFooter = false;
            this.grdComponents.ShowGridIndicator = true;
            this.grdComponents.ShowGroupPanel = true;
            this.grdComponents.ShowPreview = false;
            this.grdComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponents.ShowViewCaption = false;
            this.grdComponents.Size = new System.Drawing.Size(1040, 731);
            this.grdComponents.StatusBarVisible = true;
            this.grdComponents.TabIndex = 0;
            this.grdComponents.ViewCaption = "";
            this.grdComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponents_OnRequestRefreshData);
            // 
            // StandardController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "StandardController";
            this.Size = new System.Drawing.Size(1147, 811);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npAssignedInstruments.ResumeLayout(false);
            this.npCalibrations.ResumeLayout(false);
            this.npCalibrationChecks.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npComponents.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private StandardDisplay standardDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npAssignedInstruments;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalibrations;
        private DevExpress.XtraBars.Navigation.NavigationPage npCalibrationChecks;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npComponents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAssignedInstruments;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalibrations;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCalChecks;
    }
}
