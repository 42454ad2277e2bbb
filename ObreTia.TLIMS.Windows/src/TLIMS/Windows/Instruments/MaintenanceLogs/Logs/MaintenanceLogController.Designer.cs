namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    partial class MaintenanceLogController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceLogController));
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.maintenanceLogDisplay = new ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs.MaintenanceLogDisplay();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npSymptoms = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdSymptoms = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npOperators = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOperators = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestonesList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.npSymptoms.SuspendLayout();
            this.npOperators.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npSymptoms);
            this.nvpMain.Controls.Add(this.npOperators);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npSymptoms,
            this.npOperators,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(799, 507);
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.Size = new System.Drawing.Size(799, 507);
            // 
            // npMain
            // 
            this.npMain.Caption = "Maintenance Log Details";
            this.npMain.Controls.Add(this.layoutControl1);
            this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(712, 443);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.maintenanceLogDisplay);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(712, 443);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // maintenanceLogDisplay
            // 
            this.maintenanceLogDisplay.Location = new System.Drawing.Point(10, 10);
            this.maintenanceLogDisplay.Name = "maintenanceLogDisplay";
            this.maintenanceLogDisplay.Size = new System.Drawing.Size(692, 423);
            this.maintenanceLogDisplay.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(712, 443);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.maintenanceLogDisplay;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(692, 423);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // npSymptoms
            // 
            this.npSymptoms.Caption = "Symptoms";
            this.npSymptoms.Controls.Add(this.grdSymptoms);
            this.npSymptoms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptoms.ImageOptions.SvgImage")));
            this.npSymptoms.Name = "npSymptoms";
            this.npSymptoms.Size = new System.Drawing.Size(712, 443);
            // 
            // grdSymptoms
            // 
            this.grdSymptoms.AutoBestSize = true;
            this.grdSymptoms.AutoCalcPreviewLineCount = false;
            this.grdSymptoms.AutoShowLoadingPanel = false;
            this.grdSymptoms.DisableGridMenuToUser = false;
            this.grdSymptoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSymptoms.FocusedRowHandle = int.MinValue;
            this.grdSymptoms.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdSymptoms.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdSymptoms.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdSymptoms.GridOptionsViewColumnAutoWidth = true;
            this.grdSymptoms.GridPageFooter = "";
            this.grdSymptoms.GridPageHeader = "";
            this.grdSymptoms.GridReportFooter = "";
            this.grdSymptoms.GridReportHeader = "";
            this.grdSymptoms.Location = new System.Drawing.Point(0, 0);
            this.grdSymptoms.MenuBarVisible = true;
            this.grdSymptoms.Name = "grdSymptoms";
            this.grdSymptoms.PreviewFieldName = "";
            this.grdSymptoms.PreviewIndent = -1;
            this.grdSymptoms.PreviewLineCount = -1;
            this.grdSymptoms.ShowFindPanel = false;
            this.grdSymptoms.ShowGridFooter = false;
            this.grdSymptoms.ShowGridIndicator = true;
            this.grdSymptoms.ShowGroupPanel = true;
            this.grdSymptoms.ShowPreview = false;
            this.grdSymptoms.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSymptoms.ShowViewCaption = false;
            this.grdSymptoms.Size = new System.Drawing.Size(712, 443);
            this.grdSymptoms.StatusBarVisible = true;
            this.grdSymptoms.TabIndex = 0;
            this.grdSymptoms.ViewCaption = "";
            this.grdSymptoms.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSymptoms_OnRequestRefreshData);
            // 
            // npOperators
            // 
            this.npOperators.Caption = "Operators";
            this.npOperators.Controls.Add(this.grdOperators);
            this.npOperators.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOperators.ImageOptions.SvgImage")));
            this.npOperators.Name = "npOperators";
            this.npOperators.Size = new System.Drawing.Size(712, 443);
            // 
            // grdOperators
            // 
            this.grdOperators.AutoBestSize = true;
            this.grdOperators.AutoCalcPreviewLineCount = false;
            this.grdOperators.AutoShowLoadingPanel = false;
            this.grdOperators.DisableGridMenuToUser = false;
            this.grdOperators.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOperators.FocusedRowHandle = int.MinValue;
            this.grdOperators.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdOperators.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.grdOperators.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdOperators.GridOptionsViewColumnAutoWidth = true;
            this.grdOperators.GridPageFooter = "";
            this.grdOperators.GridPageHeader = "";
            this.grdOperators.GridReportFooter = "";
            this.grdOperators.GridReportHeader = "";
            this.grdOperators.Location = new System.Drawing.Point(0, 0);
            this.grdOperators.MenuBarVisible = true;
            this.grdOperators.Name = "grdOperators";
            this.grdOperators.PreviewFieldName = "";
            this.grdOperators.PreviewIndent = -1;
            this.grdOperators.PreviewLineCount = -1;
            this.grdOperators.ShowFindPanel = false;
            this.grdOperators.ShowGridFooter = false;
            this.grdOperators.ShowGridIndicator = true;
            this.grdOperators.ShowGroupPanel = true;
            this.grdOperators.ShowPreview = false;
            this.grdOperators.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOperators.ShowViewCaption = false;
            this.grdOperators.Size = new System.Drawing.Size(712, 443);
            this.grdOperators.StatusBarVisible = true;
            this.grdOperators.TabIndex = 1;
            this.grdOperators.ViewCaption = "";
            this.grdOperators.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdOperators_OnRequestRefreshData);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(712, 443);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(712, 443);
            this.notesControl.TabIndex = 2;
            this.notesControl.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnNoteUpdated += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl_OnNoteUpdated);
            this.notesControl.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(694, 443);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(694, 443);
            this.documentsControl.TabIndex = 2;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl_OnDocumentUpdated);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(712, 443);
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
            this.milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
            this.milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.milestonesList.GridOptionsViewColumnAutoWidth = true;
            this.milestonesList.GridPageFooter = "";
            this.milestonesList.GridPageHeader = "";
            this.milestonesList.GridReportFooter = "";
            this.milestonesList.GridReportHeader = "";
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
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
            this.milestonesList.ShowViewCaption = true;
            this.milestonesList.Size = new System.Drawing.Size(712, 443);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 3;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // MaintenanceLogController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MaintenanceLogController";
            this.Size = new System.Drawing.Size(799, 507);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.npSymptoms.ResumeLayout(false);
            this.npOperators.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npSymptoms;
        private DevExpress.XtraBars.Navigation.NavigationPage npOperators;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private WinForms.Grid.NORLAVEXGridControl grdSymptoms;
        private WinForms.Grid.NORLAVEXGridControl grdOperators;
        private Library.Milestones.MilestonesList milestonesList;
        private Windows.Controls.Notes.NotesControl notesControl;
        private Windows.Controls.Documents.DocumentsControl documentsControl;
        private MaintenanceLogDisplay maintenanceLogDisplay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
