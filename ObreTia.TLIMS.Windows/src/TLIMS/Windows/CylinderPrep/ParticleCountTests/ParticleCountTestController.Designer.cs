namespace ObreTia.TLIMS.Windows.CylinderPrep.ParticleCountTests
{
    partial class ParticleCountTestController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestController));
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.particleCountTestDisplay = new ObreTia.TLIMS.Windows.CylinderPrep.ParticleCountTests.ParticleCountTestDisplay();
            this.notesControl = new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl();
            this.documentsControl = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.milestonesList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npMain.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npMain);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npNotes,
            this.npDocuments,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(829, 496);
            this.nvpMain.SelectedPage = this.npMain;
            this.nvpMain.Size = new System.Drawing.Size(829, 496);
            // 
            // npMain
            // 
            this.npMain.Caption = "Properties";
            this.npMain.Controls.Add(this.particleCountTestDisplay);
            this.npMain.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npActive.ImageOptions.Image")));
            this.npMain.Name = "npMain";
            this.npMain.Size = new System.Drawing.Size(721, 432);
            // 
            // npNotes
            // 
            this.npNotes.Caption = "Notes";
            this.npNotes.Controls.Add(this.notesControl);
            this.npNotes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npInactive.ImageOptions.Image")));
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(721, 432);
            // 
            // npDocuments
            // 
            this.npDocuments.Caption = "Documents";
            this.npDocuments.Controls.Add(this.documentsControl);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(721, 432);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestonesList);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(721, 432);
            // 
            // particleCountTestDisplay
            // 
            this.particleCountTestDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.particleCountTestDisplay.Location = new System.Drawing.Point(0, 0);
            this.particleCountTestDisplay.Name = "particleCountTestDisplay1";
            this.particleCountTestDisplay.Size = new System.Drawing.Size(721, 432);
            this.particleCountTestDisplay.TabIndex = 0;
            // 
            // notesControl
            // 
            this.notesControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl.Location = new System.Drawing.Point(0, 0);
            this.notesControl.Name = "notesControl";
            this.notesControl.NotesModuleName = "SYSTEM";
            this.notesControl.Size = new System.Drawing.Size(721, 432);
            this.notesControl.TabIndex = 0;
            this.notesControl.OnNoteAdded += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnNoteAddedHandler(this.notesControl_OnNoteAdded);
            this.notesControl.OnDeleteNote += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl_OnDeleteNote);
            this.notesControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl_OnOpenRefreshData);
            // 
            // documentsControl
            // 
            this.documentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl.Location = new System.Drawing.Point(0, 0);
            this.documentsControl.Name = "documentsControl";
            this.documentsControl.Size = new System.Drawing.Size(721, 432);
            this.documentsControl.TabIndex = 0;
            this.documentsControl.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl_OnOpenRefreshData);
            this.documentsControl.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl_OnDocumentAdded);
            this.documentsControl.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl_OnDeleteDocument);
            // 
            // milestonesList
            // 
            this.milestonesList.AutoBestSize = true;
            this.milestonesList.AutoCalcPreviewLineCount = false;
            this.milestonesList.AutoShowLoadingPanel = false;
            this.milestonesList.DisableGridMenuToUser = false;
            this.milestonesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.milestonesList.FocusedRowHandle = -2147483648;
            this.milestonesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.milestonesList.GridOptionsViewColumnAutoWidth = true;
            this.milestonesList.GridPageFooter = "";
            this.milestonesList.GridPageHeader = "";
            this.milestonesList.GridReportFooter = "";
            this.milestonesList.GridReportHeader = "";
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
            this.milestonesList.Size = new System.Drawing.Size(721, 432);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 0;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // ParticleCountTestController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ParticleCountTestController";
            this.Size = new System.Drawing.Size(829, 496);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npMain.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ParticleCountTestDisplay particleCountTestDisplay;
        private ObreTia.TLIMS.Windows.Controls.Notes.NotesControl notesControl;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestonesList;
    }
}
