namespace ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests
{
    partial class ParticleCountTestController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestController));
            this.npPCTMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.particleCountTestDisplay1 = new ParticleCountTestDisplay();
            this.npPCTNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl = new ObreTia.WinForms.Notes.NotesControl();
            this.npPCTDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npPCTMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npPCTMain.SuspendLayout();
            this.npPCTNotes.SuspendLayout();
            this.npPCTDocuments.SuspendLayout();
            this.npPCTMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npPCTMain);
            this.nvpMain.Controls.Add(this.npPCTNotes);
            this.nvpMain.Controls.Add(this.npPCTDocuments);
            this.nvpMain.Controls.Add(this.npPCTMilestones);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npPCTMain,
            this.npPCTNotes,
            this.npPCTDocuments,
            this.npPCTMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(631, 398);
            this.nvpMain.SelectedPage = this.npPCTMain;
            this.nvpMain.Size = new System.Drawing.Size(631, 398);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npPCTMain
            // 
            this.npPCTMain.Caption = "Particle Count Test Properties";
            this.npPCTMain.Controls.Add(this.particleCountTestDisplay1);
            this.npPCTMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPCTMain.ImageOptions.SvgImage")));
            this.npPCTMain.Name = "npPCTMain";
            this.npPCTMain.Size = new System.Drawing.Size(544, 334);
            // 
            // particleCountTestDisplay1
            // 
            this.particleCountTestDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.particleCountTestDisplay1.Location = new System.Drawing.Point(0, 0);
            this.particleCountTestDisplay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.particleCountTestDisplay1.Name = "particleCountTestDisplay1";
            this.particleCountTestDisplay1.Size = new System.Drawing.Size(544, 334);
            this.particleCountTestDisplay1.TabIndex = 0;
            // 
            // npPCTNotes
            // 
            this.npPCTNotes.Caption = "Notes";
            this.npPCTNotes.Controls.Add(this.notesControl);
            this.npPCTNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPCTNotes.ImageOptions.SvgImage")));
            this.npPCTNotes.Name = "npPCTNotes";
            this.npPCTNotes.Size = new System.Drawing.Size(544, 334);
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Margin = new System.Windows.Forms.Padding(4);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(544, 334);
            this.notesControl.TabIndex = 4;
            this.notesControl.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl_OnNoteUpdated);
            this.notesControl.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            // 
            // npPCTDocuments
            // 
            this.npPCTDocuments.Caption = "Documents";
            this.npPCTDocuments.Controls.Add(this.documentsControl);
            this.npPCTDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPCTDocuments.ImageOptions.SvgImage")));
            this.npPCTDocuments.Name = "npPCTDocuments";
            this.npPCTDocuments.Size = new System.Drawing.Size(544, 334);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Margin = new System.Windows.Forms.Padding(4);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(544, 334);
            this.documentsControl.TabIndex = 4;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl_OnDocumentUpdated);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // npPCTMilestones
            // 
            this.npPCTMilestones.Caption = "Milestones";
            this.npPCTMilestones.Controls.Add(this.milestoneList);
            this.npPCTMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npPCTMilestones.ImageOptions.SvgImage")));
            this.npPCTMilestones.Name = "npPCTMilestones";
            this.npPCTMilestones.Size = new System.Drawing.Size(544, 334);
            // 
            // milestoneList
            // 
            this.milestoneList.AutoBestSize = true;
            this.milestoneList.AutoCalcPreviewLineCount = true;
            this.milestoneList.AutoShowLoadingPanel = false;
            this.milestoneList.DisableGridMenuToUser = false;
            this.milestoneList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestoneList.FocusedRowHandle = -2147483648;
            this.milestoneList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.milestoneList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestoneList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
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
            this.milestoneList.Size = new System.Drawing.Size(544, 334);
            this.milestoneList.StatusBarVisible = true;
            this.milestoneList.TabIndex = 2;
            this.milestoneList.ViewCaption = "";
            // 
            // ParticleCountTestController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "ParticleCountTestController";
            this.Size = new System.Drawing.Size(631, 398);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npPCTMain.ResumeLayout(false);
            this.npPCTNotes.ResumeLayout(false);
            this.npPCTDocuments.ResumeLayout(false);
            this.npPCTMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npPCTMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npPCTNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npPCTDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npPCTMilestones;
        private ObreTia.WinForms.Notes.NotesControl notesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl;
        private ParticleCountTestDisplay particleCountTestDisplay1;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList;
    }
}
