namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    partial class OvenController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OvenController));
            this.npOMMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ovenDisplay1 = new ObreTia.TLIMS.WinForms.CylinderPrep.Ovens.OvenDisplay();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ovenNotesControl = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ovenDocumentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npControlLimits = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdLimitVersionHistory = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npPositions = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOvenPositions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npOMMain.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npControlLimits.SuspendLayout();
            this.npPositions.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npOMMain);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npControlLimits);
            this.nvpMain.Controls.Add(this.npPositions);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOMMain,
            this.npPositions,
            this.npControlLimits,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(999, 548);
            this.nvpMain.SelectedPage = this.npOMMain;
            this.nvpMain.Size = new System.Drawing.Size(999, 548);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npOMMain
            // 
            this.npOMMain.Caption = "Oven Properties";
            this.npOMMain.Controls.Add(this.ovenDisplay1);
            this.npOMMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOMMain.ImageOptions.SvgImage")));
            this.npOMMain.Name = "npOMMain";
            this.npOMMain.Size = new System.Drawing.Size(912, 484);
            // 
            // ovenDisplay1
            // 
            this.ovenDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovenDisplay1.Location = new System.Drawing.Point(0, 0);
            this.ovenDisplay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ovenDisplay1.Name = "ovenDisplay1";
            this.ovenDisplay1.Size = new System.Drawing.Size(912, 484);
            this.ovenDisplay1.TabIndex = 0;
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.ovenNotesControl);
            this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(912, 484);
            // 
            // ovenNotesControl
            // 
            this.ovenNotesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovenNotesControl.Location = new System.Drawing.Point(0, 0);
            this.ovenNotesControl.Margin = new System.Windows.Forms.Padding(4);
            this.ovenNotesControl.Name = "ovenNotesControl";
            this.ovenNotesControl.NotesModuleName = "SYSTEM";
            this.ovenNotesControl.Size = new System.Drawing.Size(912, 484);
            this.ovenNotesControl.TabIndex = 4;
            this.ovenNotesControl.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.ovenNotesControl_OnNoteAdded);
            this.ovenNotesControl.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.ovenNotesControl_OnNoteUpdated);
            this.ovenNotesControl.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.ovenNotesControl_OnDeleteNote);
            this.ovenNotesControl.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.ovenNotesControl_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.ovenDocumentsControl);
            this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(912, 484);
            // 
            // ovenDocumentsControl
            // 
            this.ovenDocumentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ovenDocumentsControl.Location = new System.Drawing.Point(0, 0);
            this.ovenDocumentsControl.Margin = new System.Windows.Forms.Padding(4);
            this.ovenDocumentsControl.Name = "ovenDocumentsControl";
            this.ovenDocumentsControl.Size = new System.Drawing.Size(912, 484);
            this.ovenDocumentsControl.TabIndex = 4;
            this.ovenDocumentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.ovenDocumentsControl_OnOpenRefreshData);
            this.ovenDocumentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.ovenDocumentsControl_OnDocumentAdded);
            this.ovenDocumentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.ovenDocumentsControl_OnDocumentUpdated);
            this.ovenDocumentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.ovenDocumentsControl_OnDeleteDocument);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(912, 484);
            // 
            // milestoneList
            // 
            this.milestoneList.AutoBestSize = true;
            this.milestoneList.AutoCalcPreviewLineCount = true;
            this.milestoneList.AutoShowLoadingPanel = false;
            this.milestoneList.DisableGridMenuToUser = false;
            this.milestoneList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList.FocusedRowHandle = -2147483648;
            this.milestoneList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.RowStyle;
            this.milestoneList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.milestoneList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.milestoneList.GridOptionsViewColumnAutoWidth = false;
            this.milestoneList.GridPageFooter = "";
            this.milestoneList.GridPageHeader = "";
            this.milestoneList.GridReportFooter = "";
            this.milestoneList.GridReportHeader = "";
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.HiddenFields.Add("DataOperation");
            this.milestoneList.HiddenFields.Add("BindingErrors");
            this.milestoneList.HiddenFields.Add("HasBindingErrors");
            this.milestoneList.HiddenFields.Add("HasBeenEdited");
            this.milestoneList.Location = new System.Drawing.Point(0, 0);
            this.milestoneList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.milestoneList.MenuBarVisible = true;
            this.milestoneList.Name = "milestoneList";
            this.milestoneList.PreviewFieldName = "MilestoneNote";
            this.milestoneList.PreviewIndent = 70;
            this.milestoneList.PreviewLineCount = -1;
            this.milestoneList.ShowFindPanel = false;
            this.milestoneList.ShowGridFooter = false;
            this.milestoneList.ShowGridIndicator = true;
            this.milestoneList.ShowGroupPanel = true;
            this.milestoneList.ShowPreview = true;
            this.milestoneList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList.ShowViewCaption = false;
            this.milestoneList.Size = new System.Drawing.Size(912, 484);
            this.milestoneList.StatusBarVisible = true;
            this.milestoneList.TabIndex = 1;
            this.milestoneList.ViewCaption = "";
            // 
            // npControlLimits
            // 
            this.npControlLimits.Caption = "Control Limits";
            this.npControlLimits.Controls.Add(this.grdLimitVersionHistory);
            this.npControlLimits.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npControlLimits.ImageOptions.SvgImage")));
            this.npControlLimits.Name = "npControlLimits";
            this.npControlLimits.Size = new System.Drawing.Size(912, 484);
            // 
            // grdLimitVersionHistory
            // 
            this.grdLimitVersionHistory.AutoBestSize = true;
            this.grdLimitVersionHistory.AutoCalcPreviewLineCount = false;
            this.grdLimitVersionHistory.AutoShowLoadingPanel = false;
            this.grdLimitVersionHistory.DisableGridMenuToUser = false;
            this.grdLimitVersionHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLimitVersionHistory.FocusedRowHandle = -2147483648;
            this.grdLimitVersionHistory.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.RowStyle;
            this.grdLimitVersionHistory.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdLimitVersionHistory.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdLimitVersionHistory.GridOptionsViewColumnAutoWidth = false;
            this.grdLimitVersionHistory.GridPageFooter = "";
            this.grdLimitVersionHistory.GridPageHeader = "";
            this.grdLimitVersionHistory.GridReportFooter = "";
            this.grdLimitVersionHistory.GridReportHeader = "";
            this.grdLimitVersionHistory.HiddenFields.Add("ControlLimitId");
            this.grdLimitVersionHistory.HiddenFields.Add("SiteId");
            this.grdLimitVersionHistory.Location = new System.Drawing.Point(0, 0);
            this.grdLimitVersionHistory.Margin = new System.Windows.Forms.Padding(4);
            this.grdLimitVersionHistory.MenuBarVisible = false;
            this.grdLimitVersionHistory.Name = "grdLimitVersionHistory";
            this.grdLimitVersionHistory.PreviewFieldName = "";
            this.grdLimitVersionHistory.PreviewIndent = -1;
            this.grdLimitVersionHistory.PreviewLineCount = -1;
            this.grdLimitVersionHistory.ShowFindPanel = false;
            this.grdLimitVersionHistory.ShowGridFooter = false;
            this.grdLimitVersionHistory.ShowGridIndicator = true;
            this.grdLimitVersionHistory.ShowGroupPanel = false;
            this.grdLimitVersionHistory.ShowPreview = false;
            this.grdLimitVersionHistory.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLimitVersionHistory.ShowViewCaption = true;
            this.grdLimitVersionHistory.Size = new System.Drawing.Size(912, 484);
            this.grdLimitVersionHistory.StatusBarVisible = false;
            this.grdLimitVersionHistory.TabIndex = 7;
            this.grdLimitVersionHistory.ViewCaption = "Control Limit Version History";
            this.grdLimitVersionHistory.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLimitVersionHistory_OnRequestRefreshData);
            this.grdLimitVersionHistory.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLimitVersionHistory_DataRowDoubleClicked);
            // 
            // npPositions
            // 
            this.npPositions.Caption = "Oven Positions";
            this.npPositions.Controls.Add(this.grdOvenPositions);
            this.npPositions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPositions.ImageOptions.SvgImage")));
            this.npPositions.Name = "npPositions";
            this.npPositions.Size = new System.Drawing.Size(912, 484);
            // 
            // grdOvenPositions
            // 
            this.grdOvenPositions.AutoBestSize = true;
            this.grdOvenPositions.AutoCalcPreviewLineCount = false;
            this.grdOvenPositions.AutoShowLoadingPanel = false;
            this.grdOvenPositions.DisableGridMenuToUser = false;
            this.grdOvenPositions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOvenPositions.FocusedRowHandle = -2147483648;
            this.grdOvenPositions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.RowStyle;
            this.grdOvenPositions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdOvenPositions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdOvenPositions.GridOptionsViewColumnAutoWidth = true;
            this.grdOvenPositions.GridPageFooter = "";
            this.grdOvenPositions.GridPageHeader = "";
            this.grdOvenPositions.GridReportFooter = "";
            this.grdOvenPositions.GridReportHeader = "";
            this.grdOvenPositions.HiddenFields.Add("PositionId");
            this.grdOvenPositions.HiddenFields.Add("OvenId");
            this.grdOvenPositions.Location = new System.Drawing.Point(0, 0);
            this.grdOvenPositions.MenuBarVisible = true;
            this.grdOvenPositions.Name = "grdOvenPositions";
            this.grdOvenPositions.PreviewFieldName = "";
            this.grdOvenPositions.PreviewIndent = -1;
            this.grdOvenPositions.PreviewLineCount = -1;
            this.grdOvenPositions.ShowFindPanel = false;
            this.grdOvenPositions.ShowGridFooter = false;
            this.grdOvenPositions.ShowGridIndicator = true;
            this.grdOvenPositions.ShowGroupPanel = true;
            this.grdOvenPositions.ShowPreview = false;
            this.grdOvenPositions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOvenPositions.ShowViewCaption = false;
            this.grdOvenPositions.Size = new System.Drawing.Size(912, 484);
            this.grdOvenPositions.StatusBarVisible = true;
            this.grdOvenPositions.TabIndex = 0;
            this.grdOvenPositions.ViewCaption = "";
            this.grdOvenPositions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdOvenPositions_OnRequestRefreshData);
            this.grdOvenPositions.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdOvenPositions_OnRequestRefreshLocateData);
            // 
            // OvenController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "OvenController";
            this.Size = new System.Drawing.Size(999, 548);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npOMMain.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npControlLimits.ResumeLayout(false);
            this.npPositions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Navigation.NavigationPage npOMMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.WinForms.Notes.NotesControl ovenNotesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl ovenDocumentsControl;
        private OvenDisplay ovenDisplay1;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList;
        private DevExpress.XtraBars.Navigation.NavigationPage npControlLimits;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLimitVersionHistory;
        private DevExpress.XtraBars.Navigation.NavigationPage npPositions;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdOvenPositions;
    }
}
