namespace ObreTia.TLIMS.WinForms.GasServices
{
    partial class GasServiceController
    {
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GasServiceController));
            npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            gasServiceDisplay1 = new GasServiceDisplay();
            npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            ((System.ComponentModel.ISupportInitialize)(nvpMain)).BeginInit();
            nvpMain.SuspendLayout();
            npDetails.SuspendLayout();
            npMilestones.SuspendLayout();
            npNotes.SuspendLayout();
            npDocuments.SuspendLayout();
            SuspendLayout();
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add(npDetails);
            nvpMain.Controls.Add(npMilestones);
            nvpMain.Controls.Add(npNotes);
            nvpMain.Controls.Add(npDocuments);
            nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            npDetails,
            npMilestones,
            npNotes,
            npDocuments});
            nvpMain.RegularSize = new System.Drawing.Size(1127, 721);
            nvpMain.SelectedPage = npDetails;
            nvpMain.Size = new System.Drawing.Size(1127, 721);
            // 
            // npDetails
            // 
            npDetails.Caption = "Details";
            npDetails.Controls.Add(gasServiceDisplay1);
            npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            npDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            npDetails.Name = "npDetails";
            npDetails.Size = new System.Drawing.Size(1020, 641);
            // 
            // gasServiceDisplay1
            // 
            gasServiceDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            gasServiceDisplay1.Location = new System.Drawing.Point(0, 0);
            gasServiceDisplay1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            gasServiceDisplay1.Name = "gasServiceDisplay1";
            gasServiceDisplay1.Size = new System.Drawing.Size(1020, 641);
            gasServiceDisplay1.TabIndex = 0;
            // 
            // npMilestones
            // 
            npMilestones.Caption = "Milestones";
            npMilestones.Controls.Add(milestoneList1);
            npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            npMilestones.Name = "npMilestones";
            npMilestones.Size = new System.Drawing.Size(1020, 641);
            // 
            // milestoneList1
            // 
            milestoneList1.AutoBestSize = true;
            milestoneList1.AutoCalcPreviewLineCount = true;
            milestoneList1.AutoShowLoadingPanel = false;
            milestoneList1.DisableGridMenuToUser = false;
            milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
            milestoneList1.FocusedRowHandle = int.MinValue;
            milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            milestoneList1.GridOptionsViewColumnAutoWidth = false;
            milestoneList1.GridPageFooter = "";
            milestoneList1.GridPageHeader = "";
            milestoneList1.GridReportFooter = "";
            milestoneList1.GridReportHeader = "";
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.HiddenFields.Add("DataOperation");
            milestoneList1.HiddenFields.Add("BindingErrors");
            milestoneList1.HiddenFields.Add("HasBindingErrors");
            milestoneList1.HiddenFields.Add("HasBeenEdited");
            milestoneList1.Location = new System.Drawing.Point(0, 0);
            milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            milestoneList1.MenuBarVisible = true;
            milestoneList1.Name = "milestoneList1";
            milestoneList1.PreviewFieldName = "MilestoneNote";
            milestoneList1.PreviewIndent = 70;
            milestoneList1.PreviewLineCount = -1;
            milestoneList1.ShowFindPanel = false;
            milestoneList1.ShowGridFooter = false;
            milestoneList1.ShowGridIndicator = true;
            milestoneList1.ShowGroupPanel = true;
            milestoneList1.ShowPreview = true;
            milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            milestoneList1.ShowViewCaption = false;
            milestoneList1.Size = new System.Drawing.Size(1020, 641);
            milestoneList1.StatusBarVisible = true;
            milestoneList1.TabIndex = 0;
            milestoneList1.ViewCaption = "";
            // 
            // npNotes
            // 
            npNotes.Caption = "Notes";
            npNotes.Controls.Add(notesControl1);
            npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
            npNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            npNotes.Name = "npNotes";
            npNotes.Size = new System.Drawing.Size(1026, 665);
            // 
            // notesControl1
            // 
            notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            notesControl1.Location = new System.Drawing.Point(0, 0);
            notesControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            notesControl1.Name = "notesControl1";
            notesControl1.NotesModuleName = "SYSTEM";
            notesControl1.Size = new System.Drawing.Size(1026, 665);
            notesControl1.TabIndex = 0;
            notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(notesControl1_OnNoteAdded);
            notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(notesControl1_OnNoteUpdated);
            notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(notesControl1_OnDeleteNote);
            notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(notesControl1_OnOpenRefreshData);
            // 
            // npDocuments
            // 
            npDocuments.Caption = "Documents";
            npDocuments.Controls.Add(documentsControl1);
            npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
            npDocuments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            npDocuments.Name = "npDocuments";
            npDocuments.Size = new System.Drawing.Size(1050, 665);
            // 
            // documentsControl1
            // 
            documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            documentsControl1.Location = new System.Drawing.Point(0, 0);
            documentsControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            documentsControl1.Name = "documentsControl1";
            documentsControl1.Size = new System.Drawing.Size(1050, 665);
            documentsControl1.TabIndex = 0;
            documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(documentsControl1_OnOpenRefreshData);
            documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(documentsControl1_OnDocumentAdded);
            documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(documentsControl1_OnDocumentUpdated);
            documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(documentsControl1_OnDeleteDocument);
            // 
            // GasServiceController
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "GasServiceController";
            Size = new System.Drawing.Size(1127, 721);
            ((System.ComponentModel.ISupportInitialize)(nvpMain)).EndInit();
            nvpMain.ResumeLayout(false);
            npDetails.ResumeLayout(false);
            npMilestones.ResumeLayout(false);
            npNotes.ResumeLayout(false);
            npDocuments.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private GasServiceDisplay gasServiceDisplay1;
    }
}
