namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    partial class SafetyChangeController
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
            if (disposing)
            {
                components?.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges.SafetyChangeController));
            this.npSCMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.safetyChangeDisplay1 = new ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges.SafetyChangeDisplay();
            this.npSCNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.safetyChangeNotesControl = new ObreTia.WinForms.Notes.NotesControl();
            this.npSCDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.safetyChangeDocumentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npSCMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npSCMain.SuspendLayout();
            this.npSCNotes.SuspendLayout();
            this.npSCDocuments.SuspendLayout();
            this.npSCMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npSCMain);
            this.nvpMain.Controls.Add(this.npSCNotes);
            this.nvpMain.Controls.Add(this.npSCDocuments);
            this.nvpMain.Controls.Add(this.npSCMilestones);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npSCMain,
            this.npSCNotes,
            this.npSCDocuments,
            this.npSCMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(999, 548);
            this.nvpMain.SelectedPage = this.npSCMain;
            this.nvpMain.Size = new System.Drawing.Size(999, 548);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npSCMain
            // 
            this.npSCMain.Caption = "Main";
            this.npSCMain.Controls.Add(this.safetyChangeDisplay1);
            this.npSCMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSCMain.ImageOptions.SvgImage")));
            this.npSCMain.Name = "npSCMain";
            this.npSCMain.Size = new System.Drawing.Size(912, 484);
            // 
            // safetyChangeDisplay1
            // 
            this.safetyChangeDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.safetyChangeDisplay1.Location = new System.Drawing.Point(0, 0);
            this.safetyChangeDisplay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.safetyChangeDisplay1.Name = "safetyChangeDisplay1";
            this.safetyChangeDisplay1.Size = new System.Drawing.Size(912, 484);
            this.safetyChangeDisplay1.TabIndex = 0;
            // 
            // npSCNotes
            // 
            this.npSCNotes.Caption = "Notes";
            this.npSCNotes.Controls.Add(this.safetyChangeNotesControl);
            this.npSCNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSCNotes.ImageOptions.SvgImage")));
            this.npSCNotes.Name = "npSCNotes";
            this.npSCNotes.Size = new System.Drawing.Size(912, 484);
            // 
            // safetyChangeNotesControl
            // 
            this.safetyChangeNotesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.safetyChangeNotesControl.Location = new System.Drawing.Point(0, 0);
            this.safetyChangeNotesControl.Margin = new System.Windows.Forms.Padding(4);
            this.safetyChangeNotesControl.Name = "safetyChangeNotesControl";
            this.safetyChangeNotesControl.NotesModuleName = "SYSTEM";
            this.safetyChangeNotesControl.Size = new System.Drawing.Size(912, 484);
            this.safetyChangeNotesControl.TabIndex = 4;
            this.safetyChangeNotesControl.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.safetyChangeNotesControl_OnNoteAdded);
            this.safetyChangeNotesControl.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.safetyChangeNotesControl_OnNoteUpdated);
            this.safetyChangeNotesControl.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.safetyChangeNotesControl_OnDeleteNote);
            this.safetyChangeNotesControl.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.safetyChangeNotesControl_OnOpenRefreshData);
            // 
            // npSCDocuments
            // 
            this.npSCDocuments.Caption = "Documents";
            this.npSCDocuments.Controls.Add(this.safetyChangeDocumentsControl);
            this.npSCDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSCDocuments.ImageOptions.SvgImage")));
            this.npSCDocuments.Name = "npSCDocuments";
            this.npSCDocuments.Size = new System.Drawing.Size(912, 484);
            // 
            // safetyChangeDocumentsControl
            // 
            this.safetyChangeDocumentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.safetyChangeDocumentsControl.Location = new System.Drawing.Point(0, 0);
            this.safetyChangeDocumentsControl.Margin = new System.Windows.Forms.Padding(4);
            this.safetyChangeDocumentsControl.Name = "safetyChangeDocumentsControl";
            this.safetyChangeDocumentsControl.Size = new System.Drawing.Size(912, 484);
            this.safetyChangeDocumentsControl.TabIndex = 4;
            this.safetyChangeDocumentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.safetyChangeDocumentsControl_OnOpenRefreshData);
            this.safetyChangeDocumentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.safetyChangeDocumentsControl_OnDocumentAdded);
            this.safetyChangeDocumentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.safetyChangeDocumentsControl_OnDocumentUpdated);
            this.safetyChangeDocumentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.safetyChangeDocumentsControl_OnDeleteDocument);
            // 
            // npSCMilestones
            // 
            this.npSCMilestones.Caption = "Milestones";
            this.npSCMilestones.Controls.Add(this.milestoneList1);
            this.npSCMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSCMilestones.ImageOptions.SvgImage")));
            this.npSCMilestones.Name = "npSCMilestones";
            this.npSCMilestones.Size = new System.Drawing.Size(912, 484);
            // 
            // milestoneList1
            // 
            this.milestoneList1.AutoBestSize = true;
            this.milestoneList1.AutoCalcPreviewLineCount = true;
            this.milestoneList1.AutoShowLoadingPanel = false;
            this.milestoneList1.DisableGridMenuToUser = false;
            this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList1.FocusedRowHandle = int.MinValue;
            this.milestoneList1.GridAlternateRowStyleMode = ((ObreTia.WinForms.Grid.AlternateRowStyleModes)((ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRows | ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows)));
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
            this.milestoneList1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.milestoneList1.MenuBarVisible = true;
            this.milestoneList1.Name = "milestoneList1";
            this.milestoneList1.PreviewFieldName = "MilestoneNote";
            this.milestoneList1.PreviewIndent = 70;
            this.milestoneList1.PreviewLineCount = -1;
            this.milestoneList1.ShowFindPanel = false;
            this.milestoneList1.ShowGridFooter = false;
            this.milestoneList1.ShowGridIndicator = true;
            this.milestoneList1.ShowGroupPanel = true;
            this.milestoneList1.ShowPreview = true;
            this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.milestoneList1.ShowViewCaption = false;
            this.milestoneList1.Size = new System.Drawing.Size(912, 484);
            this.milestoneList1.StatusBarVisible = true;
            this.milestoneList1.TabIndex = 1;
            this.milestoneList1.ViewCaption = "";
            // 
            // SafetyChangeController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "SafetyChangeController";
            this.Size = new System.Drawing.Size(999, 548);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npSCMain.ResumeLayout(false);
            this.npSCNotes.ResumeLayout(false);
            this.npSCDocuments.ResumeLayout(false);
            this.npSCMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npSCMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npSCNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npSCDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npSCMilestones;
        private ObreTia.WinForms.Notes.NotesControl safetyChangeNotesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl safetyChangeDocumentsControl;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private SafetyChangeDisplay safetyChangeDisplay1;
    }
}
