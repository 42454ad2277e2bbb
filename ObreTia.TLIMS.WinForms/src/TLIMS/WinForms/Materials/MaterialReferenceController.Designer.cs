namespace ObreTia.TLIMS.WinForms.Materials {
    partial class MaterialReferenceController {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferenceController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.materialReferenceDisplay1 = new ObreTia.TLIMS.WinForms.Materials.MaterialReferenceDisplay();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylinders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npFinalResults = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.certResultsDisplay1 = new ObreTia.TLIMS.WinForms.Materials.CertResultsDisplay();
            this.npSourceReferenceLinks = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccSourceLinks = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdSourceReferenceLinks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdTargetReferenceLinks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npLabLinks = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdLabLinks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npFillOrders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdFillOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npStatusChanges = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.cylinderStatusChangesDisplay1 = new ObreTia.TLIMS.WinForms.Materials.CylinderStatusChangesDisplay();
            this.npDefects = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdDefectsList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npSpec = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccSpecifications = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdComponoents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdImppurities = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npCylinders.SuspendLayout();
            this.npFinalResults.SuspendLayout();
            this.npSourceReferenceLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSourceLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccSourceLinks.Panel1)).BeginInit();
            this.sccSourceLinks.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSourceLinks.Panel2)).BeginInit();
            this.sccSourceLinks.Panel2.SuspendLayout();
            this.sccSourceLinks.SuspendLayout();
            this.npLabLinks.SuspendLayout();
            this.npFillOrders.SuspendLayout();
            this.npStatusChanges.SuspendLayout();
            this.npDefects.SuspendLayout();
            this.npSpec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel1)).BeginInit();
            this.sccSpecifications.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel2)).BeginInit();
            this.sccSpecifications.Panel2.SuspendLayout();
            this.sccSpecifications.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npCylinders);
            this.nvpMain.Controls.Add(this.npFinalResults);
            this.nvpMain.Controls.Add(this.npSourceReferenceLinks);
            this.nvpMain.Controls.Add(this.npLabLinks);
            this.nvpMain.Controls.Add(this.npFillOrders);
            this.nvpMain.Controls.Add(this.npStatusChanges);
            this.nvpMain.Controls.Add(this.npDefects);
            this.nvpMain.Controls.Add(this.npSpec);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npCylinders,
            this.npFinalResults,
            this.npSourceReferenceLinks,
            this.npLabLinks,
            this.npFillOrders,
            this.npStatusChanges,
            this.npMilestones,
            this.npDefects,
            this.npSpec,
            this.npNotes,
            this.npDocuments});
            this.nvpMain.SelectedPage = this.npDetails;
            this.nvpMain.RegularSize = new System.Drawing.Size(889, 635);
            this.nvpMain.Size = new System.Drawing.Size(889, 635);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Details";
            this.npDetails.Controls.Add(this.materialReferenceDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Margin = new System.Windows.Forms.Padding(4);
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(782, 555);
            // 
            // materialReferenceDisplay1
            // 
            this.materialReferenceDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceDisplay1.Location = new System.Drawing.Point(0, 0);
            this.materialReferenceDisplay1.Margin = new System.Windows.Forms.Padding(5);
            this.materialReferenceDisplay1.Name = "materialReferenceDisplay1";
            this.materialReferenceDisplay1.Size = new System.Drawing.Size(782, 555);
            this.materialReferenceDisplay1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(782, 555);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = false;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = -2147483648;
            this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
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
            this.milestoneList1.PreviewFieldName = "";
            this.milestoneList1.PreviewIndent = -1;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = false;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(782, 555);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 0;
            this.milestoneList1.ViewCaption = "";
            this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl1);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Margin = new System.Windows.Forms.Padding(4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(782, 555);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(782, 555);
            this.notesControl1.TabIndex = 0;
            this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
            this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
            this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
            this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl1);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(782, 555);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(782, 555);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinders";
            this.npCylinders.Controls.Add(this.grdCylinders);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Margin = new System.Windows.Forms.Padding(4);
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(782, 555);
            // 
            // grdCylinders
            // 
            this.grdCylinders.AutoBestSize = true;
            this.grdCylinders.AutoCalcPreviewLineCount = true;
            this.grdCylinders.AutoShowLoadingPanel = false;
            this.grdCylinders.DisableGridMenuToUser = false;
            this.grdCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylinders.FocusedRowHandle = -2147483648;
            this.grdCylinders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdCylinders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdCylinders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylinders.GridOptionsViewColumnAutoWidth = false;
            this.grdCylinders.GridPageFooter = "";
            this.grdCylinders.GridPageHeader = "";
            this.grdCylinders.GridReportFooter = "";
            this.grdCylinders.GridReportHeader = "";
            this.grdCylinders.HiddenFields.Add("CylinderSerialId");
            this.grdCylinders.HiddenFields.Add("CylinderEntryId");
            this.grdCylinders.HiddenFields.Add("MaterialReferenceId");
            this.grdCylinders.HiddenFields.Add("Comments");
            this.grdCylinders.Location = new System.Drawing.Point(0, 0);
            this.grdCylinders.Margin = new System.Windows.Forms.Padding(5);
            this.grdCylinders.MenuBarVisible = true;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.PreviewFieldName = "Comments";
            this.grdCylinders.PreviewIndent = 25;
            this.grdCylinders.PreviewLineCount = -1;
            this.grdCylinders.ShowFindPanel = false;
            this.grdCylinders.ShowGridFooter = false;
            this.grdCylinders.ShowGridIndicator = true;
            this.grdCylinders.ShowGroupPanel = true;
            this.grdCylinders.ShowPreview = true;
            this.grdCylinders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.grdCylinders.ShowViewCaption = false;
            this.grdCylinders.Size = new System.Drawing.Size(782, 555);
            this.grdCylinders.StatusBarVisible = true;
            this.grdCylinders.TabIndex = 0;
            this.grdCylinders.ViewCaption = "";
            this.grdCylinders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylinders_OnRequestRefreshData);
            // 
            // npFinalResults
            // 
            this.npFinalResults.Caption = "Certificates and Results";
            this.npFinalResults.CausesValidation = false;
            this.npFinalResults.Controls.Add(this.certResultsDisplay1);
            this.npFinalResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFinalResults.ImageOptions.SvgImage")));
            this.npFinalResults.Margin = new System.Windows.Forms.Padding(4);
            this.npFinalResults.Name = "npFinalResults";
            this.npFinalResults.Size = new System.Drawing.Size(782, 555);
            // 
            // certResultsDisplay1
            // 
            this.certResultsDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.certResultsDisplay1.Location = new System.Drawing.Point(0, 0);
            this.certResultsDisplay1.Margin = new System.Windows.Forms.Padding(5);
            this.certResultsDisplay1.Name = "certResultsDisplay1";
            this.certResultsDisplay1.Size = new System.Drawing.Size(782, 555);
            this.certResultsDisplay1.TabIndex = 0;
            // 
            // npSourceReferenceLinks
            // 
            this.npSourceReferenceLinks.Caption = "Source Material Reference Links";
            this.npSourceReferenceLinks.Controls.Add(this.sccSourceLinks);
            this.npSourceReferenceLinks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSourceReferenceLinks.ImageOptions.SvgImage")));
            this.npSourceReferenceLinks.Margin = new System.Windows.Forms.Padding(4);
            this.npSourceReferenceLinks.Name = "npSourceReferenceLinks";
            this.npSourceReferenceLinks.Size = new System.Drawing.Size(782, 555);
            // 
            // sccSourceLinks
            // 
            this.sccSourceLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccSourceLinks.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccSourceLinks.Location = new System.Drawing.Point(0, 0);
            this.sccSourceLinks.Margin = new System.Windows.Forms.Padding(4);
            this.sccSourceLinks.Name = "sccSourceLinks";
            this.sccSourceLinks.Panel1.Controls.Add(this.grdSourceReferenceLinks);
            this.sccSourceLinks.Panel1.Text = "Panel1";
            this.sccSourceLinks.Panel2.Controls.Add(this.grdTargetReferenceLinks);
            this.sccSourceLinks.Panel2.Text = "Panel2";
            this.sccSourceLinks.Size = new System.Drawing.Size(782, 555);
            this.sccSourceLinks.SplitterPosition = 392;
            this.sccSourceLinks.TabIndex = 0;
            // 
            // grdSourceReferenceLinks
            // 
            this.grdSourceReferenceLinks.AutoBestSize = true;
            this.grdSourceReferenceLinks.AutoCalcPreviewLineCount = false;
            this.grdSourceReferenceLinks.AutoShowLoadingPanel = false;
            this.grdSourceReferenceLinks.DisableGridMenuToUser = false;
            this.grdSourceReferenceLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSourceReferenceLinks.FocusedRowHandle = -2147483648;
            this.grdSourceReferenceLinks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdSourceReferenceLinks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdSourceReferenceLinks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSourceReferenceLinks.GridOptionsViewColumnAutoWidth = false;
            this.grdSourceReferenceLinks.GridPageFooter = "";
            this.grdSourceReferenceLinks.GridPageHeader = "";
            this.grdSourceReferenceLinks.GridReportFooter = "";
            this.grdSourceReferenceLinks.GridReportHeader = "";
            this.grdSourceReferenceLinks.HiddenFields.Add("LinkIdentityId");
            this.grdSourceReferenceLinks.HiddenFields.Add("LinkedReferenceId");
            this.grdSourceReferenceLinks.Location = new System.Drawing.Point(0, 0);
            this.grdSourceReferenceLinks.Margin = new System.Windows.Forms.Padding(5);
            this.grdSourceReferenceLinks.MenuBarVisible = true;
            this.grdSourceReferenceLinks.Name = "grdSourceReferenceLinks";
            this.grdSourceReferenceLinks.PreviewFieldName = "";
            this.grdSourceReferenceLinks.PreviewIndent = -1;
            this.grdSourceReferenceLinks.PreviewLineCount = -1;
            this.grdSourceReferenceLinks.ShowFindPanel = false;
            this.grdSourceReferenceLinks.ShowGridFooter = false;
            this.grdSourceReferenceLinks.ShowGridIndicator = true;
            this.grdSourceReferenceLinks.ShowGroupPanel = true;
            this.grdSourceReferenceLinks.ShowPreview = false;
            this.grdSourceReferenceLinks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSourceReferenceLinks.ShowViewCaption = true;
            this.grdSourceReferenceLinks.Size = new System.Drawing.Size(392, 555);
            this.grdSourceReferenceLinks.StatusBarVisible = true;
            this.grdSourceReferenceLinks.TabIndex = 1;
            this.grdSourceReferenceLinks.ViewCaption = "Sources for this Material Reference";
            this.grdSourceReferenceLinks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdSourceReferenceLinks_OnRequestRefreshData_1);
            // 
            // grdTargetReferenceLinks
            // 
            this.grdTargetReferenceLinks.AutoBestSize = true;
            this.grdTargetReferenceLinks.AutoCalcPreviewLineCount = false;
            this.grdTargetReferenceLinks.AutoShowLoadingPanel = false;
            this.grdTargetReferenceLinks.DisableGridMenuToUser = false;
            this.grdTargetReferenceLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTargetReferenceLinks.FocusedRowHandle = -2147483648;
            this.grdTargetReferenceLinks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdTargetReferenceLinks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdTargetReferenceLinks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdTargetReferenceLinks.GridOptionsViewColumnAutoWidth = false;
            this.grdTargetReferenceLinks.GridPageFooter = "";
            this.grdTargetReferenceLinks.GridPageHeader = "";
            this.grdTargetReferenceLinks.GridReportFooter = "";
            this.grdTargetReferenceLinks.GridReportHeader = "";
            this.grdTargetReferenceLinks.HiddenFields.Add("MaterialReferenceId");
            this.grdTargetReferenceLinks.Location = new System.Drawing.Point(0, 0);
            this.grdTargetReferenceLinks.Margin = new System.Windows.Forms.Padding(5);
            this.grdTargetReferenceLinks.MenuBarVisible = true;
            this.grdTargetReferenceLinks.Name = "grdTargetReferenceLinks";
            this.grdTargetReferenceLinks.PreviewFieldName = "";
            this.grdTargetReferenceLinks.PreviewIndent = -1;
            this.grdTargetReferenceLinks.PreviewLineCount = -1;
            this.grdTargetReferenceLinks.ShowFindPanel = false;
            this.grdTargetReferenceLinks.ShowGridFooter = false;
            this.grdTargetReferenceLinks.ShowGridIndicator = true;
            this.grdTargetReferenceLinks.ShowGroupPanel = true;
            this.grdTargetReferenceLinks.ShowPreview = false;
            this.grdTargetReferenceLinks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdTargetReferenceLinks.ShowViewCaption = true;
            this.grdTargetReferenceLinks.Size = new System.Drawing.Size(378, 555);
            this.grdTargetReferenceLinks.StatusBarVisible = true;
            this.grdTargetReferenceLinks.TabIndex = 1;
            this.grdTargetReferenceLinks.ViewCaption = "Material Reference Used as Source";
            this.grdTargetReferenceLinks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdTargetReferenceLinks_OnRequestRefreshData);
            // 
            // npLabLinks
            // 
            this.npLabLinks.Caption = "Lab Assignment Links";
            this.npLabLinks.Controls.Add(this.grdLabLinks);
            this.npLabLinks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npLabLinks.ImageOptions.SvgImage")));
            this.npLabLinks.Margin = new System.Windows.Forms.Padding(4);
            this.npLabLinks.Name = "npLabLinks";
            this.npLabLinks.Size = new System.Drawing.Size(782, 555);
            // 
            // grdLabLinks
            // 
            this.grdLabLinks.AutoBestSize = true;
            this.grdLabLinks.AutoCalcPreviewLineCount = false;
            this.grdLabLinks.AutoShowLoadingPanel = false;
            this.grdLabLinks.DisableGridMenuToUser = false;
            this.grdLabLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLabLinks.FocusedRowHandle = -2147483648;
            this.grdLabLinks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdLabLinks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdLabLinks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdLabLinks.GridOptionsViewColumnAutoWidth = false;
            this.grdLabLinks.GridPageFooter = "";
            this.grdLabLinks.GridPageHeader = "";
            this.grdLabLinks.GridReportFooter = "";
            this.grdLabLinks.GridReportHeader = "";
            this.grdLabLinks.Location = new System.Drawing.Point(0, 0);
            this.grdLabLinks.Margin = new System.Windows.Forms.Padding(5);
            this.grdLabLinks.MenuBarVisible = true;
            this.grdLabLinks.Name = "grdLabLinks";
            this.grdLabLinks.PreviewFieldName = "";
            this.grdLabLinks.PreviewIndent = -1;
            this.grdLabLinks.PreviewLineCount = -1;
            this.grdLabLinks.ShowFindPanel = false;
            this.grdLabLinks.ShowGridFooter = false;
            this.grdLabLinks.ShowGridIndicator = true;
            this.grdLabLinks.ShowGroupPanel = true;
            this.grdLabLinks.ShowPreview = false;
            this.grdLabLinks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLabLinks.ShowViewCaption = false;
            this.grdLabLinks.Size = new System.Drawing.Size(782, 555);
            this.grdLabLinks.StatusBarVisible = true;
            this.grdLabLinks.TabIndex = 1;
            this.grdLabLinks.ViewCaption = "";
            this.grdLabLinks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLabLinks_OnRequestRefreshData);
            this.grdLabLinks.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLabLinks_DataRowDoubleClicked);
            // 
            // npFillOrders
            // 
            this.npFillOrders.Caption = "Fill Orders";
            this.npFillOrders.Controls.Add(this.grdFillOrders);
            this.npFillOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npFillOrders.ImageOptions.SvgImage")));
            this.npFillOrders.Margin = new System.Windows.Forms.Padding(4);
            this.npFillOrders.Name = "npFillOrders";
            this.npFillOrders.Size = new System.Drawing.Size(782, 555);
            // 
            // grdFillOrders
            // 
            this.grdFillOrders.AutoBestSize = true;
            this.grdFillOrders.AutoCalcPreviewLineCount = false;
            this.grdFillOrders.AutoShowLoadingPanel = false;
            this.grdFillOrders.DisableGridMenuToUser = false;
            this.grdFillOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFillOrders.FocusedRowHandle = -2147483648;
            this.grdFillOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdFillOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdFillOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdFillOrders.GridOptionsViewColumnAutoWidth = false;
            this.grdFillOrders.GridPageFooter = "";
            this.grdFillOrders.GridPageHeader = "";
            this.grdFillOrders.GridReportFooter = "";
            this.grdFillOrders.GridReportHeader = "";
            this.grdFillOrders.HiddenFields.Add("CurrentFillOrderId");
            this.grdFillOrders.Location = new System.Drawing.Point(0, 0);
            this.grdFillOrders.Margin = new System.Windows.Forms.Padding(5);
            this.grdFillOrders.MenuBarVisible = true;
            this.grdFillOrders.Name = "grdFillOrders";
            this.grdFillOrders.PreviewFieldName = "";
            this.grdFillOrders.PreviewIndent = -1;
            this.grdFillOrders.PreviewLineCount = -1;
            this.grdFillOrders.ShowFindPanel = false;
            this.grdFillOrders.ShowGridFooter = false;
            this.grdFillOrders.ShowGridIndicator = true;
            this.grdFillOrders.ShowGroupPanel = true;
            this.grdFillOrders.ShowPreview = false;
            this.grdFillOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdFillOrders.ShowViewCaption = false;
            this.grdFillOrders.Size = new System.Drawing.Size(782, 555);
            this.grdFillOrders.StatusBarVisible = true;
            this.grdFillOrders.TabIndex = 0;
            this.grdFillOrders.ViewCaption = "";
            this.grdFillOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdFillOrders_OnRequestRefreshData);
            // 
            // npStatusChanges
            // 
            this.npStatusChanges.Caption = "Status Changes";
            this.npStatusChanges.Controls.Add(this.cylinderStatusChangesDisplay1);
            this.npStatusChanges.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npStatusChanges.ImageOptions.SvgImage")));
            this.npStatusChanges.Margin = new System.Windows.Forms.Padding(4);
            this.npStatusChanges.Name = "npStatusChanges";
            this.npStatusChanges.Size = new System.Drawing.Size(782, 555);
            // 
            // cylinderStatusChangesDisplay1
            // 
            this.cylinderStatusChangesDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderStatusChangesDisplay1.Location = new System.Drawing.Point(0, 0);
            this.cylinderStatusChangesDisplay1.Margin = new System.Windows.Forms.Padding(5);
            this.cylinderStatusChangesDisplay1.Name = "cylinderStatusChangesDisplay1";
            this.cylinderStatusChangesDisplay1.Size = new System.Drawing.Size(782, 555);
            this.cylinderStatusChangesDisplay1.TabIndex = 0;
            // 
            // npDefects
            // 
            this.npDefects.Caption = "Defects";
            this.npDefects.Controls.Add(this.grdDefectsList);
            this.npDefects.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDefects.ImageOptions.SvgImage")));
            this.npDefects.Margin = new System.Windows.Forms.Padding(4);
            this.npDefects.Name = "npDefects";
            this.npDefects.Size = new System.Drawing.Size(782, 555);
            // 
            // grdDefectsList
            // 
            this.grdDefectsList.AutoBestSize = true;
            this.grdDefectsList.AutoCalcPreviewLineCount = false;
            this.grdDefectsList.AutoShowLoadingPanel = false;
            this.grdDefectsList.DisableGridMenuToUser = false;
            this.grdDefectsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDefectsList.FocusedRowHandle = -2147483648;
            this.grdDefectsList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdDefectsList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdDefectsList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdDefectsList.GridOptionsViewColumnAutoWidth = false;
            this.grdDefectsList.GridPageFooter = "";
            this.grdDefectsList.GridPageHeader = "";
            this.grdDefectsList.GridReportFooter = "";
            this.grdDefectsList.GridReportHeader = "";
            this.grdDefectsList.Location = new System.Drawing.Point(0, 0);
            this.grdDefectsList.Margin = new System.Windows.Forms.Padding(5);
            this.grdDefectsList.MenuBarVisible = true;
            this.grdDefectsList.Name = "grdDefectsList";
            this.grdDefectsList.PreviewFieldName = "";
            this.grdDefectsList.PreviewIndent = -1;
            this.grdDefectsList.PreviewLineCount = -1;
            this.grdDefectsList.ShowFindPanel = false;
            this.grdDefectsList.ShowGridFooter = false;
            this.grdDefectsList.ShowGridIndicator = true;
            this.grdDefectsList.ShowGroupPanel = true;
            this.grdDefectsList.ShowPreview = false;
            this.grdDefectsList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdDefectsList.ShowViewCaption = false;
            this.grdDefectsList.Size = new System.Drawing.Size(782, 555);
            this.grdDefectsList.StatusBarVisible = true;
            this.grdDefectsList.TabIndex = 0;
            this.grdDefectsList.ViewCaption = "";
            // 
            // npSpec
            // 
            this.npSpec.Caption = "Specification";
            this.npSpec.Controls.Add(this.sccSpecifications);
            this.npSpec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSpec.ImageOptions.SvgImage")));
            this.npSpec.Margin = new System.Windows.Forms.Padding(4);
            this.npSpec.Name = "npSpec";
            this.npSpec.Size = new System.Drawing.Size(782, 555);
            // 
            // sccSpecifications
            // 
            this.sccSpecifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccSpecifications.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccSpecifications.Horizontal = false;
            this.sccSpecifications.Location = new System.Drawing.Point(0, 0);
            this.sccSpecifications.Margin = new System.Windows.Forms.Padding(4);
            this.sccSpecifications.Name = "sccSpecifications";
            this.sccSpecifications.Panel1.Controls.Add(this.grdComponoents);
            this.sccSpecifications.Panel1.Text = "Panel1";
            this.sccSpecifications.Panel2.Controls.Add(this.grdImppurities);
            this.sccSpecifications.Panel2.Text = "Panel2";
            this.sccSpecifications.Size = new System.Drawing.Size(782, 555);
            this.sccSpecifications.SplitterPosition = 208;
            this.sccSpecifications.TabIndex = 0;
            // 
            // grdComponoents
            // 
            this.grdComponoents.AutoBestSize = true;
            this.grdComponoents.AutoCalcPreviewLineCount = false;
            this.grdComponoents.AutoShowLoadingPanel = false;
            this.grdComponoents.DisableGridMenuToUser = false;
            this.grdComponoents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponoents.FocusedRowHandle = -2147483648;
            this.grdComponoents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdComponoents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdComponoents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponoents.GridOptionsViewColumnAutoWidth = false;
            this.grdComponoents.GridPageFooter = "";
            this.grdComponoents.GridPageHeader = "";
            this.grdComponoents.GridReportFooter = "";
            this.grdComponoents.GridReportHeader = "";
            this.grdComponoents.Location = new System.Drawing.Point(0, 0);
            this.grdComponoents.Margin = new System.Windows.Forms.Padding(5);
            this.grdComponoents.MenuBarVisible = false;
            this.grdComponoents.Name = "grdComponoents";
            this.grdComponoents.PreviewFieldName = "";
            this.grdComponoents.PreviewIndent = -1;
            this.grdComponoents.PreviewLineCount = -1;
            this.grdComponoents.ShowFindPanel = false;
            this.grdComponoents.ShowGridFooter = false;
            this.grdComponoents.ShowGridIndicator = false;
            this.grdComponoents.ShowGroupPanel = false;
            this.grdComponoents.ShowPreview = false;
            this.grdComponoents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponoents.ShowViewCaption = true;
            this.grdComponoents.Size = new System.Drawing.Size(782, 208);
            this.grdComponoents.StatusBarVisible = false;
            this.grdComponoents.TabIndex = 1;
            this.grdComponoents.ViewCaption = "Components";
            // 
            // grdImppurities
            // 
            this.grdImppurities.AutoBestSize = true;
            this.grdImppurities.AutoCalcPreviewLineCount = false;
            this.grdImppurities.AutoShowLoadingPanel = false;
            this.grdImppurities.DisableGridMenuToUser = false;
            this.grdImppurities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImppurities.FocusedRowHandle = -2147483648;
            this.grdImppurities.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRow;
            this.grdImppurities.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupedColumns;
            this.grdImppurities.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImppurities.GridOptionsViewColumnAutoWidth = false;
            this.grdImppurities.GridPageFooter = "";
            this.grdImppurities.GridPageHeader = "";
            this.grdImppurities.GridReportFooter = "";
            this.grdImppurities.GridReportHeader = "";
            this.grdImppurities.Location = new System.Drawing.Point(0, 0);
            this.grdImppurities.Margin = new System.Windows.Forms.Padding(5);
            this.grdImppurities.MenuBarVisible = false;
            this.grdImppurities.Name = "grdImppurities";
            this.grdImppurities.PreviewFieldName = "";
            this.grdImppurities.PreviewIndent = -1;
            this.grdImppurities.PreviewLineCount = -1;
            this.grdImppurities.ShowFindPanel = false;
            this.grdImppurities.ShowGridFooter = false;
            this.grdImppurities.ShowGridIndicator = false;
            this.grdImppurities.ShowGroupPanel = false;
            this.grdImppurities.ShowPreview = false;
            this.grdImppurities.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImppurities.ShowViewCaption = true;
            this.grdImppurities.Size = new System.Drawing.Size(782, 335);
            this.grdImppurities.StatusBarVisible = false;
            this.grdImppurities.TabIndex = 1;
            this.grdImppurities.ViewCaption = "Impurities";
            // 
            // MaterialReferenceController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "MaterialReferenceController";
            this.Size = new System.Drawing.Size(889, 635);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npCylinders.ResumeLayout(false);
            this.npFinalResults.ResumeLayout(false);
            this.npSourceReferenceLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSourceLinks.Panel1)).EndInit();
            this.sccSourceLinks.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSourceLinks.Panel2)).EndInit();
            this.sccSourceLinks.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSourceLinks)).EndInit();
            this.sccSourceLinks.ResumeLayout(false);
            this.npLabLinks.ResumeLayout(false);
            this.npFillOrders.ResumeLayout(false);
            this.npStatusChanges.ResumeLayout(false);
            this.npDefects.ResumeLayout(false);
            this.npSpec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel1)).EndInit();
            this.sccSpecifications.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications.Panel2)).EndInit();
            this.sccSpecifications.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSpecifications)).EndInit();
            this.sccSpecifications.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private ObreTia.TLIMS.WinForms.Materials.MaterialReferenceDisplay materialReferenceDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npFinalResults;
        private DevExpress.XtraBars.Navigation.NavigationPage npSourceReferenceLinks;
        private DevExpress.XtraBars.Navigation.NavigationPage npLabLinks;
        private DevExpress.XtraBars.Navigation.NavigationPage npFillOrders;
        private DevExpress.XtraBars.Navigation.NavigationPage npStatusChanges;
        private DevExpress.XtraBars.Navigation.NavigationPage npDefects;
        private DevExpress.XtraBars.Navigation.NavigationPage npSpec;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdFillOrders;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdDefectsList;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdCylinders;
        private ObreTia.TLIMS.WinForms.Materials.CylinderStatusChangesDisplay cylinderStatusChangesDisplay1;
        private DevExpress.XtraEditors.SplitContainerControl sccSpecifications;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponoents;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImppurities;
        private CertResultsDisplay certResultsDisplay1;
        private DevExpress.XtraEditors.SplitContainerControl sccSourceLinks;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSourceReferenceLinks;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTargetReferenceLinks;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLabLinks;
    }
}
